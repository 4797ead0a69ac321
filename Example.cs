/*
 * Creates the camera and three scene scripts, runs Start on the depth buffer script, then sets a
 * fixed frame time and held-mouse input, runs one Update on each remaining script, and prints the
 * resulting values.
 */
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
// The engine's part: Start, then one frame.
using Flashback94ExampleScene;
using UnityEngine;

var camera = new Camera();
var depthBuffer = new EnableDepthBuffer { components = { camera } };
var cube = new SpinObject();
var floatie = new Turntable();
depthBuffer.SendMessage("Start");
Time.deltaTime = Time.timeSinceLevelLoad = 0.1f;
Input.leftButtonHeld = true;
Input.mouseX = 0.5f;
cube.SendMessage("Update");
floatie.SendMessage("Update");
Console.WriteLine($"{camera.depthTextureMode} {cube.transform.eulerAngles.x} {floatie.transform.position.y:0.000} {floatie.transform.eulerAngles.y}");
