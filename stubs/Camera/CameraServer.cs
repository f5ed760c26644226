// Stand-in for the camera's Wi-Fi (HTTP) side: a loopback server on 127.0.0.1 that keeps status, settings and media in memory and answers what the senders ask.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CameraStandIn {

	public class CameraRequest {
		public string Path;                                  // without the query
		public Dictionary<string, string> Query = new Dictionary<string, string> ();
		public string Method;
		public byte[] Body;
	}

	public class CameraResponse {
		public int Status = 200;
		public string ContentType = "application/json";
		public byte[] Body = Array.Empty<byte> ();

		public static CameraResponse Text (int status, string body, string type = "application/json") =>
			new CameraResponse { Status = status, ContentType = type, Body = Encoding.UTF8.GetBytes (body ?? "") };
	}

	// Routes are matched by path prefix, longest first (a later route for the same prefix replaces the earlier); partial classes add the routes of each part of the protocol.
	public partial class CameraServer : IDisposable {
		readonly HttpListener listener = new HttpListener ();
		readonly List<(string prefix, Func<CameraRequest, CameraResponse> handler)> routes = new List<(string, Func<CameraRequest, CameraResponse>)> ();
		readonly Thread thread;

		public readonly ConcurrentDictionary<string, int> Status = new ConcurrentDictionary<string, int> ();
		public readonly ConcurrentDictionary<string, int> Settings = new ConcurrentDictionary<string, int> ();
		public readonly List<string> Media = new List<string> ();
		public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string> ();

		// While false the camera drops every request unanswered, as a camera out of range.
		public volatile bool Answering = true;

		public int Port { get; }
		public string Address => "127.0.0.1:" + Port;

		public CameraServer ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			Port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			listener.Prefixes.Add ("http://127.0.0.1:" + Port + "/");
			listener.Start ();
			AddStatusRoutes ();
			AddCommandRoutes ();
			StartPreview ();
			thread = new Thread (Serve) { IsBackground = true, Name = "camera stand-in" };
			thread.Start ();
		}

		// The connect/status part and the commands/media part of the protocol each add their routes.
		partial void AddStatusRoutes ();
		partial void AddCommandRoutes ();
		// The preview stream beside it.
		partial void StartPreview ();

		public void On (string pathPrefix, Func<CameraRequest, CameraResponse> handler)
		{
			lock (routes) {
				routes.RemoveAll (r => r.prefix == pathPrefix);
				routes.Add ((pathPrefix, handler));
				routes.Sort ((a, b) => b.prefix.Length.CompareTo (a.prefix.Length));
			}
		}

		void Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext ctx;
				try {
					ctx = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				ThreadPool.QueueUserWorkItem (_ => Answer (ctx));
			}
		}

		void Answer (HttpListenerContext ctx)
		{
			try {
				if (!Answering) {
					// The listener still sends headers on Abort: promise a body that never comes, so the client sees a broken answer.
					ctx.Response.StatusCode = 503;
					ctx.Response.ContentLength64 = 1;
					ctx.Response.Abort ();
					return;
				}
				var req = new CameraRequest { Path = ctx.Request.Url.AbsolutePath, Method = ctx.Request.HttpMethod };
				foreach (string k in ctx.Request.QueryString.AllKeys)
					if (k != null)
						req.Query [k] = ctx.Request.QueryString [k];
				using (var ms = new MemoryStream ()) {
					ctx.Request.InputStream.CopyTo (ms);
					req.Body = ms.ToArray ();
				}
				Requests.Enqueue (ctx.Request.Url.PathAndQuery);
				Func<CameraRequest, CameraResponse> handler = null;
				lock (routes)
					foreach (var r in routes)
						if (req.Path.StartsWith (r.prefix, StringComparison.Ordinal)) {
							handler = r.handler;
							break;
						}
				var resp = handler != null ? handler (req) : CameraResponse.Text (404, "{\"error\":\"unknown request\"}");
				ctx.Response.StatusCode = resp.Status;
				ctx.Response.ContentType = resp.ContentType;
				ctx.Response.ContentLength64 = resp.Body.Length;
				ctx.Response.OutputStream.Write (resp.Body, 0, resp.Body.Length);
				ctx.Response.Close ();
			} catch (Exception) {
				try { ctx.Response.Abort (); } catch (Exception) {}
			}
		}

		public void Dispose ()
		{
			try { listener.Stop (); } catch (Exception) {}
			listener.Close ();
		}
	}
}
