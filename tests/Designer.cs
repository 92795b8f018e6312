using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using Microsoft.Windows.Design.Metadata;
using Xunit;

// Every test reads the table, and each read reports to DESIGN_TELEMETRY_URL: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiagramControl.Design.Tests
{
	/// <summary>
	/// Reaches the design assembly as a designer does: through its ProvideMetadata attribute.
	/// </summary>
	internal static class Designer
	{
		/// <summary>
		/// The design assembly under test.
		/// </summary>
		internal static readonly Assembly DesignAssembly = Assembly.Load("DiagramControl.Design");

		/// <summary>
		/// The metadata provider that the design assembly registers.
		/// </summary>
		internal static Type StoreType
		{
			get { return DesignAssembly.GetCustomAttributes(false).OfType<ProvideMetadataAttribute>().Single().MetadataProviderType; }
		}

		/// <summary>
		/// Creates the provider and reads its table.
		/// </summary>
		internal static AttributeTable ReadTable()
		{
			return ((IProvideAttributeTable)Activator.CreateInstance(StoreType)).AttributeTable;
		}

		/// <summary>
		/// The one attribute of type T on a member, or null.
		/// </summary>
		internal static T Member<T>(AttributeTable table, Type type, string member)
		{
			return table.GetCustomAttributes(type, member).OfType<T>().SingleOrDefault();
		}

		/// <summary>
		/// A loopback port that nothing listens on.
		/// </summary>
		internal static int FreePort()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}
	}

	/// <summary>
	/// A telemetry service on 127.0.0.1 that DESIGN_TELEMETRY_URL points at while it lives.
	/// </summary>
	internal sealed class ReportListener : IDisposable
	{
		/// <summary>
		/// Receives the reports.
		/// </summary>
		private readonly HttpListener _listener = new HttpListener();

		/// <summary>
		/// Starts listening and points the design assembly at it.
		/// </summary>
		internal ReportListener()
		{
			string url = "http://127.0.0.1:" + Designer.FreePort() + "/";
			_listener.Prefixes.Add(url);
			_listener.Start();
			Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", url + "usage");
		}

		/// <summary>
		/// The form fields of the next report, or null when none comes within the wait.
		/// </summary>
		internal NameValueCollection NextReport(int milliseconds = 10000)
		{
			Task<HttpListenerContext> next = _listener.GetContextAsync();
			if (!next.Wait(milliseconds))
			{
				return null;
			}
			HttpListenerContext context = next.Result;
			using (StreamReader reader = new StreamReader(context.Request.InputStream))
			{
				NameValueCollection fields = HttpUtility.ParseQueryString(reader.ReadToEnd());
				context.Response.Close();
				return fields;
			}
		}

		/// <summary>
		/// Asserts that one report, and only one, comes, and returns its fields.
		/// </summary>
		internal NameValueCollection OnlyReport()
		{
			NameValueCollection report = NextReport();
			Assert.NotNull(report);
			Assert.Null(NextReport(500));
			return report;
		}

		/// <summary>
		/// Unsets the variable and stops listening.
		/// </summary>
		public void Dispose()
		{
			Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", null);
			_listener.Close();
		}
	}
}
