// Stand-in for the WPF designer's extensibility API (property editing part): only the members
// that the design assembly and the example call, written from those callers.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design.PropertyEditing
{
	/// <summary>
	/// The item types that a collection editor offers to add to a collection property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class NewItemTypesAttribute : Attribute
	{
		/// <summary>
		/// Offers the given types.
		/// </summary>
		public NewItemTypesAttribute(params Type[] types)
		{
			Types = types;
		}

		/// <summary>
		/// The types that the editor offers.
		/// </summary>
		public IEnumerable<Type> Types { get; }
	}
}
