/*
 * Checks the hixie-76 key challenge and the creation of the draft as a Java object. A known key
 * pair and an 8-byte body must produce the expected 16-byte answer. Keys the handshake cannot use
 * must raise a Java exception with a message.
 */
using System.Text;
using Com.Mixpanel.Android.Java_websocket.Drafts;
using Xunit;

namespace Tests.Mixpanel {
	public class Draft76Tests {
		// The worked example of the hixie-76 handshake draft.
		[Fact]
		public void CreateChallengeComputesTheHandshakeAnswer ()
		{
			// Both keys and the 8 body bytes go in as given; the answer is compared as ASCII text.
			byte[] challenge = Draft_76.CreateChallenge ("4 @1  46546xW%0l 1 5", "12998 5 Y3 1  .P00", Encoding.ASCII.GetBytes ("^n:ds[4U"));
			Assert.Equal ("8jKS'y:G*Co,Wxa-", Encoding.ASCII.GetString (challenge));
		}

		[Theory]
		[InlineData ("12345", "1 2")]        // no spaces in key1
		[InlineData ("1 2 3", "1 2")]        // 123 is not a multiple of its 2 spaces
		public void AKeyTheHandshakeRejectsRaisesInCSharp (string key1, string key2)
		{
			// A rejected key surfaces as a Java throwable that carries a non-empty message.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Draft_76.CreateChallenge (key1, key2, new byte [8]));
			Assert.False (string.IsNullOrEmpty (e.Message));
		}

		[Fact]
		public void DraftObjectsAreCreatedInJava ()
		{
			var draft = new Draft_76 ();
			// A non-zero handle shows the constructor created a Java instance.
			Assert.NotEqual (System.IntPtr.Zero, draft.Handle);
			// ToString goes to the Java object, so it starts with the fully qualified Java class
			// name.
			Assert.StartsWith ("com.mixpanel.android.java_websocket.drafts.Draft_76", draft.ToString ());
		}
	}
}
