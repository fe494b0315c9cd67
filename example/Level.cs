// Plays the Unity engine's part in one level.
using UnityEngine;

// Drives one level by hand in the engine's order: Awake first, then Start and LateUpdate, then
// direct checkpoint and jump calls, printing the resulting screen, camera, checkpoint and move
// direction.
var analytics = new GoogleAnalytics();
analytics.SendMessage("Awake");
var character = new Character();
character.transform.position = new(50, 100);
// Awake here sets Character.Instance to this character before the later scripts run.
character.SendMessage("Awake");
new AnalyticsPageReporter { strScreen = "Level 1" }.SendMessage("Start");
var camera = new CameraBehaviour();
camera.transform.position = new(0, 0, -10);
camera.SendMessage("LateUpdate");
var checkpoint = new Checkpoint();
checkpoint.transform.position = new(5, 1);
checkpoint.SetCheckpointForCharacter();
character.IsDead = true;
new Checkpoint().SetCheckpointForCharacter();
Character.MoveDirection = new(3, 0);
new Jumpable().ApplyJumpToCharacter(false);
// The gameObject converts to false once Object.Destroy has marked it, which appends " removed".
System.Console.WriteLine($"{analytics.screen}; camera {camera.transform.position}; checkpoint {Character.LastCheckPointPos}{(checkpoint.gameObject ? "" : " removed")}; move {Character.MoveDirection}");
