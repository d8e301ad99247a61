// Does Unity's part: calls the private Start, then Update each frame.
using System.Reflection;
using UnityEngine;

var obj = new GameObject();
var renderer = new Renderer { gameObject = obj };
var script = new AnimateTexture { gameObject = obj, scrollSpeed = float.Parse(args[0]), reverse = bool.Parse(args[1]) };
obj.AddRange([renderer, script]);
// 10 seconds at 10 frames a second.
Time.deltaTime = 0.1f;
Call("Start");
for (int frame = 0; frame < 100; frame++) {
	Call("Update");
}
Console.WriteLine(renderer.material.offsets["_MainTex"].y.ToString("0.00"));

void Call(string name) => typeof(AnimateTexture).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
