/*
 * A component whose PerformTransition loads the scene named Menu through SceneManager.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneTransition : MonoBehaviour {
	public void PerformTransition () {
		SceneManager.LoadScene ("Menu");
	}
}
