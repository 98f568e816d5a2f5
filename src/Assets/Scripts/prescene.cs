/*
 * Polls input every frame and loads the scene at build index 1 on the frame space goes down.
 */
using UnityEngine;

[System.Serializable]
public class prescene : MonoBehaviour {
	public virtual void Update() {
		if (Input.GetKeyDown("space")) Application.LoadLevel(1);
	}
	public virtual void Main() {}
}
