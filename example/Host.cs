#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include ../stubs/*.cs
#:property Nullable=disable
// Plays Unity: builds the scene, runs Awake, then Update on each line "x" or "x Fire1".
using System.Reflection;
using UnityEngine;
var player = new PlayerControl();
GameObject.scene.Add(new("Player", player));
var game = new WinGame { youWinText = new() };
void Call(string method) => typeof(WinGame).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
Call("Awake");
for (string line; (line = Console.ReadLine()) != null; Call("Update")) {
	Input.line = line;
	player.transform.position.x = float.Parse(line.Split(' ')[0]);
}
