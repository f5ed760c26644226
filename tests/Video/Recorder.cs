using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Tests.Video {
	// What callbacks said, in order, as they arrive on any thread; a wait for the next one is bounded.
	sealed class Recorder {
		readonly BlockingCollection<string> events = new BlockingCollection<string> ();

		public int CallbackThread { get; private set; }

		public void Add (string e)
		{
			CallbackThread = Environment.CurrentManagedThreadId;
			events.Add (e);
		}

		public string Next () => events.TryTake (out var e, TimeSpan.FromSeconds (5)) ? e : "(none within 5 s)";

		public List<string> Next (int count)
		{
			var list = new List<string> ();
			for (int i = 0; i < count; i++)
				list.Add (Next ());
			return list;
		}

		public List<string> Pending () => new List<string> (events.ToArray ());
	}
}
