/*
 * Callback contract for objects told of a collision with a Transform.
 */
using UnityEngine;

public interface ICollisionReceiver
{
	void OnCollision(Transform collider);
}
