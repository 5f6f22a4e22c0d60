/*
 * At startup, plays a full-screen intro movie, replaces any pending Android local notifications
 * with a fixed set of reminders, then loads the menu scene after a short coroutine delay.
 */
using UnityEngine;
using System.Collections;

public class IntroClip : MonoBehaviour
{

    // Use this for initialization
    private void Start()
    {
      
        Handheld.PlayFullScreenMovie("aaa.mp4", Color.black, FullScreenMovieControlMode.Hidden);

        // Cancelling first stops reminders from piling up across launches, since the same set is
        // scheduled on every start.
        SA_Singleton<AndroidNotificationManager>.instance.CancelAllLocalNotifications();

       	// Delays are in seconds: 1*24*60*60 = 86400, one day; the later calls use 2, 3, 15, 5, 7
       	// and 9 days.
       	int n_alert1 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to have fun now!", 1*24*60*60);
		int n_alert2 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 2*24*60*60);
        int n_alert3 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 3 * 24 * 60 * 60);
        int n_alert4 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 15 * 24 * 60 * 60);
        int n_alert5 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 5 * 24 * 60 * 60);
		int n_alert6 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 7*24*60*60);
        int n_alert7 = SA_Singleton<AndroidNotificationManager>.instance.ScheduleLocalNotification("Moto Racing", "Play everyday to top leaderboard!", 9 * 24 * 60 * 60);

        StartCoroutine(callgame());
    }

    IEnumerator callgame()
    {
        // The short wait lets Start return before the scene changes.
        yield return new WaitForSeconds(0.1f);
       
            Application.LoadLevel("menu");
}

}
