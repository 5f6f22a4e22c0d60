/*
 * Two xUnit tests run the intro and the car through SendMessage and check the static state left
 * behind, which both tests share.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class JobTests {

	[Fact]
	public void StartReplacesRemindersPlaysIntroAndLoadsMenu () {
		var manager = SA_Singleton<AndroidNotificationManager>.instance;
		manager.ScheduleLocalNotification("old", "old", 60);
		new IntroClip().SendMessage("Start");
		// By integer division the old reminder's 60 gives 0, which is absent from the expected
		// list, so Start must clear it first.
		Assert.Equal(new[] { 1, 2, 3, 15, 5, 7, 9 }, manager.notifications.Select(n => n.delay / 86400));
		Assert.Equal("aaa.mp4", Handheld.movie);
		Assert.Equal("menu", Application.loadedLevel);
		Assert.Equal(0.1f, Time.time);
	}

	[Fact]
	public void CarMovesUnlessPausedAndIsDestroyedBehindCamera () {
		var car = new CarControl();
		GUIManager.ispaused = true;
		car.SendMessage("FixedUpdate");
		Assert.Equal(0f, car.transform.position.z);
		GUIManager.ispaused = false;
		car.SendMessage("FixedUpdate");
		// One unpaused step with deltaTime 0.02 expects z = -0.1.
		Assert.Equal(-5 * Time.deltaTime, car.transform.position.z);
		Assert.False(car.gameObject.destroyed);
		GUIManager.ispaused = true;
		Camera.main.transform.position.z = car.transform.position.z + 5;
		car.SendMessage("FixedUpdate");
		Assert.True(car.gameObject.destroyed);
	}
}
