using Microsoft.Windows.Design.Model;

namespace Infragistics.Windows.Design
{
	/// <summary>
	/// Run by the designer when a control is added to the design surface: reports its type.
	/// </summary>
	internal class TelemetryInitializer : DefaultInitializer
	{
		/// <summary>
		/// Reports that a control of the item's type was added.
		/// </summary>
		public override void InitializeDefaults(ModelItem item)
		{
			Utility.SendWebRequest(new RequestData(item.ItemType.Assembly, "Add control: " + item.ItemType.Name));
		}
	}
}
