/*
 * Tracks the current quest as an index into a fixed, ordered list of scene names, and has Mirror's
 * NetworkManager singleton switch the server to that scene. Every navigation method ends in
 * ServerChangeScene, so that singleton must exist when they are called.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace com.ixvoto.common.state
{
	public static class QuestManager
	{
		private const string ARMOURY_SCENE = "Armoury Scene";
		
		private static List<string> questList;
		
		static QuestManager()
		{
			questList = new List<string>();
			questList.Add("Gronks Lair");
			questList.Add("Demo Completed");
			questList.Add("The Maze");
			questList.Add("Test Quest");
		}
		
		public static string ActiveSaveFile { get; set; }
		
		public static int ActiveQuestIndex { get; private set; }
		
		public static void NavigateToFirstQuest() 
		{
			ActiveQuestIndex = 0;
			NavigateToActiveQuest();
		}
		
		public static void NavigateToNextQuest()
		{
			// Clamps at the last entry: with four quests, index 3 stays 3, so calling again
			// reloads that final scene.
			if (ActiveQuestIndex < questList.Count - 1)
				ActiveQuestIndex++;
			NavigateToActiveQuest();
		}

		public static void RestartCurrentQuest ()
		{
			NavigateToActiveQuest();
		}
		
		public static void NavigateToArmoury ()
		{
			NetworkManager.singleton.ServerChangeScene(ARMOURY_SCENE);
		}
		
		private static void NavigateToActiveQuest()
		{
			NetworkManager.singleton.ServerChangeScene(questList[ActiveQuestIndex]);
		}
	}
}
