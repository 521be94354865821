// Plain stand-in for Mirror: there are no clients, so changing scene loads it on this machine alone.
using UnityEngine.SceneManagement;

namespace Mirror
{
	public class NetworkManager
	{
		public static NetworkManager singleton = new NetworkManager();

		public void ServerChangeScene (string newSceneName)
		{
			SceneManager.activeScene = newSceneName;
		}
	}
}
