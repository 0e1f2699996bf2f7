// The start: does the engine's part and prints what the scripts in src/ produce.
using UnityEngine;
using UnityEngine.UI;

GameObject robot = new();
Rigidbody2D body = robot.AddComponent<Rigidbody2D>();
robot.AddComponent<RobotMove>();
Text text = new();
robot.AddComponent<Robot>().trashText = text;
// The first two arguments set the horizontal and vertical axes; float.Parse throws on text that is
// not a number.
Input.axes["Horizontal"] = float.Parse(args[0]);
Input.axes["Vertical"] = float.Parse(args[1]);
// The three messages go in the order Awake, Start, FixedUpdate, after the axes are set.
robot.SendMessage("Awake");
robot.SendMessage("Start");
robot.SendMessage("FixedUpdate");
Console.WriteLine(body.velocity);
Console.WriteLine(text.text);
// Each argument after the first two is a tag; with exactly two arguments the loop does not run.
foreach (string tag in args[2..])
{
    GameObject other = new() { tag = tag };
    robot.SendMessage("OnTriggerEnter2D", other.AddComponent<Collider2D>());
    Console.WriteLine(tag + " destroyed: " + other.destroyed + ", " + text.text);
}
