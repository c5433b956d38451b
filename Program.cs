// Plays the Unity engine's part: one frame per argument.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

GameObject player = new GameObject();
Rigidbody rb = player.AddComponent<Rigidbody>();
player.AddComponent<playerVelocity>();
player.AddComponent<playerControlVelocity>();
player.AddComponent<RestartButton>();
player.AddComponent<RestartOnCollision>();

foreach (string arg in args)
{
    // Keeping last frame's key lets GetKeyDown fire only on the frame a key first appears.
    Input.keyBefore = Input.keyHeld;
    // Arguments naming no ConsoleKey, such as hit, leave no key held.
    Input.keyHeld = Enum.TryParse(arg, out KeyCode key) ? key : null;
    player.SendMessage("FixedUpdate");
    if (arg == "hit")
        player.SendMessage("OnCollisionEnter", new Collision());
    player.SendMessage("Update");
    // Prints argument, velocity and scene loads so far.
    Console.WriteLine($"{arg} {rb.velocity} {SceneManager.loadCount}");
}
