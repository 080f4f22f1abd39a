// Plays Unity's part: builds the scene, starts Spinner, and presses SpinMe for each line of input.
using UnityEngine;
using UnityEngine.UI;

var wheel = new GameObject("Wheel");
var renderer = new Renderer();
new GameObject("Million", renderer);
var label = new Text();
new GameObject("SpinMe", label);
var spinner = new Spinner();
spinner.SendMessage("Start");
while (Console.ReadLine() != null) {
    spinner.spinMe();
    // Repeats frames only while the label is exactly empty; a null label ends the loop after one
    // frame.
    do {
        spinner.SendMessage("Update");
        Console.WriteLine($"{Application.targetFrameRate} {wheel.transform.localRotation.eulerAngles.y} {renderer.material.color} {label.text}");
    } while (label.text == "");
}
