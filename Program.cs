// The start: does the engine's part on the stand-in of stubs/.
using UnityEngine;

var player = new GameObject();
var body = player.AddComponent<Rigidbody2D>();
var sound = player.AddComponent<AudioSource>();
var runner = player.AddComponent<move>();
runner.speed = 0.5f;
runner.JumpH = 10;
runner.aud = new AudioClip { name = "step" };
runner.resqiu = new GameObject();
var foe = new GameObject { tag = "enemy" };
foe.AddComponent<enemy>();
var ground = new Collision2D { gameObject = new GameObject { tag = "Ground" } };
var hit = new Collision2D { gameObject = foe };

void Frame()
{
    // Stands in for one engine frame: the player's FixedUpdate, then its Update, then the foe's
    // Update.
    player.SendMessage("FixedUpdate");
    player.SendMessage("Update");
    foe.SendMessage("Update");
}

// Held for the whole run, so every later GetKey(KeyCode.Mouse0) in the stub returns true.
Input.held = KeyCode.Mouse0;
player.SendMessage("Start");
Frame();
player.SendMessage("OnCollisionEnter2D", hit);
Frame();
player.SendMessage("OnCollisionEnter2D", ground);
player.SendMessage("OnCollisionExit2D", hit);
Frame();
// The stub's PlayOneShot sets isPlaying but nothing clears it, so the end of the clip is set by
// hand.
sound.isPlaying = false; // the clip ends
Frame();
player.SendMessage("OnCollisionExit2D", ground);
Frame();
// A trigger from a fresh object tagged scorehoo, then one from an object with no tag, both sent as
// the same message.
player.SendMessage("OnTriggerEnter2D", new GameObject { tag = "scorehoo" }.AddComponent<Collider2D>());
player.SendMessage("OnTriggerEnter2D", new GameObject().AddComponent<Collider2D>());
player.SendMessage("OnGUI");
runner.restart();
runner.Youtube();
runner.Quit();
var at = foe.transform.position;
// Prints the final state that the test compares against.
Console.WriteLine($"player x {player.transform.position.x}, force {body.force.y}, panel {runner.resqiu.activeSelf}, enemy {at.x} {at.y} {at.z}");
