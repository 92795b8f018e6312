using System.ComponentModel;
using System.Reflection;

namespace Infragistics.Windows.Design
{
	/// <summary>
	/// A property-grid category that reports, the first time the designer reads it, that the
	/// properties of its type were shown.
	/// </summary>
	internal class CategoryAttributeAnalytics : CategoryAttribute
	{
		/// <summary>
		/// The control library, named in the report.
		/// </summary>
		private readonly Assembly _assembly;

		/// <summary>
		/// The type whose properties the category groups.
		/// </summary>
		private readonly string _typeName;

		/// <summary>
		/// Creates the category of typeName's properties in the given assembly.
		/// </summary>
		internal CategoryAttributeAnalytics(string category, Assembly assembly, string typeName)
			: base(category)
		{
			_assembly = assembly;
			_typeName = typeName;
		}

		/// <summary>
		/// CategoryAttribute calls this once, on the first read of Category.
		/// </summary>
		protected override string GetLocalizedString(string value)
		{
			Utility.SendWebRequest(new RequestData(_assembly, "Show properties: " + _typeName));
			return base.GetLocalizedString(value);
		}
	}
}
