// The start: plays the engine's part for a passenger at a bus stand.
using UnityEngine;

var look = new LookAtScript { isBusStand = true, enabled = false, targetArr = [new() { position = new(-2, 0, -2) }, new() { position = new(3, 4, 0) }] };
var passenger = new enableScript { gameObject = { look, new Animator() } };
passenger.enableLookAt();
passenger.walkPassenger();
if (look.enabled)
{
    look.Start();
    look.Update();
}
System.Console.WriteLine(look.transform.localEulerAngles);
