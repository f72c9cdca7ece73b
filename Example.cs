#:property EnableDefaultCompileItems=true
#:property ImplicitUsings=false
using System.Reflection;
using UnityEngine;

// Plays the engine's part: loads a `test` at (1, 2) with its shooter and starts it.
var spawner = new test { transform = new(new(1, 2)) };
var hidden = BindingFlags.NonPublic | BindingFlags.Instance;
typeof(test).GetField("shooter", hidden)!.SetValue(spawner, new GameObject());
typeof(test).GetMethod("Start", hidden)!.Invoke(spawner, null);
