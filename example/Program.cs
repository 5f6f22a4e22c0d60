// The engine's part: starts the intro, then drives a traffic car frame by frame.
using System;
using UnityEngine;

class Program {

	static void Main () {
		new IntroClip().SendMessage("Start");
		Console.WriteLine(Handheld.movie + " played, " + Application.loadedLevel + " loaded at " + Time.time + " s");
		foreach (var n in SA_Singleton<AndroidNotificationManager>.instance.notifications)
			Console.WriteLine("reminder " + n);

		var car = new CarControl();
		car.transform.position.z = 3;
		// The loop ends only when the car's game object is flagged destroyed, which is all the
		// stub Destroy does.
		for (int frame = 0; !car.gameObject.destroyed; frame++)
		{
			// Pauses frames 10 to 14, five frames in all.
			GUIManager.ispaused = frame >= 10 && frame < 15;
			car.SendMessage("FixedUpdate");
			// Moves the camera forward 0.2 on each frame.
			Camera.main.transform.position.z += 0.2f;
			Console.WriteLine("car z {0:0.0}{1}", car.transform.position.z, GUIManager.ispaused ? " paused" : "");
		}
		Console.WriteLine("car destroyed");
	}
}
