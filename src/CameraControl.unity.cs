/*
 * Each frame, holds the camera at a fixed offset from the target while facing it.
 */
using System;

[Serializable]
public partial class CameraControl : UnityEngine.MonoBehaviour
{
	public UnityEngine.Transform target;
	public int distance;
	public float lift;

	public CameraControl(): base() {
		// Negative z puts the camera behind the target: a target at z 0 gives camera z -10.
		distance = -10;
		lift = 1.5f;
	}

	public virtual void Update ()
	{
		transform.position = target.position + new UnityEngine.Vector3(0, lift, distance);
		transform.LookAt(target);
	}
}
