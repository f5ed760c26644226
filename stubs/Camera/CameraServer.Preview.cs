// Stand-in for the camera's preview stream: while preview is on, its frames as MPEG-TS packets over TCP at StreamAddress and as LTP datagrams to the phone.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CameraStandIn {

	// Frame n is the sample PreviewFrame (n), one PES packet on PreviewPid cut into TS packets. A TCP
	// client at StreamAddress gets every frame made after it connected. The LTP datagrams (the layout
	// LtpParser documents) go from 127.0.0.1 to the stream port on the phone, where DownloaderFactory
	// listens: one segment a frame, numbered as the frame, at most seven TS packets a datagram.
	public partial class CameraServer {
		public const int PreviewPid = 0x100;
		const int FrameMs = 33, FramesPerGop = 30;

		TcpListener stream;
		int frames, continuity;

		public int StreamPort { get; private set; }
		public string StreamAddress => "127.0.0.1:" + StreamPort;

		public static byte[] PreviewFrame (int n) => Encoding.ASCII.GetBytes (("frame " + n).PadRight (1500, '.'));

		partial void StartPreview ()
		{
			stream = new TcpListener (IPAddress.Loopback, 0);
			stream.Start ();
			StreamPort = ((IPEndPoint) stream.LocalEndpoint).Port;
			new Thread (Stream) { IsBackground = true, Name = "camera stand-in preview" }.Start ();
		}

		// Runs until the camera's HTTP side is disposed.
		void Stream ()
		{
			var clients = new List<TcpClient> ();
			using (var udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0))) {
				while (listener.IsListening) {
					Thread.Sleep (FrameMs);
					while (stream.Pending ())
						clients.Add (stream.AcceptTcpClient ());
					if (!Status.TryGetValue ("previewOn", out int on) || on != 1)
						continue;
					int n = ++frames;
					var packets = Packets (PreviewFrame (n));
					byte[] ts = packets.SelectMany (p => p).ToArray ();
					clients.RemoveAll (c => !Send (c, ts));
					for (int d = 0; d * 7 < packets.Count; d++) {
						var datagram = Datagram (n, d, packets.Count * 188, packets.Skip (d * 7).Take (7).ToList (), (d + 1) * 7 >= packets.Count);
						udp.Send (datagram, datagram.Length, new IPEndPoint (IPAddress.Loopback, StreamPort));
					}
				}
			}
			stream.Stop ();
			clients.ForEach (c => c.Close ());
		}

		static bool Send (TcpClient client, byte[] bytes)
		{
			try {
				client.GetStream ().Write (bytes, 0, bytes.Length);
				return true;
			} catch (Exception) {
				client.Close ();
				return false;
			}
		}

		// The sample behind a 9-byte PES header, 184 bytes a packet; adaptation-field stuffing fills the last.
		List<byte[]> Packets (byte[] sample)
		{
			byte[] pes = new byte[] { 0, 0, 1, 0xE0, 0, 0, 0x80, 0, 0 }.Concat (sample).ToArray ();
			var packets = new List<byte[]> ();
			for (int at = 0; at < pes.Length; at += 184) {
				int n = Math.Min (184, pes.Length - at);
				var p = new byte[188];
				p [0] = 0x47;
				p [1] = (byte) ((at == 0 ? 0x40 : 0) | (PreviewPid >> 8));
				p [2] = PreviewPid & 0xFF;
				p [3] = (byte) ((n < 184 ? 0x30 : 0x10) | (continuity++ & 0x0F));
				if (n < 184)
					p [4] = (byte) (183 - n);
				for (int i = 6; i < 188 - n; i++)
					p [i] = 0xFF;
				Array.Copy (pes, at, p, 188 - n, n);
				packets.Add (p);
			}
			return packets;
		}

		// Version 1; the first frame of a GOP is an IDR frame (payload type 1), the others P frames (3).
		static byte[] Datagram (int frame, int number, int segmentSize, List<byte[]> packets, bool endOfFrame)
		{
			int size = packets.Count * 188;
			var d = new List<byte> {
				1, (byte) ((endOfFrame ? 0x80 : 0) | (frame % FramesPerGop == 1 ? 1 : 3)), (byte) (frame >> 8), (byte) frame,
				(byte) (segmentSize >> 24), (byte) (segmentSize >> 16), (byte) (segmentSize >> 8), (byte) segmentSize,
				(byte) (number >> 8), (byte) number, (byte) (size >> 8), (byte) size };
			packets.ForEach (d.AddRange);
			return d.ToArray ();
		}
	}
}
