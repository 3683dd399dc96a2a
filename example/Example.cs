#:project ../src/Game.csproj
using UnityEngine;

// Unity's part of a scene load: the component, its prefabs, then Awake.
GameContext context = new GameObject().AddComponent<GameContext>();
context.prefabs = new[] { new GameObject(), new GameObject(), new GameObject() };
context.SendMessage("Awake");
Console.WriteLine($"{GameManager.package}: {CarManager.Instance.carCount} cars");
