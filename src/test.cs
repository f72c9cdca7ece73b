using UnityEngine;
using System.Collections;

public class test : MonoBehaviour
{
    [SerializeField]
    GameObject shooter;
	// Use this for initialization
	void Start ()
    {
        StartCoroutine(enemyshoot());
    }
	
	// Update is called once per frame
	void Update ()
    {
	}

    IEnumerator enemyshoot()
    {
        // Ends only when this object is destroyed or deactivated.
        while (true)
        {

            // Spawns 6 units above, up to 2.49 sideways; x=1 gives -1.49 to 3.49.
            Instantiate(shooter, new Vector2(transform.position.x  + Random.Range(-2.49f, 2.49f), transform.position.y +  6),Quaternion.identity);
            yield return new WaitForSeconds(3);
        }
    }
}
