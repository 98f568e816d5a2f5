/*
 * Loads the scene at build index 4 whenever any collider enters this object's trigger, whichever
 * object it is.
 */
using UnityEngine;

[System.Serializable]
public class backtrigger : MonoBehaviour {
	public virtual void OnTriggerEnter(Collider other) {
		Application.LoadLevel(4);
	}
	public virtual void Main() {}
}
