/*
 * Drives a prask from the console: each input line becomes the held keys, then Update runs once.
 */
using System;
using UnityEngine;

GameObject launcher = new();
prask p = launcher.AddComponent<prask>();
launcher.transform.position = new(1, 1, 1);
p.bum = new GameObject[] { new(), new(), new(), new(), new() };
Action update = (Action)Delegate.CreateDelegate(typeof(Action), p, "Update");
while ((Input.held = Console.ReadLine()) != null) update();
