// Plays Unity's part: the Inspector, the 2D physics and the Restart button.
using System;
using System.Reflection;
using UnityEngine;

// Sets GameManager's two private window fields by reflection, subscribes a console print to its
// static OnGameOver event, invokes its private OnTriggerEnter2D with a new Collider2D, then calls
// ReloadScene.
var gameManager = new GameManager();
var type = typeof(GameManager);
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
type.GetField("_windowToCloseOnGameOver", flags).SetValue(gameManager, new Canvas { gameObject = { name = "Level window" } });
type.GetField("_windowToOpenOnGameOver", flags).SetValue(gameManager, new Canvas { gameObject = { name = "Game over window" } });
GameManager.OnGameOver += () => Console.WriteLine("OnGameOver");
type.GetMethod("OnTriggerEnter2D", flags).Invoke(gameManager, [new Collider2D()]);
gameManager.ReloadScene();
