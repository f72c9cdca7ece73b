// A plain stand-in for the Unity engine, which can't be had here: only the members src/ uses.
using System;
using System.Collections;
namespace UnityEngine;

public class SerializeField : Attribute { }
public class GameObject { }
public record Vector2(float x, float y);
public record Transform(Vector2 position);
public record WaitForSeconds(float seconds);
public enum Quaternion { identity }

public static class Random
{
    static System.Random random = new();
    public static float Range(float min, float max) => min + random.NextSingle() * (max - min);
}

public class MonoBehaviour
{
    public Transform transform;
    public void StartCoroutine(IEnumerator routine)
    {
        for (int i = 0; i < 3 && routine.MoveNext(); i++) Console.WriteLine(routine.Current);
    }
    public void Instantiate(GameObject original, Vector2 position, Quaternion rotation) => Console.WriteLine("Instantiate at " + position);
}
