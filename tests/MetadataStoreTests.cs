using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Infragistics.Controls.Charts;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.PropertyEditing;
using Xunit;

namespace DiagramControl.Design.Tests
{
	/// <summary>
	/// The toolbox, browsable and new item type entries of the table.
	/// </summary>
	public class MetadataStoreTests
	{
		/// <summary>
		/// The table holds every type that the store names, and no other.
		/// </summary>
		[Fact]
		public void TableHoldsEveryTypeOfTheControlLibrary()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.Equal(typeof(XamDiagram).Assembly.GetTypes().Select(type => type.FullName).OrderBy(name => name),
				table.AttributedTypes.Select(type => type.FullName).OrderBy(name => name));
		}

		/// <summary>
		/// In a host other than devenv.exe, such as this one, every type gets ToolboxBrowsableAttribute.No.
		/// </summary>
		[Fact]
		public void OutsideVisualStudioEveryTypeIsLeftOutOfTheToolbox()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.All(table.AttributedTypes, type =>
				Assert.Same(ToolboxBrowsableAttribute.No, table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single()));
		}

		/// <summary>
		/// Each branch of the toolbox rule, on its own inputs.
		/// </summary>
		[Theory]
		[InlineData(true, true, false, false, false, "AddedByDefault")]
		[InlineData(true, true, true, false, false, "Disabled")]
		[InlineData(true, true, true, true, false, "CanBeAdded")]
		[InlineData(true, false, false, true, false, "Yes")]
		[InlineData(true, false, true, true, false, "No")]
		[InlineData(false, true, true, false, true, "Yes")]
		public void ToolboxRuleFollowsHostAndBehaviorEnum(bool isVS, bool supportsBehavior, bool hide, bool addManually, bool addIfNotVS, string expected)
		{
			MethodInfo construct = Designer.StoreType.GetMethod("ConstructToolboxBrowsableAttribute", BindingFlags.NonPublic | BindingFlags.Static);
			ToolboxBrowsableAttribute attribute = (ToolboxBrowsableAttribute)construct.Invoke(null, new object[] { isVS, supportsBehavior, hide, addManually, addIfNotVS });

			string actual = attribute == ToolboxBrowsableAttribute.Yes ? "Yes"
				: attribute == ToolboxBrowsableAttribute.No ? "No" : attribute.Behavior.ToString();
			Assert.Equal(expected, actual);
		}

		/// <summary>
		/// CopiedItems alone is marked Browsable No.
		/// </summary>
		[Fact]
		public void CopiedItemsIsLeftOutOfThePropertyGrid()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.False(Designer.Member<BrowsableAttribute>(table, typeof(XamDiagram), "CopiedItems").Browsable);
			Assert.Null(Designer.Member<BrowsableAttribute>(table, typeof(XamDiagram), "ZoomLevel"));
		}

		/// <summary>
		/// Items offers nodes and connections, ConnectionDefinitions the two definition types.
		/// </summary>
		[Fact]
		public void CollectionEditorsOfferTheDiagramItemAndDefinitionTypes()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.Equal(new[] { typeof(DiagramNode), typeof(DiagramConnection) },
				Designer.Member<NewItemTypesAttribute>(table, typeof(XamDiagram), "Items").Types);
			Assert.Equal(new[] { typeof(ConnectionDefinition), typeof(ConnectionSourceDefinition) },
				Designer.Member<NewItemTypesAttribute>(table, typeof(XamDiagram), "ConnectionDefinitions").Types);
		}
	}
}
