/*
 * Builds a player, a helicopter and a rocket, sends the rocket one Update and then one collision
 * per target, and prints both healths.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

var player = new damageplayer { tag = "player", position = new(1, 0, 0), health = 100 };
new heli();
var chopper = new heli { tag = "heli", health = 100 };
var rocket = new destroyrocket { explosion = new GameObject(), rocketdamage = 30 };
rocket.SendMessage("Update");
// Every collision names its target as transform and gives one contact at (0, 2, 0).
foreach (var target in new[] { new GameObject { tag = "enemey" }, player, new GameObject { tag = "ground" }, chopper })
    rocket.SendMessage("OnCollisionEnter", new Collision(target, new ContactPoint(new(0, 2, 0))));
System.Console.WriteLine($"player {player.health}, heli {chopper.health}");
