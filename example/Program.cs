// Does the Unity player's part for one frame: the keys named on the command line are held.
UnityEngine.Input.held = args;
var door = new wooden_door_animation();
door.Update();
System.Console.WriteLine(door.animation.playing);
