// Stand-in for the Unity player: one frame per input line, naming the key held.
var scene = new controls { skin = new() };
scene.Start();
while ((UnityEngine.Input.held = System.Console.ReadLine()) != null)
{
    scene.Update();
    scene.OnGUI();
}
