// Does Unity's part: makes the network manager's object, then runs each quest command given.
using System;
using com.ixvoto.common.state;
using com.ixvoto.common.utility;
using com.ixvoto.gameplay;
using UnityEngine;
using UnityEngine.SceneManagement;

GameObject networkManager = new GameObject();
// AddComponent runs the component's Start straight away, so the scene printed on the next line
// already shows what Start changed.
networkManager.AddComponent<DontDestroyOnLoadOnStart>();
Console.WriteLine($"object scene: {networkManager.scene}");
// Both bounds are inclusive, hence the plus one: bounds of 0 and 9 would give 10 cells.
Console.WriteLine($"board: {GameMap.MaxHorizontalCell - GameMap.MinHorizontalCell + 1} by {GameMap.MaxVerticalCell - GameMap.MinVerticalCell + 1} cells");
foreach (string argument in args)
{
	// An argument that matches no case changes nothing but still prints the current scene.
	switch (argument)
	{
		case "first": QuestManager.NavigateToFirstQuest(); break;
		case "next": QuestManager.NavigateToNextQuest(); break;
		case "restart": QuestManager.RestartCurrentQuest(); break;
		case "armoury": QuestManager.NavigateToArmoury(); break;
	}
	Console.WriteLine($"{argument}: {SceneManager.activeScene}");
}
