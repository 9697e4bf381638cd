#:project ../src/Assembly-CSharp.csproj
// Does the engine's part: attaches each script named on the command line to one new GameObject.
using UnityEngine;

var gameObject = new GameObject();
foreach (var name in args) {
	var type = typeof(uv_ani).Assembly.GetType(name);
	if (type?.IsSubclassOf(typeof(MonoBehaviour)) != true)
		throw new ArgumentException("no script: " + name);
	gameObject.AddComponent(type);
}
Console.WriteLine(string.Join(" ", gameObject.components.Select(component => component.GetType().Name)));
