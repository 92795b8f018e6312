using System;
using System.Net;
using System.Threading;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Windows.Design
{
	/// <summary>
	/// Sends the design assembly's usage reports to the telemetry service.
	/// </summary>
	internal static class Utility
	{
		/// <summary>
		/// The environment variable that holds the service's address; unset, nothing is sent.
		/// </summary>
		private const string TelemetryUrlVariable = "DESIGN_TELEMETRY_URL";

		/// <summary>
		/// Posts the report as form fields on a thread of its own, so the designer never waits for
		/// it; being a foreground thread, it still finishes when the host exits right after.
		/// </summary>
		internal static void SendWebRequest(RequestData data)
		{
			string url = Environment.GetEnvironmentVariable(TelemetryUrlVariable);
			if (String.IsNullOrEmpty(url))
			{
				return;
			}

			new Thread(() =>
			{
				try
				{
					using (WebClient client = new WebClient())
					{
						client.UploadValues(url, data.Fields);
					}
				}
				catch (Exception)
				{
					// A service that is down or refuses the report must not break the designer.
				}
			}).Start();
		}

		/// <summary>
		/// Has the designer report each control of the given type that is added to the design surface.
		/// </summary>
		internal static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
		{
			builder.AddCustomAttributes(type, new FeatureAttribute(typeof(TelemetryInitializer)));
		}
	}
}
