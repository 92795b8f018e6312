using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Infragistics.Controls.Charts;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Xunit;

namespace DiagramControl.Design.Tests
{
	/// <summary>
	/// The usage reports that reading the table, its categories and its features send.
	/// </summary>
	public class TelemetryTests
	{
		/// <summary>
		/// Each read of the table sends one report.
		/// </summary>
		[Fact]
		public void ReadingTheTableReportsOnce()
		{
			using (ReportListener listener = new ReportListener())
			{
				Designer.ReadTable();

				NameValueCollection report = listener.OnlyReport();
				Assert.Equal(typeof(XamDiagram).Assembly.GetName().Name, report["assembly"]);
				Assert.Equal(typeof(XamDiagram).Assembly.GetName().Version.ToString(), report["version"]);
				Assert.Equal("Read attributes", report["action"]);
			}
		}

		/// <summary>
		/// The first read of a category reports the type whose properties are shown.
		/// </summary>
		[Fact]
		public void ReadingACategoryReportsItsType()
		{
			CategoryAttribute category = Designer.Member<CategoryAttribute>(Designer.ReadTable(), typeof(DiagramNode), "Position");
			using (ReportListener listener = new ReportListener())
			{
				Assert.NotEmpty(category.Category);

				Assert.Contains("DiagramNode", listener.OnlyReport()["action"]);
			}
		}

		/// <summary>
		/// The feature on the main control, run as a designer runs it, reports the control.
		/// </summary>
		[Fact]
		public void AddingTheMainControlReportsItsType()
		{
			FeatureAttribute feature = Designer.ReadTable().GetCustomAttributes(typeof(XamDiagram)).OfType<FeatureAttribute>().Single();
			using (ReportListener listener = new ReportListener())
			{
				((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new ModelItem(typeof(XamDiagram)));

				Assert.Contains("XamDiagram", listener.OnlyReport()["action"]);
			}
		}

		/// <summary>
		/// A closed port breaks neither the table nor the host.
		/// </summary>
		[Fact]
		public void AServiceThatIsDownLeavesTheTableWholeAndTheHostRunning()
		{
			Exception unhandled = null;
			UnhandledExceptionEventHandler record = (sender, e) => unhandled = (Exception)e.ExceptionObject;
			AppDomain.CurrentDomain.UnhandledException += record;
			Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", "http://127.0.0.1:" + Designer.FreePort() + "/usage");
			try
			{
				Assert.Equal(typeof(XamDiagram).Assembly.GetTypes().Length, Designer.ReadTable().AttributedTypes.Count());
				Thread.Sleep(1000);
				Assert.Null(unhandled);
			}
			finally
			{
				Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", null);
				AppDomain.CurrentDomain.UnhandledException -= record;
			}
		}
	}
}
