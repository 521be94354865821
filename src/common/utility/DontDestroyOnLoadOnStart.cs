/*
 * Keeps its game object alive across scene loads once Start has run.
 */
using UnityEngine;

namespace com.ixvoto.common.utility
{
	public class DontDestroyOnLoadOnStart : MonoBehaviour
	{
		void Start () 
		{
			DontDestroyOnLoad (gameObject);
		}
	}
}
