/*
 * Runs the billboard and star scripts by hand, then prints the billboard's facing and the session
 * star count.
 */
using System;
using System.Reflection;
using UnityEngine;

// Finds a method that the script's own type declares, public or not; an unknown name yields null,
// so Invoke throws.
void Send(object script, string method, params object[] args) =>
	script.GetType().GetTypeInfo().GetDeclaredMethod(method).Invoke(script, args);

Camera.main.transform.forward = new(1, 2, 3);
CameraFacingBillBaord billboard = new();
Send(billboard, "Update");

GamePlaySounds.sounds["star"] = new();
Star star = new() { gameObject = new("Obstacle 1") };
star.transform.children = [new(new MeshRenderer())];
Send(star, "Start");
Send(star, "OnTriggerEnter", new Collider("Rock"));
Send(star, "OnTriggerEnter", new Collider("Character"));
ObstacleGeneration.ResetObstacle(star.gameObject);
Console.WriteLine("forward: " + billboard.transform.forward + ", stars: " + PlayerSessionData.SESSION_STARS);
