/*
 * Tests the static Notifications API for notifications and alarms by scheduling, listing and
 * cancelling entries by id. The assertions expect a repeated id to appear once, listings to keep
 * first-scheduled order, and clearing a returned list to leave the schedule intact.
 */
using Xunit;
using Syvovio.WP8LocalNotifications;

public class NotificationsTests
{
	[Fact]
	public void SchedulesListsAndCancelsNotifications()
	{
		Notifications.ScheduleNotification("a", "t", "c", default);
		Notifications.ScheduleNotification("b", "t", "c", default);
		// Rescheduling "a" must not add a second entry.
		Notifications.ScheduleNotification("a", "t", "c", default);
		// The next assertion still expects both ids after this clear.
		Notifications.GetScheduledNotifications().Clear();
		Assert.Equal(new[] { "a", "b" }, Notifications.GetScheduledNotifications());
		Notifications.RemoveNotification("a");
		Assert.Equal(new[] { "b" }, Notifications.GetScheduledNotifications());
		Notifications.RemoveAllNotifications();
		Assert.Empty(Notifications.GetScheduledNotifications());
	}

	[Fact]
	public void SchedulesListsAndCancelsAlarms()
	{
		Notifications.ScheduleAlarm("a", "m", default);
		Notifications.ScheduleAlarm("b", "m", default);
		Notifications.ScheduleAlarm("a", "m", default);
		Notifications.GetScheduledAlarms().Clear();
		Assert.Equal(new[] { "a", "b" }, Notifications.GetScheduledAlarms());
		Notifications.RemoveAlarm("a");
		Assert.Equal(new[] { "b" }, Notifications.GetScheduledAlarms());
		// This must also remove "b", leaving nothing listed.
		Notifications.RemoveAllAlarms();
		Assert.Empty(Notifications.GetScheduledAlarms());
	}
}
