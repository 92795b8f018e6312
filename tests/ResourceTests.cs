using System.ComponentModel;
using System.Linq;
using System.Resources;
using Infragistics.Controls.Charts;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace DiagramControl.Design.Tests
{
	/// <summary>
	/// The descriptions and categories that the table takes from the string resources.
	/// </summary>
	public class ResourceTests
	{
		/// <summary>
		/// The design assembly's strings, read apart from the store.
		/// </summary>
		private static readonly ResourceManager Resources = new ResourceManager("SR", Designer.DesignAssembly);

		/// <summary>
		/// Descriptions come from the resources, and none is missing.
		/// </summary>
		[Fact]
		public void EveryPropertyGetsItsResourceDescription()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.Equal(Resources.GetString("XamDiagram_ZoomLevel_Property"), Designer.Member<DescriptionAttribute>(table, typeof(XamDiagram), "ZoomLevel").Description);
			Assert.Equal("ZoomLevel", Designer.Member<DisplayNameAttribute>(table, typeof(XamDiagram), "ZoomLevel").DisplayName);
			Assert.All(table.AttributedTypes.SelectMany(type => table.GetMemberNames(type).SelectMany(member => table.GetCustomAttributes(type, member))).OfType<DescriptionAttribute>(),
				description => Assert.False(string.IsNullOrEmpty(description.Description)));
		}

		/// <summary>
		/// A categorized property carries the category resource; StartPosition carries none.
		/// </summary>
		[Fact]
		public void CategoriesComeFromTheResourcesWhereTheStoreSetsThem()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.Equal(Resources.GetString("XamDiagram_Properties"), Designer.Member<CategoryAttribute>(table, typeof(XamDiagram), "ZoomLevel").Category);
			Assert.Null(Designer.Member<CategoryAttribute>(table, typeof(DiagramConnection), "StartPosition"));
		}
	}
}
