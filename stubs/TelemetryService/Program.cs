// Stand-in for the telemetry service: listens on the address given as its argument (such as
// http://127.0.0.1:8765/), prints the path and form fields of each report, and answers 200.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Web;
using System.Collections.Specialized;

namespace TelemetryService
{
	/// <summary>
	/// Receives the design assembly's usage reports.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Serves until the process is stopped.
		/// </summary>
		private static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0]);
			listener.Start();
			Console.WriteLine("listening on " + args[0]);
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				string body;
				using (StreamReader reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding))
				{
					body = reader.ReadToEnd();
				}
				NameValueCollection fields = HttpUtility.ParseQueryString(body);
				Console.WriteLine(context.Request.Url.AbsolutePath + " " + String.Join(", ", fields.AllKeys.Select(key => key + "=" + fields[key])));
				context.Response.StatusCode = 200;
				context.Response.Close();
			}
		}
	}
}
