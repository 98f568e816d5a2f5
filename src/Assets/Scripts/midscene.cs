/*
 * Polls input every frame and loads the scene at build index 3 on the frame space goes down.
 */
using UnityEngine;

[System.Serializable]
public class midscene : MonoBehaviour {
	public virtual void Update() {
		if (Input.GetKeyDown("space")) Application.LoadLevel(3);
	}
	public virtual void Main() {}
}
