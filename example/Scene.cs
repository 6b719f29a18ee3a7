// Plays Unity's part: builds the scene, starts it, runs a frame per line read.
using System;
using System.Reflection;
using UnityEngine;

// Wires a ball and an input manager through private fields by reflection, calls Start on every
// behaviour, then runs an Update round per console line, printing ball position and force.
const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
var ball = new GameObject().AddComponent<BallController>();
var rigidBody = new Rigidbody();
typeof(BallController).GetField("rigidBody", Private).SetValue(ball, rigidBody);
var inputManager = new GameObject().AddComponent<InputManager>();
var type = typeof(InputManager).GetField("type", Private);
// args[0] must name a member of the field's enum type, or Enum.Parse throws.
type.SetValue(inputManager, Enum.Parse(type.FieldType, args[0]));
for (var i = 0; i < MonoBehaviour.behaviours.Count; i++)
    Call(MonoBehaviour.behaviours[i], "Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    var numbers = line.Split(' ');
    if (numbers.Length == 3)
        ball.SetThrowPosition(new Vector3(float.Parse(numbers[0]), float.Parse(numbers[1]), float.Parse(numbers[2])));
    // Set on every line, so "click" presses the button for that one round only.
    Input.leftButtonPressed = line == "click";
    foreach (var behaviour in MonoBehaviour.behaviours)
        Call(behaviour, "Update");
    Console.WriteLine($"ball at {ball.transform.position}, force {rigidBody.force}");
}

void Call(MonoBehaviour behaviour, string method) => behaviour.GetType().GetMethod(method, Private).Invoke(behaviour, null);
