// Stand-in for the WPF designer's extensibility API (toolbox part): only the members that the
// design assembly and the example call, written from those callers.
using System;

namespace Microsoft.Windows.Design
{
	/// <summary>
	/// How a type appears in the designer's toolbox. MetadataStore passes these raw values through
	/// Enum.ToObject, so they stay as they are.
	/// </summary>
	public enum ToolboxBrowsableBehavior
	{
		/// <summary>The toolbox shows the type from the start.</summary>
		AddedByDefault = 0,
		/// <summary>The toolbox leaves the type out, but the user may add it.</summary>
		CanBeAdded = 1,
		/// <summary>The toolbox never shows the type.</summary>
		Disabled = 2
	}

	/// <summary>
	/// Tells the designer's toolbox whether and how it shows a type.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ToolboxBrowsableAttribute : Attribute
	{
		/// <summary>
		/// The type is shown in the toolbox.
		/// </summary>
		public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(ToolboxBrowsableBehavior.AddedByDefault);

		/// <summary>
		/// The type is not shown in the toolbox.
		/// </summary>
		public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(ToolboxBrowsableBehavior.Disabled);

		/// <summary>
		/// Creates the attribute for one of the three toolbox behaviors.
		/// </summary>
		public ToolboxBrowsableAttribute(ToolboxBrowsableBehavior behavior)
		{
			Behavior = behavior;
		}

		/// <summary>
		/// How the toolbox shows the type.
		/// </summary>
		public ToolboxBrowsableBehavior Behavior { get; }
	}
}
