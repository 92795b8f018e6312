using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Microsoft.Windows.Design.PropertyEditing;

namespace Example
{
	/// <summary>
	/// Does a designer's part for a design assembly: reads its attribute table, prints what the
	/// toolbox and the property grid would show for the named types, and runs each type's default
	/// initializers as the designer does when a control of that type is dropped on the surface.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Takes the design assembly's path and one or more type full names.
		/// </summary>
		private static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: devenv.exe DESIGN_ASSEMBLY TYPE_FULL_NAME...");
				return 2;
			}

			Assembly designAssembly = Assembly.LoadFrom(args[0]);
			ProvideMetadataAttribute registration = designAssembly.GetCustomAttributes(false).OfType<ProvideMetadataAttribute>().Single();
			IProvideAttributeTable provider = (IProvideAttributeTable)Activator.CreateInstance(registration.MetadataProviderType);
			AttributeTable table = provider.AttributeTable;

			foreach (string typeName in args.Skip(1))
			{
				Type type = table.AttributedTypes.FirstOrDefault(attributed => attributed.FullName == typeName);
				if (type == null)
				{
					Console.WriteLine(typeName + ": not in the table");
					continue;
				}

				ToolboxBrowsableAttribute toolbox = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single();
				Console.WriteLine(type.FullName + ": toolbox " + (toolbox == ToolboxBrowsableAttribute.Yes ? "Yes"
					: toolbox == ToolboxBrowsableAttribute.No ? "No" : toolbox.Behavior.ToString()));

				foreach (string member in table.GetMemberNames(type))
				{
					Attribute[] attributes = table.GetCustomAttributes(type, member).ToArray();
					DisplayNameAttribute displayName = attributes.OfType<DisplayNameAttribute>().FirstOrDefault();
					CategoryAttribute category = attributes.OfType<CategoryAttribute>().FirstOrDefault();
					DescriptionAttribute description = attributes.OfType<DescriptionAttribute>().FirstOrDefault();
					BrowsableAttribute browsable = attributes.OfType<BrowsableAttribute>().FirstOrDefault();
					Console.WriteLine("  " + member + ": display name " + displayName?.DisplayName
						+ "; category " + category?.Category
						+ "; browsable " + (browsable?.Browsable ?? true)
						+ "; new item types " + String.Join(", ", attributes.OfType<NewItemTypesAttribute>().SelectMany(items => items.Types).Select(item => item.Name))
						+ "; " + description?.Description);
				}

				foreach (FeatureAttribute feature in table.GetCustomAttributes(type).OfType<FeatureAttribute>())
				{
					DefaultInitializer initializer = Activator.CreateInstance(feature.FeatureProviderType) as DefaultInitializer;
					if (initializer != null)
					{
						initializer.InitializeDefaults(new ModelItem(type));
						Console.WriteLine("  added to the design surface: ran " + feature.FeatureProviderType.Name);
					}
				}
			}
			return 0;
		}
	}
}
