// Plays the engine's part: one frame a line, <axis> [W] [ground]; prints <torque>, <camera position>.
using System;
using UnityEngine;

var ball = new BallControl();
var camera = new CameraControl { target = ball.transform };
string line;
while ((line = Console.ReadLine()) != null)
{
	ball.transform.position += ball.rigidbody.velocity * Time.deltaTime;
	if (line.Contains("ground")) ball.OnCollisionStay();
	Input.horizontal = float.Parse(line.Split(' ')[0]);
	Input.keyDown = line.Contains("W");
	ball.Update();
	camera.Update();
	Console.WriteLine($"{ball.rigidbody.torque}, {camera.transform.position}");
}
