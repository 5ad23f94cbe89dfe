/*
 * Counts and hides this star when the object named Character enters its trigger, and shows it
 * again when ObstacleGeneration reports a reset for an obstacle with this object's name.
 */
using UnityEngine;

public class Star : MonoBehaviour {

	// Use this for initialization
	void Start () {
        ObstacleGeneration.ObstacleResetEvent += ObstacleGeneration_ObstacleResetEvent;
	}

    private void ObstacleGeneration_ObstacleResetEvent(object sender, ObstacleGeneration.ObstacleResetEventArgs e)
    {
        if (e.obstacle.name == this.gameObject.name)
        {
            this.transform.GetChild(0).GetComponent<MeshRenderer>().enabled = true;
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.name == "Character")
        {
            PlayerSessionData.SESSION_STARS++;
            transform.GetChild(0).GetComponent<MeshRenderer>().enabled = false;
            GamePlaySounds.play("star");
        }
    }

    void OnDestroy()
    {
        // Unsubscribes so the static event keeps no reference to a destroyed star.
        ObstacleGeneration.ObstacleResetEvent -= ObstacleGeneration_ObstacleResetEvent;
    }
}
