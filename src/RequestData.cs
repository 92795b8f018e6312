using System.Collections.Specialized;
using System.Reflection;

namespace Infragistics.Windows.Design
{
	/// <summary>
	/// One usage report: the name and version of an assembly, and what the designer did with it.
	/// </summary>
	internal class RequestData
	{
		/// <summary>
		/// Makes the report of an action on the given assembly.
		/// </summary>
		internal RequestData(Assembly assembly, string action)
		{
			AssemblyName name = assembly.GetName();
			Fields = new NameValueCollection
			{
				{ "assembly", name.Name },
				{ "version", name.Version.ToString() },
				{ "action", action }
			};
		}

		/// <summary>
		/// The report as the form fields that Utility.SendWebRequest posts.
		/// </summary>
		internal NameValueCollection Fields { get; }
	}
}
