/*
 * Loads the scene at build index 2 whenever any collider enters this object's trigger, whichever
 * object it is.
 */
using UnityEngine;

[System.Serializable]
public class maintrigger : MonoBehaviour {
	public virtual void OnTriggerEnter(Collider other) {
		Application.LoadLevel(2);
	}
	public virtual void Main() {}
}
