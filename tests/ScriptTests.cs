/*
 * Checks that quest navigation leaves SceneManager.activeScene on the expected scene names, and
 * that adding DontDestroyOnLoadOnStart moves its object into the DontDestroyOnLoad scene.
 */
using com.ixvoto.common.state;
using com.ixvoto.common.utility;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace com.ixvoto.tests
{
	public class ScriptTests
	{
		[Fact]
		public void QuestNavigationLoadsScenesInOrder ()
		{
			QuestManager.NavigateToFirstQuest();
			QuestManager.NavigateToNextQuest();
			QuestManager.RestartCurrentQuest();
			// Only the scene reached after all three calls is checked, not the ones that first and
			// next pass through.
			Assert.Equal("Demo Completed", SceneManager.activeScene);
			QuestManager.NavigateToArmoury();
			Assert.Equal("Armoury Scene", SceneManager.activeScene);
			for (int i = 0; i < 3; i++)
				QuestManager.NavigateToNextQuest();
			Assert.Equal("Test Quest", SceneManager.activeScene);
		}

		[Fact]
		public void DontDestroyOnLoadOnStartMovesItsObject ()
		{
			GameObject gameObject = new GameObject();
			gameObject.AddComponent<DontDestroyOnLoadOnStart>();
			Assert.Equal("DontDestroyOnLoad", gameObject.scene);
		}
	}
}
