using System.Resources;

/// <summary>
/// The design assembly's string resources (SR.resx): the property descriptions and category names
/// that MetadataStore hands to the designer.
/// </summary>
internal class SR
{
	/// <summary>
	/// Reads the resources embedded under this class's name.
	/// </summary>
	private static readonly ResourceManager _resources = new ResourceManager(typeof(SR));

	/// <summary>
	/// Returns the string stored under name, for the current UI culture.
	/// </summary>
	internal static string GetString(string name)
	{
		return _resources.GetString(name);
	}
}
