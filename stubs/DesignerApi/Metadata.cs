// Stand-in for the WPF designer's extensibility API (metadata part): only the members that the
// design assembly and the example call, written from those callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design.Metadata
{
	/// <summary>
	/// A design assembly's metadata provider: the designer creates it and reads its table.
	/// </summary>
	public interface IProvideAttributeTable
	{
		/// <summary>
		/// The attributes that the designer adds to the control library's types and members.
		/// </summary>
		AttributeTable AttributeTable { get; }
	}

	/// <summary>
	/// Registers a design assembly's metadata provider with the designer.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ProvideMetadataAttribute : Attribute
	{
		/// <summary>
		/// Names the class that implements IProvideAttributeTable.
		/// </summary>
		public ProvideMetadataAttribute(Type metadataProviderType)
		{
			MetadataProviderType = metadataProviderType;
		}

		/// <summary>
		/// The class that the designer creates to read the table.
		/// </summary>
		public Type MetadataProviderType { get; }
	}

	/// <summary>
	/// Gathers attributes for types and their members; every call for the same type or member adds
	/// to what is there.
	/// </summary>
	public sealed class AttributeTableBuilder
	{
		/// <summary>
		/// Attributes by type and member name; a type's own attributes stand under the empty name.
		/// </summary>
		private readonly Dictionary<Type, Dictionary<string, List<Attribute>>> _attributes = new Dictionary<Type, Dictionary<string, List<Attribute>>>();

		/// <summary>
		/// Adds attributes to a type.
		/// </summary>
		public void AddCustomAttributes(Type type, params Attribute[] attributes)
		{
			AddCustomAttributes(type, String.Empty, attributes);
		}

		/// <summary>
		/// Adds attributes to a member of a type, found by name.
		/// </summary>
		public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
		{
			Dictionary<string, List<Attribute>> members;
			if (!_attributes.TryGetValue(ownerType, out members))
			{
				_attributes[ownerType] = members = new Dictionary<string, List<Attribute>>();
			}
			List<Attribute> list;
			if (!members.TryGetValue(memberName, out list))
			{
				members[memberName] = list = new List<Attribute>();
			}
			list.AddRange(attributes);
		}

		/// <summary>
		/// Copies what has been added into a table that later additions leave as it is.
		/// </summary>
		public AttributeTable CreateTable()
		{
			return new AttributeTable(_attributes.ToDictionary(type => type.Key,
				type => type.Value.ToDictionary(member => member.Key, member => member.Value.ToArray())));
		}
	}

	/// <summary>
	/// What a designer reads: the attributes of the types and members that the table holds.
	/// </summary>
	public sealed class AttributeTable
	{
		/// <summary>
		/// Attributes by type and member name; a type's own attributes stand under the empty name.
		/// </summary>
		private readonly Dictionary<Type, Dictionary<string, Attribute[]>> _attributes;

		/// <summary>
		/// Takes the attributes that a builder gathered.
		/// </summary>
		internal AttributeTable(Dictionary<Type, Dictionary<string, Attribute[]>> attributes)
		{
			_attributes = attributes;
		}

		/// <summary>
		/// The types that have attributes in the table, on themselves or on a member.
		/// </summary>
		public IEnumerable<Type> AttributedTypes
		{
			get { return _attributes.Keys; }
		}

		/// <summary>
		/// The attributes of a type itself.
		/// </summary>
		public IEnumerable<Attribute> GetCustomAttributes(Type type)
		{
			return GetCustomAttributes(type, String.Empty);
		}

		/// <summary>
		/// The attributes of a type's member, by name.
		/// </summary>
		public IEnumerable<Attribute> GetCustomAttributes(Type ownerType, string memberName)
		{
			Dictionary<string, Attribute[]> members;
			Attribute[] attributes;
			return _attributes.TryGetValue(ownerType, out members) && members.TryGetValue(memberName, out attributes)
				? attributes : Enumerable.Empty<Attribute>();
		}

		/// <summary>
		/// The names of a type's members that have attributes in the table.
		/// </summary>
		public IEnumerable<string> GetMemberNames(Type ownerType)
		{
			Dictionary<string, Attribute[]> members;
			return _attributes.TryGetValue(ownerType, out members)
				? members.Keys.Where(name => name.Length > 0) : Enumerable.Empty<string>();
		}
	}
}
