/*
 * Event payload for an image callback: eight values, including a Uri and an ImageOutputFormat,
 * copied into private fields by the constructor and exposed through read-only properties in the
 * same order as the constructor's parameters.
 */
namespace Com.Jaltetor.Media
{
	public class ImageEventArgs : global::System.EventArgs
	{

		public ImageEventArgs (long p0, global::Android.Net.Uri p1, global::Com.Jaltetor.Media.ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
			this.p7 = p7;
		}

		private long p0;
		public long P0 {
			get { return p0; }
		}

		private global::Android.Net.Uri p1;
		public global::Android.Net.Uri P1 {
			get { return p1; }
		}

		private global::Com.Jaltetor.Media.ImageOutputFormat p2;
		public global::Com.Jaltetor.Media.ImageOutputFormat P2 {
			get { return p2; }
		}

		private int p3;
		public int P3 {
			get { return p3; }
		}

		private int p4;
		public int P4 {
			get { return p4; }
		}

		private long p5;
		public long P5 {
			get { return p5; }
		}

		private int p6;
		public int P6 {
			get { return p6; }
		}

		private int p7;
		public int P7 {
			get { return p7; }
		}
	}
}
