// Stand-in for the WPF designer's extensibility API (features and model part): only the members
// that the design assembly and the example call, written from those callers.
using System;

namespace Microsoft.Windows.Design.Features
{
	/// <summary>
	/// Names a feature provider, such as a DefaultInitializer, that the designer runs for a type.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class FeatureAttribute : Attribute
	{
		/// <summary>
		/// Names the provider class.
		/// </summary>
		public FeatureAttribute(Type featureProviderType)
		{
			FeatureProviderType = featureProviderType;
		}

		/// <summary>
		/// The class that the designer creates to run the feature.
		/// </summary>
		public Type FeatureProviderType { get; }
	}
}

namespace Microsoft.Windows.Design.Model
{
	/// <summary>
	/// An item on the design surface.
	/// </summary>
	public class ModelItem
	{
		/// <summary>
		/// Creates the item for an instance of the given type.
		/// </summary>
		public ModelItem(Type itemType)
		{
			ItemType = itemType;
		}

		/// <summary>
		/// The type of the item's instance.
		/// </summary>
		public Type ItemType { get; }
	}

	/// <summary>
	/// A feature that the designer runs when a control of its type is added to the design surface.
	/// </summary>
	public abstract class DefaultInitializer
	{
		/// <summary>
		/// Sets up the newly added item.
		/// </summary>
		public abstract void InitializeDefaults(ModelItem item);
	}
}
