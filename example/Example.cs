// Plays Unity's part: wires the controller as the scene would and sends it the engine's messages.
using UnityEngine;

CrashRagdollController car = new() { rcccanvas = new(), kazacanvas = new(), RagdollBody = new() };
// Awake runs before any trigger, in the order the engine would call it.
car.SendMessage("Awake");
foreach (string tag in args)
{
	// Each command-line argument becomes one collider's tag.
	car.SendMessage("OnTriggerEnter", new Collider { gameObject = new() { tag = tag } });
	System.Console.WriteLine($"{tag}: rcc {car.rcccanvas.enabled}, kaza {car.kazacanvas.enabled}, kinematic {car.RagdollBody.isKinematic}");
}
car.LoadMenu();
car.RestartLevel();
