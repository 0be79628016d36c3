/*
 * Rolls the ball with torque scaled by the horizontal axis and frame time, and lets W set an
 * upward velocity only while grounded.
 */
using System;

[Serializable]
public partial class BallControl : UnityEngine.MonoBehaviour
{
	public float rotationSpeed, jumpHeight;
	bool isFalling;

	public BallControl(): base() {
		rotationSpeed = 100;
		jumpHeight = 8;
	}

	public virtual void Update ()
	{
		var amountToMove = UnityEngine.Input.GetAxis("Horizontal") * rotationSpeed;
		amountToMove *= UnityEngine.Time.deltaTime;
		rigidbody.AddRelativeTorque(UnityEngine.Vector3.back * amountToMove);
		
		// Jump
		if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.W) && !isFalling){
			var velocity = rigidbody.velocity;
			velocity.y = jumpHeight;
			rigidbody.velocity = velocity;
		}
		// Set every frame; only OnCollisionStay clears it, so a jump needs ongoing contact.
		isFalling = true;
	}
	
	public virtual void OnCollisionStay (){
		isFalling = false;
	}
}
