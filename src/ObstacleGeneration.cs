/*
 * Reports each obstacle reset through ObstacleResetEvent.
 */
using System;
using UnityEngine;

public static class ObstacleGeneration {

	public static event EventHandler<ObstacleResetEventArgs> ObstacleResetEvent;

	public class ObstacleResetEventArgs : EventArgs
	{
		public GameObject obstacle;
	}

	public static void ResetObstacle(GameObject obstacle)
	{
		// With no subscriber nothing runs; the sender is null because the class is static, so
		// handlers find the obstacle only in the args.
		ObstacleResetEvent?.Invoke(null, new() { obstacle = obstacle });
	}
}
