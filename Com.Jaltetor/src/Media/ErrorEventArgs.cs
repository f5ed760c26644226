/*
 * Event payload holding the four error-callback values (two longs, an int and a Java exception),
 * set once by the constructor and exposed only through getters.
 */
namespace Com.Jaltetor.Media
{
	public class ErrorEventArgs : global::System.EventArgs
	{

		public ErrorEventArgs (long p0, long p1, int p2, global::Java.Lang.Exception p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		private long p0;
		public long P0 {
			get { return p0; }
		}

		private long p1;
		public long P1 {
			get { return p1; }
		}

		private int p2;
		public int P2 {
			get { return p2; }
		}

		private global::Java.Lang.Exception p3;
		public global::Java.Lang.Exception P3 {
			get { return p3; }
		}
	}
}
