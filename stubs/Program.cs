// The start: does the engine's part, making the scene and playing 240 frames.
using UnityEngine;

var ps = new ParticleSystem();
var light = new Light();
var tower = new Transform();
new EmissionControl { ps = ps };
new MoveLight();
new RotateRedTower { geci = tower };
for (int frame = 1; frame <= 240; frame++)
{
    // Fixed step; Unity's varies.
    MonoBehaviour.Step(1 / 60f);
    System.Console.WriteLine($"{frame}: emission {ps.emission.enabled}, light z {light.transform.position.z:F2}, tower x {tower.rotation.x:F1}");
}
