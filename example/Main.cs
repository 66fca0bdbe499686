// Plays Unity's part (README.md).
using System;
using UnityEngine;

var player = new PlayerMovement { rb = new(), minX = -0.1f, maxX = 0.05f };
var onCollision = new OnCollision { playerScript = player };
var camera = new FollowPlayer { playerTransform = player.transform, offSet = -10 };
// Each input line is one frame; the loop ends when ReadLine returns null at end of input.
while (Console.ReadLine() is string line)
{
    Input.held = line;
    // A token such as Collision:Enemy calls OnCollisionEnter with that tag, and tokens without
    // exactly one colon are skipped.
    foreach (var touch in line.Split())
        if (touch.Split(':') is [var kind, var tag])
            onCollision.SendMessage("On" + kind + "Enter", new Collision { gameObject = new() { tag = tag } });
    if (player.enabled)
    {
        player.SendMessage("FixedUpdate");
        player.SendMessage("Update");
    }
    // The stub Rigidbody never moves the transform, so velocity is applied here once per frame.
    player.transform.position += player.rb.velocity * Time.deltaTime;
    camera.SendMessage("Update");
    Console.WriteLine($"player {player.transform.position}, camera {camera.transform.position}");
}
