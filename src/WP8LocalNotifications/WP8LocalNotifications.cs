/*
 * Keeps two in-memory identifier lists, one for notifications and one for alarms, that are shared
 * through static members by all callers in the process. Scheduling adds an identifier once,
 * removing drops it, and the getters return copies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Syvovio.WP8LocalNotifications
{
	public class Notifications
	{
		/// <summary>
		/// Creates both lists before any static member runs, so no method meets a null list.
		/// </summary>
		static Notifications()
		{
			ScheduledNotifications = new List<string>();
			ScheduledAlarms = new List<string>();
		}

		static List<string> ScheduledNotifications
		{
			get;
			set;
		}

		static List<string> ScheduledAlarms
		{
			get;
			set;
		}

		public static void ScheduleNotification(string identifier, string title, string content,DateTime when)
		{
			// Skips duplicates, so scheduling "a" twice leaves one entry.
			if (!ScheduledNotifications.Contains(identifier))
			{
				ScheduledNotifications.Add(identifier);
			}
		}

		public static void RemoveNotification(string identifier)
		{
			ScheduledNotifications.Remove(identifier);
		}

		public static void RemoveAllNotifications()
		{
			ScheduledNotifications.Clear();
		}

		public static List<string> GetScheduledNotifications()
		{
			// Returns a copy, so a caller that edits the result leaves the stored list unchanged.
			return new List<string>(ScheduledNotifications);
		}

		public static void ScheduleAlarm(string identifier, string message, DateTime when)
		{
			if (!ScheduledAlarms.Contains(identifier))
			{
				ScheduledAlarms.Add(identifier);
			}
		}

		public static void RemoveAlarm(string identifier)
		{
			ScheduledAlarms.Remove(identifier);
		}

		public static void RemoveAllAlarms()
		{
			ScheduledAlarms.Clear();
		}

		public static List<string> GetScheduledAlarms()
		{
			return new List<string>(ScheduledAlarms);
		}
	}
}
