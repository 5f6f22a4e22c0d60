/*
 * Each physics step moves this object toward negative z unless the game is paused.
 */
using UnityEngine;

public class CarControl : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	void FixedUpdate () {

        // Removed once the main camera's z is at least 5 past its own.
        if (Camera.main.transform.position.z >= (transform.position.z + 5f))
        {
            Destroy(gameObject);
        }

        if (!GUIManager.ispaused)
        {
            float speed = 5f * Time.deltaTime;
            transform.Translate(0, 0, -speed);

        }
	}
    public GameObject Car2, car1, jeep1, pickup1, truck1;

  


}
