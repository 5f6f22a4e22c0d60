// Working replacement for the Android notification plug-in: keeps the scheduled reminders in a list.
using System.Collections.Generic;

public class SA_Singleton<T> where T : new() {
	public static T instance = new T();
}

public class AndroidNotificationManager {
	public List<(int delay, string title, string message)> notifications = new();
	int lastId;

	public void CancelAllLocalNotifications () {
		notifications.Clear();
	}

	public int ScheduleLocalNotification (string title, string message, int delay) {
		notifications.Add((delay, title, message));
		return ++lastId;
	}
}
