/*
 * Supplies design-time metadata for the diagram controls: the assembly-level ProvideMetadata
 * attribute names MetadataStore, and its AttributeTable getter builds a new AttributeTable on each
 * read. The getter first records whether the host process is devenv.exe and whether the designer
 * library exposes a ToolboxBrowsableBehavior enum. It then walks a fixed list of control types,
 * looked up by full name in the assembly that holds DiagramCommands. For each type it registers a
 * toolbox-visibility attribute from ConstructToolboxBrowsableAttribute and, for many, a
 * Description and DisplayName per property, with categories and telemetry on the main controls.
 * The private AddCustomAttributes overload runs last, adding collection item types before
 * CreateTable.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Microsoft.Windows.Design.PropertyEditing;
using System.ComponentModel;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;
using System.Windows.Media;
using System.Windows.Media.Effects;
using Infragistics;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Controls.Charts.Primitives;
using Infragistics.Controls.Charts.VisualData;
using Infragistics.Windows.Design;
using Infragistics.AutomationPeers;

[assembly: ProvideMetadata(typeof(Infragistics.Controls.Charts.XamDiagramDesign.MetadataStore))]



namespace Infragistics.Controls.Charts.XamDiagramDesign
{
    /// <summary>
    /// Metadata provider registered through ProvideMetadata; the designer gets its attributes by
    /// reading AttributeTable. It keeps no instance state. The only cached value is the static
    /// ToolboxBrowsableBehaviorType, resolved when the class is first initialized. The host check
    /// and every registration are redone on each read of AttributeTable.
    /// </summary>
    internal class MetadataStore : IProvideAttributeTable
    {
		// private
		private static byte _toolBoxBrowsableBehavior_AddedByDefault = 0;
		/// <summary>
		/// Byte handed to Enum.ToObject for a type that is hidden but may still be put in the
		/// toolbox by hand. It is chosen only when hideFromToolbox and
		/// couldBeAddedToToolboxManually are both true. These values are bytes because the enum
		/// they convert to is found only by reflection. Like the default-visible value declared
		/// just above, the field is static and not readonly, so an assignment anywhere in the class
		/// would change every later table build.
		/// </summary>
		private static byte _toolBoxBrowsableBehavior_CanBeAdded = 1;
		/// <summary>
		/// Byte for a hidden type with no manual-add option. When the enum is present and the host
		/// is devenv.exe, every hidden type in AttributeTable receives this value, because each
		/// call there passes false for couldBeAddedToToolboxManually.
		/// </summary>
		private static byte _toolBoxBrowsableBehavior_Disabled = 2;
		/// <summary>
		/// Resolved once by the static initializer. It scans the public types of the assembly that
		/// defines ToolboxBrowsableAttribute for one whose simple Name is ToolboxBrowsableBehavior,
		/// ignoring the namespace and taking the first match. If no such type is exported, the
		/// field stays null and ConstructToolboxBrowsableAttribute falls back to the stock Yes and
		/// No instances. The enum is reached only through this field, so nothing in the class
		/// refers to it at compile time. The field is internal and not readonly, so other code in
		/// the assembly can read or reassign it.
		/// </summary>
		internal static Type ToolboxBrowsableBehaviorType = typeof(ToolboxBrowsableAttribute).Assembly.GetExportedTypes()
			.FirstOrDefault(type => type.Name == "ToolboxBrowsableBehavior");
		
		#region IProvideAttributeTable Members
		/// <summary>
		/// Adds NewItemTypesAttribute to two XamDiagram collection properties, telling the
		/// designer's collection editor which element types it may create. ConnectionDefinitions
		/// takes ConnectionDefinition and ConnectionSourceDefinition; Items takes DiagramNode and
		/// DiagramConnection. These types are named with typeof, so they are bound at compile time
		/// rather than looked up by string like the sections in AttributeTable. It must run before
		/// CreateTable, and AttributeTable calls it as its last registration step.
		/// </summary>
		private void AddCustomAttributes(AttributeTableBuilder builder)
		{
			// ConnectionDefinitions also has a Description, DisplayName and category entry in the
			// XamDiagram section of AttributeTable. The property name string must therefore match
			// that entry, this one and the real property on XamDiagram.
			builder.AddCustomAttributes(typeof(XamDiagram), "ConnectionDefinitions", new NewItemTypesAttribute(typeof(ConnectionDefinition), typeof(ConnectionSourceDefinition)));
            // Items gets the second NewItemTypes list; its descriptive entry also sits in the
            // XamDiagram section of AttributeTable.
            builder.AddCustomAttributes(typeof(XamDiagram), "Items", new NewItemTypesAttribute(typeof(DiagramNode), typeof(DiagramConnection)));
		}

		/// <summary>
		/// Picks the toolbox attribute for one type from two host flags and three per-type flags.
		/// Inside devenv.exe with the reflected enum, it wraps one of the three byte values in a
		/// new ToolboxBrowsableAttribute. Inside devenv.exe without the enum, it returns the stock
		/// No or Yes instance depending on hideFromToolbox. In any other host it ignores both hide
		/// flags and returns Yes only when shouldAddIfNotVS is true. Example: isVS=true,
		/// supports=true, hide=true, manual=false gives the Disabled byte; isVS=false with
		/// shouldAddIfNotVS=false gives ToolboxBrowsableAttribute.No.
		/// </summary>
		private static Attribute ConstructToolboxBrowsableAttribute(bool isVS, bool supportsToolboxBrowsableBehavior, bool hideFromToolbox, bool couldBeAddedToToolboxManually, bool shouldAddIfNotVS) 
		{
			// Assigned in one of the three branches below; the caller registers whatever comes
			// back directly on the type.
			Attribute attribute = null;
			// Typed as object because Enum.ToObject returns a boxed value of an enum type that is
			// known only at runtime.
			object byteValue = null;

			// The enum path needs both flags. supportsToolboxBrowsableBehavior is true only when
			// ToolboxBrowsableBehaviorType is non-null. That also keeps Enum.ToObject from being
			// given a null type, which it rejects with ArgumentNullException.
			if (supportsToolboxBrowsableBehavior && isVS)
			{
				// The combined test has to come first. If the hideFromToolbox-only test came
				// first, the manual-add case would fall into the Disabled branch.
				if (hideFromToolbox && couldBeAddedToToolboxManually)
				{
					// Enum.ToObject turns the byte into a boxed value of the reflected enum. It
					// does not check that a member with that number exists, so the three byte
					// fields must line up with the library's enum values.
					byteValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_CanBeAdded);
				}
				else if (hideFromToolbox)
				{
					byteValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_Disabled);
				} 
				else 
				{
					// Reached whenever hideFromToolbox is false, whatever the manual-add flag
					// says. In AttributeTable that happens only for XamDiagramToolbox and
					// XamDiagram.
					byteValue = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_AddedByDefault);
				}

				if (byteValue != null) 
				{
                    // Activator picks the public ToolboxBrowsableAttribute constructor whose
                    // parameter accepts the boxed enum, so the overload taking the reflected type
                    // is bound at runtime. If no constructor matches, Activator throws
                    // MissingMethodException. That exception propagates out of the AttributeTable
                    // getter and stops the table from being built.
                    attribute = (Attribute) Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), byteValue );
				}
			} 
			else if (isVS)
			{
				// The host is devenv.exe but the enum is absent, so only two outcomes remain. A
				// hidden type gets No, and the manual-add flag has no effect.
				attribute = hideFromToolbox ? ToolboxBrowsableAttribute.No
					: ToolboxBrowsableAttribute.Yes;
			} 
			else 
			{
                // Not devenv.exe: hideFromToolbox and couldBeAddedToToolboxManually play no part,
                // so XamDiagram and the support types are treated alike. Every call in
                // AttributeTable passes the same expression for shouldAddIfNotVS, so in such a
                // host all types get the same one of Yes or No.
                attribute = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
			}

		    return attribute;
		    
		 }

		/// <summary>
		/// Builds and returns a new AttributeTable on every read. Nothing is cached, so each read
		/// repeats the host check, the Utility.SendWebRequest call, all GetType lookups and every
		/// SR.GetString call. The steps run in a fixed order: host and enum flags, then the
		/// per-type sections (toolbox attribute, optional telemetry, member metadata), then the
		/// NewItemTypes pass, then CreateTable.
		/// </summary>
		public AttributeTable AttributeTable
		{
			get
			{
                // Detects the host by comparing the current process's main module name with
                // devenv.exe using ordinal, case-sensitive string equality. A name reported in
                // different letter case would count as not Visual Studio. The result only affects
                // which toolbox attribute each type receives.
                bool isVS = Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");
				// Passed to every ConstructToolboxBrowsableAttribute call, so the enum path is
				// tried only when the static lookup found the enum.
				bool supportsToolboxBrowsableBehavior = ToolboxBrowsableBehaviorType != null;
				
				// Collects every registration below. The designer sees none of them until
				// CreateTable produces the table at the end of the getter.
				AttributeTableBuilder builder = new AttributeTableBuilder();

				// DiagramCommands is used here only to reach the control assembly. targetType is
				// overwritten at the start of every section below, including a later
				// DiagramCommands section that looks the same type up again by name.
				Type targetType = typeof(DiagramCommands);
                // Every type name below is resolved in this one assembly, so each full name must
                // belong to a type defined alongside DiagramCommands.
                Assembly assembly = targetType.Assembly;
                // Reassigned before use in each section, so no section registers the attribute
                // built for the previous type.
                Attribute visibleAttibute = null;

                // Called once per table build with the control assembly and a fixed label, before
                // anything is registered. It runs synchronously inside the getter, so the getter
                // waits for it to return. An exception escaping it would end the build before any
                // attribute is registered.
                Utility.SendWebRequest(new RequestData(assembly, "Read attributes"));
				
				// DiagramConnectionCapPresenter
				targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionCapPresenter");
				// Every section follows the same steps: look up the type by full name, build its
				// toolbox attribute, register that on the type, then register member metadata.
				// Assembly.GetType(string) returns null instead of throwing when a name is not
				// found, so the namespace and type name in each string must be exact.
				// DiagramConnectionCapPresenter is passed hideFromToolbox true and no manual add,
				// the arguments used by all sections except XamDiagramToolbox and XamDiagram.
				visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
				// This overload has no member name, so the attribute attaches to the type itself.
				// The calls that follow pass a property name and attach to that member instead.
				builder.AddCustomAttributes(targetType, visibleAttibute);

				// Member metadata pattern: a DescriptionAttribute whose text comes from
				// SR.GetString with a key of the form TypeName_PropertyName_Property, plus a
				// DisplayNameAttribute that repeats the property name. DescriptionAttribute keeps
				// the string it was given, so the text is fixed when the table is built and
				// changes only on the next read of AttributeTable. The property name is a plain
				// string and must match the control's property exactly.
				builder.AddCustomAttributes(targetType, "LineOffset", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenter_LineOffset_Property")), new DisplayNameAttribute("LineOffset"));
				// None of the four DiagramConnectionCapPresenter entries adds a category
				// attribute. Only a few sections in this getter attach CategoryAttributeAnalytics.
				builder.AddCustomAttributes(targetType, "UseRotation", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenter_UseRotation_Property")), new DisplayNameAttribute("UseRotation"));
				builder.AddCustomAttributes(targetType, "PlacementOffset", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenter_PlacementOffset_Property")), new DisplayNameAttribute("PlacementOffset"));
				builder.AddCustomAttributes(targetType, "Connection", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenter_Connection_Property")), new DisplayNameAttribute("Connection"));
				
				// DiagramToolboxItem
				targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxItem");
				// DiagramToolboxItem gets the same hidden arguments. Inside devenv.exe that gives
				// the Disabled value when the enum exists and ToolboxBrowsableAttribute.No when it
				// does not.
				visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
				builder.AddCustomAttributes(  targetType, visibleAttibute );

				// Title, Item, BeginEditOnDrop and Content are described without a category,
				// unlike the XamDiagramToolbox section that follows.
				builder.AddCustomAttributes(targetType, "Title", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItem_Title_Property")), new DisplayNameAttribute("Title"));
				builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItem_Item_Property")), new DisplayNameAttribute("Item"));
				builder.AddCustomAttributes(targetType, "BeginEditOnDrop", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItem_BeginEditOnDrop_Property")), new DisplayNameAttribute("BeginEditOnDrop"));
                builder.AddCustomAttributes(targetType, "Content", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItem_Content_Property")), new DisplayNameAttribute("Content"));
				
				// XamDiagramToolbox
				targetType = assembly.GetType("Infragistics.Controls.Charts.XamDiagramToolbox");
				// hideFromToolbox is false for XamDiagramToolbox, one of the two types left
				// visible in devenv.exe. It gets AddedByDefault when the enum exists and
				// ToolboxBrowsableAttribute.Yes when it does not.
				visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !String.IsNullOrEmpty(""));
				builder.AddCustomAttributes(  targetType, visibleAttibute);
				// Telemetry attributes are added for exactly four types in this getter: this
				// toolbox, XamDiagram and the automation peers of both. The helper is given the
				// shared builder, so whatever it registers lands in the same table.
				Utility.AddTelemetryAttributes(builder, targetType);

				// Each XamDiagramToolbox property also gets a CategoryAttributeAnalytics built
				// from the XamDiagramToolbox_Properties string, the control assembly and the
				// literal type name. All eight properties therefore share one category. Each line
				// creates its own category instance and does its own SR.GetString lookup for the
				// category text.
				builder.AddCustomAttributes(targetType, "Header", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_Header_Property")), new DisplayNameAttribute("Header"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "HeaderBackground", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_HeaderBackground_Property")), new DisplayNameAttribute("HeaderBackground"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "HeaderBorderBrush", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_HeaderBorderBrush_Property")), new DisplayNameAttribute("HeaderBorderBrush"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "HeaderBorderThickness", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_HeaderBorderThickness_Property")), new DisplayNameAttribute("HeaderBorderThickness"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "HeaderForeground", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_HeaderForeground_Property")), new DisplayNameAttribute("HeaderForeground"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "Categories", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_Categories_Property")), new DisplayNameAttribute("Categories"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				builder.AddCustomAttributes(targetType, "CustomCategories", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_CustomCategories_Property")), new DisplayNameAttribute("CustomCategories"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
                // HeaderVisibility closes the XamDiagramToolbox list. A property added to this
                // section needs all three attributes to join the shared category.
                builder.AddCustomAttributes(targetType, "HeaderVisibility", new DescriptionAttribute(global::SR.GetString("XamDiagramToolbox_HeaderVisibility_Property")), new DisplayNameAttribute("HeaderVisibility"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagramToolbox_Properties"), assembly, "XamDiagramToolbox"));
				
				// DrawingVisualHost
				targetType = assembly.GetType("Infragistics.Controls.Charts.DrawingVisualHost");
				// DrawingVisualHost gets only the type-level toolbox attribute; no member metadata
				// follows for it in this table.
				visibleAttibute = ConstructToolboxBrowsableAttribute(   isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty("") );
				builder.AddCustomAttributes(   targetType, visibleAttibute );
				
				// SelectedDiagramItemCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.SelectedDiagramItemCollection");
                // Collection types such as SelectedDiagramItemCollection get the same hidden
                // toolbox setting as the controls. Only its Diagram member is described below.
                visibleAttibute = ConstructToolboxBrowsableAttribute(   isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty("") );
                builder.AddCustomAttributes(   targetType, visibleAttibute );

                builder.AddCustomAttributes(targetType, "Diagram", new DescriptionAttribute(global::SR.GetString("SelectedDiagramItemCollection_Diagram_Property")), new DisplayNameAttribute("Diagram"));
				
				// XamDiagram
                targetType = assembly.GetType("Infragistics.Controls.Charts.XamDiagram");
                // XamDiagram is the second of the two types passed hideFromToolbox false, so it
                // stays in the toolbox in devenv.exe. Its section has thirty-seven member entries,
                // each tagged with the XamDiagram_Properties category.
                visibleAttibute = ConstructToolboxBrowsableAttribute(   isVS, supportsToolboxBrowsableBehavior, false, false, !String.IsNullOrEmpty("") );
                builder.AddCustomAttributes(   targetType, visibleAttibute);
                Utility.AddTelemetryAttributes(builder, targetType);

                // CopiedItems is the only property in this getter that also gets
                // BrowsableAttribute.No. That keeps it out of the property grid, although it still
                // has a description, display name and category.
                builder.AddCustomAttributes(targetType, "CopiedItems", new DescriptionAttribute(global::SR.GetString("XamDiagram_CopiedItems_Property")), new DisplayNameAttribute("CopiedItems"), BrowsableAttribute.No, new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "WorldRect", new DescriptionAttribute(global::SR.GetString("XamDiagram_WorldRect_Property")), new DisplayNameAttribute("WorldRect"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "WindowRect", new DescriptionAttribute(global::SR.GetString("XamDiagram_WindowRect_Property")), new DisplayNameAttribute("WindowRect"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "PreviewRect", new DescriptionAttribute(global::SR.GetString("XamDiagram_PreviewRect_Property")), new DisplayNameAttribute("PreviewRect"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ViewportRect", new DescriptionAttribute(global::SR.GetString("XamDiagram_ViewportRect_Property")), new DisplayNameAttribute("ViewportRect"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                // ZoomLevel, MinimumZoomLevel and MaximumZoomLevel are registered as separate
                // descriptive entries. Nothing in this table constrains their values against each
                // other.
                builder.AddCustomAttributes(targetType, "ZoomLevel", new DescriptionAttribute(global::SR.GetString("XamDiagram_ZoomLevel_Property")), new DisplayNameAttribute("ZoomLevel"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "MinimumZoomLevel", new DescriptionAttribute(global::SR.GetString("XamDiagram_MinimumZoomLevel_Property")), new DisplayNameAttribute("MinimumZoomLevel"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "MaximumZoomLevel", new DescriptionAttribute(global::SR.GetString("XamDiagram_MaximumZoomLevel_Property")), new DisplayNameAttribute("MaximumZoomLevel"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ZoomLevelDisplayText", new DescriptionAttribute(global::SR.GetString("XamDiagram_ZoomLevelDisplayText_Property")), new DisplayNameAttribute("ZoomLevelDisplayText"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ItemsSource", new DescriptionAttribute(global::SR.GetString("XamDiagram_ItemsSource_Property")), new DisplayNameAttribute("ItemsSource"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "OptionsPanePlacement", new DescriptionAttribute(global::SR.GetString("XamDiagram_OptionsPanePlacement_Property")), new DisplayNameAttribute("OptionsPanePlacement"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ConnectionsSource", new DescriptionAttribute(global::SR.GetString("XamDiagram_ConnectionsSource_Property")), new DisplayNameAttribute("ConnectionsSource"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "NodeDefinitions", new DescriptionAttribute(global::SR.GetString("XamDiagram_NodeDefinitions_Property")), new DisplayNameAttribute("NodeDefinitions"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                // ConnectionDefinitions also gets a NewItemTypesAttribute from the private
                // AddCustomAttributes, which runs after all sections.
                builder.AddCustomAttributes(targetType, "ConnectionDefinitions", new DescriptionAttribute(global::SR.GetString("XamDiagram_ConnectionDefinitions_Property")), new DisplayNameAttribute("ConnectionDefinitions"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ConnectionPointDefinitions", new DescriptionAttribute(global::SR.GetString("XamDiagram_ConnectionPointDefinitions_Property")), new DisplayNameAttribute("ConnectionPointDefinitions"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "DefaultDragInteraction", new DescriptionAttribute(global::SR.GetString("XamDiagram_DefaultDragInteraction_Property")), new DisplayNameAttribute("DefaultDragInteraction"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "Layout", new DescriptionAttribute(global::SR.GetString("XamDiagram_Layout_Property")), new DisplayNameAttribute("Layout"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "SelectionMode", new DescriptionAttribute(global::SR.GetString("XamDiagram_SelectionMode_Property")), new DisplayNameAttribute("SelectionMode"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "Tool", new DescriptionAttribute(global::SR.GetString("XamDiagram_Tool_Property")), new DisplayNameAttribute("Tool"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "IsDragging", new DescriptionAttribute(global::SR.GetString("XamDiagram_IsDragging_Property")), new DisplayNameAttribute("IsDragging"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                // Items is the other XamDiagram property that gets a NewItemTypes list in that
                // final pass.
                builder.AddCustomAttributes(targetType, "Items", new DescriptionAttribute(global::SR.GetString("XamDiagram_Items_Property")), new DisplayNameAttribute("Items"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "SelectedItems", new DescriptionAttribute(global::SR.GetString("XamDiagram_SelectedItems_Property")), new DisplayNameAttribute("SelectedItems"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "SelectedDataItems", new DescriptionAttribute(global::SR.GetString("XamDiagram_SelectedDataItems_Property")), new DisplayNameAttribute("SelectedDataItems"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ConnectionPointsDisplayMode", new DescriptionAttribute(global::SR.GetString("XamDiagram_ConnectionPointsDisplayMode_Property")), new DisplayNameAttribute("ConnectionPointsDisplayMode"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "UndoManager", new DescriptionAttribute(global::SR.GetString("XamDiagram_UndoManager_Property")), new DisplayNameAttribute("UndoManager"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "IsUndoEnabled", new DescriptionAttribute(global::SR.GetString("XamDiagram_IsUndoEnabled_Property")), new DisplayNameAttribute("IsUndoEnabled"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "NavigationPane", new DescriptionAttribute(global::SR.GetString("XamDiagram_NavigationPane_Property")), new DisplayNameAttribute("NavigationPane"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "NavigationPaneHorizontalAlignment", new DescriptionAttribute(global::SR.GetString("XamDiagram_NavigationPaneHorizontalAlignment_Property")), new DisplayNameAttribute("NavigationPaneHorizontalAlignment"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "NavigationPaneVerticalAlignment", new DescriptionAttribute(global::SR.GetString("XamDiagram_NavigationPaneVerticalAlignment_Property")), new DisplayNameAttribute("NavigationPaneVerticalAlignment"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "NavigationPaneVisibility", new DescriptionAttribute(global::SR.GetString("XamDiagram_NavigationPaneVisibility_Property")), new DisplayNameAttribute("NavigationPaneVisibility"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "OptionsPaneVisibility", new DescriptionAttribute(global::SR.GetString("XamDiagram_OptionsPaneVisibility_Property")), new DisplayNameAttribute("OptionsPaneVisibility"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "AllowEdit", new DescriptionAttribute(global::SR.GetString("XamDiagram_AllowEdit_Property")), new DisplayNameAttribute("AllowEdit"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "AllowDelete", new DescriptionAttribute(global::SR.GetString("XamDiagram_AllowDelete_Property")), new DisplayNameAttribute("AllowDelete"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "AllowResize", new DescriptionAttribute(global::SR.GetString("XamDiagram_AllowResize_Property")), new DisplayNameAttribute("AllowResize"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "EnterKeyBehavior", new DescriptionAttribute(global::SR.GetString("XamDiagram_EnterKeyBehavior_Property")), new DisplayNameAttribute("EnterKeyBehavior"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                builder.AddCustomAttributes(targetType, "ConnectionLineJumps", new DescriptionAttribute(global::SR.GetString("XamDiagram_ConnectionLineJumps_Property")), new DisplayNameAttribute("ConnectionLineJumps"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
                // Last XamDiagram entry. From CopiedItems down to here every property carries the
                // XamDiagram_Properties category, and only CopiedItems is also hidden from the
                // grid.
                builder.AddCustomAttributes(targetType, "SupportDataErrorInfo", new DescriptionAttribute(global::SR.GetString("XamDiagram_SupportDataErrorInfo_Property")), new DisplayNameAttribute("SupportDataErrorInfo"), new CategoryAttributeAnalytics(global::SR.GetString("XamDiagram_Properties"), assembly, "XamDiagram"));
				
				// DiagramItem
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItem");
                // DiagramItem is hidden like the other support types. Its section mixes
                // categorized and uncategorized entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // The thirteen entries from EditTemplate through DisplayTemplate carry the
                // DiagramItem_Properties category.
                builder.AddCustomAttributes(targetType, "EditTemplate", new DescriptionAttribute(global::SR.GetString("DiagramItem_EditTemplate_Property")), new DisplayNameAttribute("EditTemplate"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "Content", new DescriptionAttribute(global::SR.GetString("DiagramItem_Content_Property")), new DisplayNameAttribute("Content"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "StrokeDashArray", new DescriptionAttribute(global::SR.GetString("DiagramItem_StrokeDashArray_Property")), new DisplayNameAttribute("StrokeDashArray"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "Fill", new DescriptionAttribute(global::SR.GetString("DiagramItem_Fill_Property")), new DisplayNameAttribute("Fill"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "Stroke", new DescriptionAttribute(global::SR.GetString("DiagramItem_Stroke_Property")), new DisplayNameAttribute("Stroke"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "StrokeThickness", new DescriptionAttribute(global::SR.GetString("DiagramItem_StrokeThickness_Property")), new DisplayNameAttribute("StrokeThickness"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "Bounds", new DescriptionAttribute(global::SR.GetString("DiagramItem_Bounds_Property")), new DisplayNameAttribute("Bounds"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "IsInEditMode", new DescriptionAttribute(global::SR.GetString("DiagramItem_IsInEditMode_Property")), new DisplayNameAttribute("IsInEditMode"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "Diagram", new DescriptionAttribute(global::SR.GetString("DiagramItem_Diagram_Property")), new DisplayNameAttribute("Diagram"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "ZIndex", new DescriptionAttribute(global::SR.GetString("DiagramItem_ZIndex_Property")), new DisplayNameAttribute("ZIndex"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "IsSelected", new DescriptionAttribute(global::SR.GetString("DiagramItem_IsSelected_Property")), new DisplayNameAttribute("IsSelected"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "IsInView", new DescriptionAttribute(global::SR.GetString("DiagramItem_IsInView_Property")), new DisplayNameAttribute("IsInView"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                builder.AddCustomAttributes(targetType, "DisplayTemplate", new DescriptionAttribute(global::SR.GetString("DiagramItem_DisplayTemplate_Property")), new DisplayNameAttribute("DisplayTemplate"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramItem_Properties"), assembly, "DiagramItem"));
                // AllowEdit, AllowDelete, AllowResize and DragDropData get only Description and
                // DisplayName. XamDiagram registers the first three names as well, but under
                // XamDiagram_ keys, so the two types' descriptions come from different strings.
                builder.AddCustomAttributes(targetType, "AllowEdit", new DescriptionAttribute(global::SR.GetString("DiagramItem_AllowEdit_Property")), new DisplayNameAttribute("AllowEdit"));
                builder.AddCustomAttributes(targetType, "AllowDelete", new DescriptionAttribute(global::SR.GetString("DiagramItem_AllowDelete_Property")), new DisplayNameAttribute("AllowDelete"));
                builder.AddCustomAttributes(targetType, "AllowResize", new DescriptionAttribute(global::SR.GetString("DiagramItem_AllowResize_Property")), new DisplayNameAttribute("AllowResize"));
                builder.AddCustomAttributes(targetType, "DragDropData", new DescriptionAttribute(global::SR.GetString("DiagramItem_DragDropData_Property")), new DisplayNameAttribute("DragDropData"));
				
				// DiagramNode
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramNode");
                // DiagramNode is hidden from the toolbox here, even though the final NewItemTypes
                // pass lists it as an item type for XamDiagram.Items. Toolbox visibility and
                // collection-editor item types are set independently.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // All seventeen DiagramNode entries carry the DiagramNode_Properties category.
                builder.AddCustomAttributes(targetType, "ActualGeometry", new DescriptionAttribute(global::SR.GetString("DiagramNode_ActualGeometry_Property")), new DisplayNameAttribute("ActualGeometry"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "Geometry", new DescriptionAttribute(global::SR.GetString("DiagramNode_Geometry_Property")), new DisplayNameAttribute("Geometry"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "VerticalContentAlignment", new DescriptionAttribute(global::SR.GetString("DiagramNode_VerticalContentAlignment_Property")), new DisplayNameAttribute("VerticalContentAlignment"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "HorizontalContentAlignment", new DescriptionAttribute(global::SR.GetString("DiagramNode_HorizontalContentAlignment_Property")), new DisplayNameAttribute("HorizontalContentAlignment"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "ContentLayoutBehavior", new DescriptionAttribute(global::SR.GetString("DiagramNode_ContentLayoutBehavior_Property")), new DisplayNameAttribute("ContentLayoutBehavior"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "Position", new DescriptionAttribute(global::SR.GetString("DiagramNode_Position_Property")), new DisplayNameAttribute("Position"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                // LeftContentOffset, RightContentOffset and ContentLayoutBehavior are registered
                // again on DiagramItemContentPanel under that type's own keys.
                builder.AddCustomAttributes(targetType, "LeftContentOffset", new DescriptionAttribute(global::SR.GetString("DiagramNode_LeftContentOffset_Property")), new DisplayNameAttribute("LeftContentOffset"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "RightContentOffset", new DescriptionAttribute(global::SR.GetString("DiagramNode_RightContentOffset_Property")), new DisplayNameAttribute("RightContentOffset"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "ConnectionPoints", new DescriptionAttribute(global::SR.GetString("DiagramNode_ConnectionPoints_Property")), new DisplayNameAttribute("ConnectionPoints"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "NodeDefinition", new DescriptionAttribute(global::SR.GetString("DiagramNode_NodeDefinition_Property")), new DisplayNameAttribute("NodeDefinition"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "ResizeRatio", new DescriptionAttribute(global::SR.GetString("DiagramNode_ResizeRatio_Property")), new DisplayNameAttribute("ResizeRatio"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "MaintainAspectRatio", new DescriptionAttribute(global::SR.GetString("DiagramNode_MaintainAspectRatio_Property")), new DisplayNameAttribute("MaintainAspectRatio"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "UniformHeight", new DescriptionAttribute(global::SR.GetString("DiagramNode_UniformHeight_Property")), new DisplayNameAttribute("UniformHeight"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "IncomingConnections", new DescriptionAttribute(global::SR.GetString("DiagramNode_IncomingConnections_Property")), new DisplayNameAttribute("IncomingConnections"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "OutgoingConnections", new DescriptionAttribute(global::SR.GetString("DiagramNode_OutgoingConnections_Property")), new DisplayNameAttribute("OutgoingConnections"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "Key", new DescriptionAttribute(global::SR.GetString("DiagramNode_Key_Property")), new DisplayNameAttribute("Key"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
                builder.AddCustomAttributes(targetType, "ShapeType", new DescriptionAttribute(global::SR.GetString("DiagramNode_ShapeType_Property")), new DisplayNameAttribute("ShapeType"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramNode_Properties"), assembly, "DiagramNode"));
				
				// DiagramToolboxCategoryAddedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxCategoryAddedEventArgs");
                // Event-argument types are treated like the controls: hidden from the toolbox and
                // given a description for each listed property.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // The Added and Adding argument types use different keys for Category, so their
                // descriptions are looked up separately.
                builder.AddCustomAttributes(targetType, "Category", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategoryAddedEventArgs_Category_Property")), new DisplayNameAttribute("Category"));
				
				// DiagramToolboxCategoryAddingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxCategoryAddingEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Category", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategoryAddingEventArgs_Category_Property")), new DisplayNameAttribute("Category"));
				
				// DiagramToolboxCategoryCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxCategoryCollection");
                // DiagramToolboxCategoryCollection receives only the type-level attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
                
                // DiagramToolboxCategory
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxCategory");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // IsExpanded, Items and Name are described without a category.
                builder.AddCustomAttributes(targetType, "IsExpanded", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategory_IsExpanded_Property")), new DisplayNameAttribute("IsExpanded"));
                builder.AddCustomAttributes(targetType, "Items", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategory_Items_Property")), new DisplayNameAttribute("Items"));
                builder.AddCustomAttributes(targetType, "Name", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategory_Name_Property")), new DisplayNameAttribute("Name"));
				
				// ConnectionDefinitionCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionDefinitionCollection");
                // ConnectionDefinitionCollection gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnection
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnection");
                // DiagramConnection, the other Items item type in the final pass, is also hidden
                // from the toolbox.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // The fifteen entries from ConnectionDefinition through StartNodeKey carry the
                // DiagramConnection_Properties category.
                builder.AddCustomAttributes(targetType, "ConnectionDefinition", new DescriptionAttribute(global::SR.GetString("DiagramConnection_ConnectionDefinition_Property")), new DisplayNameAttribute("ConnectionDefinition"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartNode", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartNode_Property")), new DisplayNameAttribute("StartNode"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndNode", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndNode_Property")), new DisplayNameAttribute("EndNode"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartNodeConnectionPointName_Property")), new DisplayNameAttribute("StartNodeConnectionPointName"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndNodeConnectionPointName_Property")), new DisplayNameAttribute("EndNodeConnectionPointName"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartCapType_Property")), new DisplayNameAttribute("StartCapType"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndCapType_Property")), new DisplayNameAttribute("EndCapType"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "ContentPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnection_ContentPosition_Property")), new DisplayNameAttribute("ContentPosition"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartCapSize_Property")), new DisplayNameAttribute("StartCapSize"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndCapSize_Property")), new DisplayNameAttribute("EndCapSize"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartCapStyle", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartCapStyle_Property")), new DisplayNameAttribute("StartCapStyle"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndCapStyle", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndCapStyle_Property")), new DisplayNameAttribute("EndCapStyle"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "ConnectionType", new DescriptionAttribute(global::SR.GetString("DiagramConnection_ConnectionType_Property")), new DisplayNameAttribute("ConnectionType"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "EndNodeKey", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndNodeKey_Property")), new DisplayNameAttribute("EndNodeKey"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                builder.AddCustomAttributes(targetType, "StartNodeKey", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartNodeKey_Property")), new DisplayNameAttribute("StartNodeKey"), new CategoryAttributeAnalytics(global::SR.GetString("DiagramConnection_Properties"), assembly, "DiagramConnection"));
                // StartPosition and EndPosition get only Description and DisplayName, unlike the
                // categorized entries above.
                builder.AddCustomAttributes(targetType, "StartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnection_StartPosition_Property")), new DisplayNameAttribute("StartPosition"));
                builder.AddCustomAttributes(targetType, "EndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnection_EndPosition_Property")), new DisplayNameAttribute("EndPosition"));
				
				// DiagramCommands
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramCommands");
                // DiagramCommands was already used to find the assembly. Here it is fetched again
                // by name so it goes through the same steps as every other type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // These use the same member overload and _Property key suffix as the other
                // sections. The builder receives only the member name, so all nine names must
                // match members of DiagramCommands.
                builder.AddCustomAttributes(targetType, "ShowOptionsPane", new DescriptionAttribute(global::SR.GetString("DiagramCommands_ShowOptionsPane_Property")), new DisplayNameAttribute("ShowOptionsPane"));
                builder.AddCustomAttributes(targetType, "CloseOptionsPane", new DescriptionAttribute(global::SR.GetString("DiagramCommands_CloseOptionsPane_Property")), new DisplayNameAttribute("CloseOptionsPane"));
                builder.AddCustomAttributes(targetType, "BringForward", new DescriptionAttribute(global::SR.GetString("DiagramCommands_BringForward_Property")), new DisplayNameAttribute("BringForward"));
                builder.AddCustomAttributes(targetType, "SendBackward", new DescriptionAttribute(global::SR.GetString("DiagramCommands_SendBackward_Property")), new DisplayNameAttribute("SendBackward"));
                builder.AddCustomAttributes(targetType, "BringToFront", new DescriptionAttribute(global::SR.GetString("DiagramCommands_BringToFront_Property")), new DisplayNameAttribute("BringToFront"));
                builder.AddCustomAttributes(targetType, "SendToBack", new DescriptionAttribute(global::SR.GetString("DiagramCommands_SendToBack_Property")), new DisplayNameAttribute("SendToBack"));
                builder.AddCustomAttributes(targetType, "EnterEditMode", new DescriptionAttribute(global::SR.GetString("DiagramCommands_EnterEditMode_Property")), new DisplayNameAttribute("EnterEditMode"));
                builder.AddCustomAttributes(targetType, "ExitEditMode", new DescriptionAttribute(global::SR.GetString("DiagramCommands_ExitEditMode_Property")), new DisplayNameAttribute("ExitEditMode"));
                builder.AddCustomAttributes(targetType, "ToggleEditMode", new DescriptionAttribute(global::SR.GetString("DiagramCommands_ToggleEditMode_Property")), new DisplayNameAttribute("ToggleEditMode"));
				
				// ReadOnlyDiagramConnectionCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.ReadOnlyDiagramConnectionCollection");
                // ReadOnlyDiagramConnectionCollection receives only the type-level attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramDependencyPropertyChangeUndoUnit
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramDependencyPropertyChangeUndoUnit");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // Target is the single described member of this undo unit.
                builder.AddCustomAttributes(targetType, "Target", new DescriptionAttribute(global::SR.GetString("DiagramDependencyPropertyChangeUndoUnit_Target_Property")), new DisplayNameAttribute("Target"));
				
				// DiagramPropertyChangeUndoUnit`2
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramPropertyChangeUndoUnit`2");
                // The backtick-2 suffix is the runtime name of a generic type definition with two
                // type parameters. GetType needs that form to find the open generic type, and the
                // attributes attach to the definition.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // The resource key also keeps the backtick-2 suffix, so the string table needs a
                // key spelled exactly that way.
                builder.AddCustomAttributes(targetType, "Target", new DescriptionAttribute(global::SR.GetString("DiagramPropertyChangeUndoUnit`2_Target_Property")), new DisplayNameAttribute("Target"));
				
				// DiagramCollectionChangedUndoUnit`1
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramCollectionChangedUndoUnit`1");
                // Open generic definition with one type parameter, named with a backtick-1 suffix.
                // Its Target key below follows the same spelling rule.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Target", new DescriptionAttribute(global::SR.GetString("DiagramCollectionChangedUndoUnit`1_Target_Property")), new DisplayNameAttribute("Target"));
				
				// DrawingVisualPresenter
                targetType = assembly.GetType("Infragistics.Controls.Charts.DrawingVisualPresenter");
                // DrawingVisualPresenter has one described member, DrawingVisual.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "DrawingVisual", new DescriptionAttribute(global::SR.GetString("DrawingVisualPresenter_DrawingVisual_Property")), new DisplayNameAttribute("DrawingVisual"));
				
				// DiagramConnectionPoint
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionPoint");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // Position, Name and ConnectionPointDefinition describe DiagramConnectionPoint
                // without a category.
                builder.AddCustomAttributes(targetType, "Position", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPoint_Position_Property")), new DisplayNameAttribute("Position"));
                builder.AddCustomAttributes(targetType, "Name", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPoint_Name_Property")), new DisplayNameAttribute("Name"));
                builder.AddCustomAttributes(targetType, "ConnectionPointDefinition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPoint_ConnectionPointDefinition_Property")), new DisplayNameAttribute("ConnectionPointDefinition"));
				
				// DiagramConnectionPointCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionPointCollection");
                // DiagramConnectionPointCollection receives only the type-level attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// AdvancedFocusTextBox
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.AdvancedFocusTextBox");
                // Types in the Primitives namespace need the Primitives segment in the name passed
                // to GetType. AdvancedFocusTextBox is the first of them.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "FocusBehavior", new DescriptionAttribute(global::SR.GetString("AdvancedFocusTextBox_FocusBehavior_Property")), new DisplayNameAttribute("FocusBehavior"));
				
				// AdvancedEditableComboBox
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.AdvancedEditableComboBox");
                // AdvancedEditableComboBox gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// GridDiagramLayout
                targetType = assembly.GetType("Infragistics.Controls.Charts.GridDiagramLayout");
                // GridDiagramLayout, TreeDiagramLayout and ForceDirectedGraphDiagramLayout are all
                // hidden and receive uncategorized property descriptions.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // ColumnCount, ColumnWidth, RowHeight and StartPoint get descriptive metadata
                // only; the table declares no value ranges for them.
                builder.AddCustomAttributes(targetType, "ColumnCount", new DescriptionAttribute(global::SR.GetString("GridDiagramLayout_ColumnCount_Property")), new DisplayNameAttribute("ColumnCount"));
                builder.AddCustomAttributes(targetType, "ColumnWidth", new DescriptionAttribute(global::SR.GetString("GridDiagramLayout_ColumnWidth_Property")), new DisplayNameAttribute("ColumnWidth"));
                builder.AddCustomAttributes(targetType, "RowHeight", new DescriptionAttribute(global::SR.GetString("GridDiagramLayout_RowHeight_Property")), new DisplayNameAttribute("RowHeight"));
                builder.AddCustomAttributes(targetType, "StartPoint", new DescriptionAttribute(global::SR.GetString("GridDiagramLayout_StartPoint_Property")), new DisplayNameAttribute("StartPoint"));
				
				// TreeDiagramLayout
                targetType = assembly.GetType("Infragistics.Controls.Charts.TreeDiagramLayout");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // Four TreeDiagramLayout entries. Mode and NodeFlowDirection are described like
                // any other property, with no editor attribute attached.
                builder.AddCustomAttributes(targetType, "HorizontalBuffer", new DescriptionAttribute(global::SR.GetString("TreeDiagramLayout_HorizontalBuffer_Property")), new DisplayNameAttribute("HorizontalBuffer"));
                builder.AddCustomAttributes(targetType, "VerticalBuffer", new DescriptionAttribute(global::SR.GetString("TreeDiagramLayout_VerticalBuffer_Property")), new DisplayNameAttribute("VerticalBuffer"));
                builder.AddCustomAttributes(targetType, "Mode", new DescriptionAttribute(global::SR.GetString("TreeDiagramLayout_Mode_Property")), new DisplayNameAttribute("Mode"));
                builder.AddCustomAttributes(targetType, "NodeFlowDirection", new DescriptionAttribute(global::SR.GetString("TreeDiagramLayout_NodeFlowDirection_Property")), new DisplayNameAttribute("NodeFlowDirection"));
				
				// DiagramToolboxCategoryItem
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramToolboxCategoryItem");
                // DiagramToolboxCategoryItem, in Primitives, gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramToolboxVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramToolboxVisualData");
                // VisualData types need the VisualData segment in their full names for GetType to
                // find them.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // Several names here repeat XamDiagramToolbox properties. The keys start with
                // DiagramToolboxVisualData, so each type's descriptions are separate strings.
                builder.AddCustomAttributes(targetType, "Title", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_Title_Property")), new DisplayNameAttribute("Title"));
                builder.AddCustomAttributes(targetType, "HeaderBackground", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_HeaderBackground_Property")), new DisplayNameAttribute("HeaderBackground"));
                builder.AddCustomAttributes(targetType, "HeaderForeground", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_HeaderForeground_Property")), new DisplayNameAttribute("HeaderForeground"));
                builder.AddCustomAttributes(targetType, "HeaderBorderBrush", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_HeaderBorderBrush_Property")), new DisplayNameAttribute("HeaderBorderBrush"));
                builder.AddCustomAttributes(targetType, "HeaderBorderThickness", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_HeaderBorderThickness_Property")), new DisplayNameAttribute("HeaderBorderThickness"));
                builder.AddCustomAttributes(targetType, "Categories", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_Categories_Property")), new DisplayNameAttribute("Categories"));
                builder.AddCustomAttributes(targetType, "ToolboxItemsPanels", new DescriptionAttribute(global::SR.GetString("DiagramToolboxVisualData_ToolboxItemsPanels_Property")), new DisplayNameAttribute("ToolboxItemsPanels"));
				
				// DiagramToolboxCategoriesVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramToolboxCategoriesVisualData");
                // DiagramToolboxCategoriesVisualData gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramToolboxCategoryVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramToolboxCategoryVisualData");
                // DiagramToolboxCategoryVisualData has two described members, Title and Items.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Title", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategoryVisualData_Title_Property")), new DisplayNameAttribute("Title"));
                builder.AddCustomAttributes(targetType, "Items", new DescriptionAttribute(global::SR.GetString("DiagramToolboxCategoryVisualData_Items_Property")), new DisplayNameAttribute("Items"));
				
				// DiagramToolboxItemsVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramToolboxItemsVisualData");
                // DiagramToolboxItemsVisualData gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramToolboxItemVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramToolboxItemVisualData");
                // DiagramToolboxItemVisualData has four uncategorized entries: Title, Foreground,
                // Item and ItemType.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Title", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItemVisualData_Title_Property")), new DisplayNameAttribute("Title"));
                builder.AddCustomAttributes(targetType, "Foreground", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItemVisualData_Foreground_Property")), new DisplayNameAttribute("Foreground"));
                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItemVisualData_Item_Property")), new DisplayNameAttribute("Item"));
                builder.AddCustomAttributes(targetType, "ItemType", new DescriptionAttribute(global::SR.GetString("DiagramToolboxItemVisualData_ItemType_Property")), new DisplayNameAttribute("ItemType"));
				
				// DiagramToolboxCategoryItemsControl
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramToolboxCategoryItemsControl");
                // DiagramToolboxCategoryItemsControl gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// ForceDirectedGraphDiagramLayout
                targetType = assembly.GetType("Infragistics.Controls.Charts.ForceDirectedGraphDiagramLayout");
                // ForceDirectedGraphDiagramLayout has two described members, AverageNodeSize and
                // Buffer.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "AverageNodeSize", new DescriptionAttribute(global::SR.GetString("ForceDirectedGraphDiagramLayout_AverageNodeSize_Property")), new DisplayNameAttribute("AverageNodeSize"));
                builder.AddCustomAttributes(targetType, "Buffer", new DescriptionAttribute(global::SR.GetString("ForceDirectedGraphDiagramLayout_Buffer_Property")), new DisplayNameAttribute("Buffer"));
				
				// DiagramItemContentPanel
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramItemContentPanel");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // These three names match DiagramNode entries, but the keys start with
                // DiagramItemContentPanel and no category is attached here.
                builder.AddCustomAttributes(targetType, "LeftContentOffset", new DescriptionAttribute(global::SR.GetString("DiagramItemContentPanel_LeftContentOffset_Property")), new DisplayNameAttribute("LeftContentOffset"));
                builder.AddCustomAttributes(targetType, "RightContentOffset", new DescriptionAttribute(global::SR.GetString("DiagramItemContentPanel_RightContentOffset_Property")), new DisplayNameAttribute("RightContentOffset"));
                builder.AddCustomAttributes(targetType, "ContentLayoutBehavior", new DescriptionAttribute(global::SR.GetString("DiagramItemContentPanel_ContentLayoutBehavior_Property")), new DisplayNameAttribute("ContentLayoutBehavior"));
				
				// DiagramVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramVisualData");
                // DiagramVisualData has ten uncategorized entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "Items", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_Items_Property")), new DisplayNameAttribute("Items"));
                builder.AddCustomAttributes(targetType, "HandlesLayer", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_HandlesLayer_Property")), new DisplayNameAttribute("HandlesLayer"));
                builder.AddCustomAttributes(targetType, "ConnectionPointsLayer", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_ConnectionPointsLayer_Property")), new DisplayNameAttribute("ConnectionPointsLayer"));
                builder.AddCustomAttributes(targetType, "MainGrid", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_MainGrid_Property")), new DisplayNameAttribute("MainGrid"));
                builder.AddCustomAttributes(targetType, "BoundsManager", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_BoundsManager_Property")), new DisplayNameAttribute("BoundsManager"));
                builder.AddCustomAttributes(targetType, "OptionsPane", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_OptionsPane_Property")), new DisplayNameAttribute("OptionsPane"));
                builder.AddCustomAttributes(targetType, "OptionsPaneButton", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_OptionsPaneButton_Property")), new DisplayNameAttribute("OptionsPaneButton"));
                builder.AddCustomAttributes(targetType, "Viewport", new DescriptionAttribute(global::SR.GetString("DiagramVisualData_Viewport_Property")), new DisplayNameAttribute("Viewport"));
				
				// DiagramConnectionVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramConnectionVisualData");
                // DiagramConnectionVisualData has eighteen uncategorized entries, including paired
                // Start/End values and Actual variants of cap type and size.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "StartNodeKey", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_StartNodeKey_Property")), new DisplayNameAttribute("StartNodeKey"));
                builder.AddCustomAttributes(targetType, "EndNodeKey", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_EndNodeKey_Property")), new DisplayNameAttribute("EndNodeKey"));
                builder.AddCustomAttributes(targetType, "ConnectionType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ConnectionType_Property")), new DisplayNameAttribute("ConnectionType"));
                builder.AddCustomAttributes(targetType, "StartCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_StartCapType_Property")), new DisplayNameAttribute("StartCapType"));
                builder.AddCustomAttributes(targetType, "EndCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_EndCapType_Property")), new DisplayNameAttribute("EndCapType"));
                builder.AddCustomAttributes(targetType, "Path", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_Path_Property")), new DisplayNameAttribute("Path"));
                builder.AddCustomAttributes(targetType, "StartCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_StartCapSize_Property")), new DisplayNameAttribute("StartCapSize"));
                builder.AddCustomAttributes(targetType, "EndCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_EndCapSize_Property")), new DisplayNameAttribute("EndCapSize"));
                // The Actual cap entries are described separately from StartCapType, EndCapType,
                // StartCapSize and EndCapSize above, each with its own key.
                builder.AddCustomAttributes(targetType, "ActualStartCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ActualStartCapType_Property")), new DisplayNameAttribute("ActualStartCapType"));
                builder.AddCustomAttributes(targetType, "ActualEndCapType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ActualEndCapType_Property")), new DisplayNameAttribute("ActualEndCapType"));
                builder.AddCustomAttributes(targetType, "ActualStartCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ActualStartCapSize_Property")), new DisplayNameAttribute("ActualStartCapSize"));
                builder.AddCustomAttributes(targetType, "ActualEndCapSize", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ActualEndCapSize_Property")), new DisplayNameAttribute("ActualEndCapSize"));
                builder.AddCustomAttributes(targetType, "DisplayedMemberPathValue", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_DisplayedMemberPathValue_Property")), new DisplayNameAttribute("DisplayedMemberPathValue"));
                builder.AddCustomAttributes(targetType, "StartCapPresenter", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_StartCapPresenter_Property")), new DisplayNameAttribute("StartCapPresenter"));
                builder.AddCustomAttributes(targetType, "EndCapPresenter", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_EndCapPresenter_Property")), new DisplayNameAttribute("EndCapPresenter"));
                builder.AddCustomAttributes(targetType, "StartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_StartPosition_Property")), new DisplayNameAttribute("StartPosition"));
                builder.AddCustomAttributes(targetType, "EndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_EndPosition_Property")), new DisplayNameAttribute("EndPosition"));
                builder.AddCustomAttributes(targetType, "ConnectionLineJumps", new DescriptionAttribute(global::SR.GetString("DiagramConnectionVisualData_ConnectionLineJumps_Property")), new DisplayNameAttribute("ConnectionLineJumps"));
				
				// DiagramItemVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramItemVisualData");
                // DiagramItemVisualData has twenty-seven uncategorized entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Key", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Key_Property")), new DisplayNameAttribute("Key"));
                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "Content", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Content_Property")), new DisplayNameAttribute("Content"));
                builder.AddCustomAttributes(targetType, "IsSelected", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_IsSelected_Property")), new DisplayNameAttribute("IsSelected"));
                builder.AddCustomAttributes(targetType, "IsVisible", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_IsVisible_Property")), new DisplayNameAttribute("IsVisible"));
                builder.AddCustomAttributes(targetType, "Appearance", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_Appearance_Property")), new DisplayNameAttribute("Appearance"));
                builder.AddCustomAttributes(targetType, "StrokeDashArray", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_StrokeDashArray_Property")), new DisplayNameAttribute("StrokeDashArray"));
                builder.AddCustomAttributes(targetType, "FontBrush", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_FontBrush_Property")), new DisplayNameAttribute("FontBrush"));
                builder.AddCustomAttributes(targetType, "FontFamily", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_FontFamily_Property")), new DisplayNameAttribute("FontFamily"));
                builder.AddCustomAttributes(targetType, "FontSize", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_FontSize_Property")), new DisplayNameAttribute("FontSize"));
                builder.AddCustomAttributes(targetType, "FontStyle", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_FontStyle_Property")), new DisplayNameAttribute("FontStyle"));
                builder.AddCustomAttributes(targetType, "FontWeight", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_FontWeight_Property")), new DisplayNameAttribute("FontWeight"));
                // Each Actual entry from ActualFill to ActualOpacity has its own key, separate
                // from the matching plain entry such as FontBrush or StrokeDashArray.
                builder.AddCustomAttributes(targetType, "ActualFill", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFill_Property")), new DisplayNameAttribute("ActualFill"));
                builder.AddCustomAttributes(targetType, "ActualFontBrush", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFontBrush_Property")), new DisplayNameAttribute("ActualFontBrush"));
                builder.AddCustomAttributes(targetType, "ActualFontFamily", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFontFamily_Property")), new DisplayNameAttribute("ActualFontFamily"));
                builder.AddCustomAttributes(targetType, "ActualFontSize", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFontSize_Property")), new DisplayNameAttribute("ActualFontSize"));
                builder.AddCustomAttributes(targetType, "ActualFontStyle", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFontStyle_Property")), new DisplayNameAttribute("ActualFontStyle"));
                builder.AddCustomAttributes(targetType, "ActualFontWeight", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualFontWeight_Property")), new DisplayNameAttribute("ActualFontWeight"));
                builder.AddCustomAttributes(targetType, "ActualStroke", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualStroke_Property")), new DisplayNameAttribute("ActualStroke"));
                builder.AddCustomAttributes(targetType, "ActualStrokeThickness", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualStrokeThickness_Property")), new DisplayNameAttribute("ActualStrokeThickness"));
                builder.AddCustomAttributes(targetType, "ActualStrokeDashArray", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualStrokeDashArray_Property")), new DisplayNameAttribute("ActualStrokeDashArray"));
                builder.AddCustomAttributes(targetType, "ActualOpacity", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ActualOpacity_Property")), new DisplayNameAttribute("ActualOpacity"));
                builder.AddCustomAttributes(targetType, "IsAttached", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_IsAttached_Property")), new DisplayNameAttribute("IsAttached"));
                builder.AddCustomAttributes(targetType, "ZIndex", new DescriptionAttribute(global::SR.GetString("DiagramItemVisualData_ZIndex_Property")), new DisplayNameAttribute("ZIndex"));
				
				// DiagramConnectionCapPresenterVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramConnectionCapPresenterVisualData");
                // DiagramConnectionCapPresenterVisualData repeats LineOffset, UseRotation and
                // PlacementOffset from DiagramConnectionCapPresenter under its own keys, and adds
                // X, Y, Transform and Angle.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "LineOffset", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_LineOffset_Property")), new DisplayNameAttribute("LineOffset"));
                builder.AddCustomAttributes(targetType, "UseRotation", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_UseRotation_Property")), new DisplayNameAttribute("UseRotation"));
                builder.AddCustomAttributes(targetType, "PlacementOffset", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_PlacementOffset_Property")), new DisplayNameAttribute("PlacementOffset"));
                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "Transform", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_Transform_Property")), new DisplayNameAttribute("Transform"));
                builder.AddCustomAttributes(targetType, "Angle", new DescriptionAttribute(global::SR.GetString("DiagramConnectionCapPresenterVisualData_Angle_Property")), new DisplayNameAttribute("Angle"));
				
				// DiagramNodeVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramNodeVisualData");
                // DiagramNodeVisualData has three described members.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "DisplayedMemberPathValue", new DescriptionAttribute(global::SR.GetString("DiagramNodeVisualData_DisplayedMemberPathValue_Property")), new DisplayNameAttribute("DisplayedMemberPathValue"));
                builder.AddCustomAttributes(targetType, "Geometry", new DescriptionAttribute(global::SR.GetString("DiagramNodeVisualData_Geometry_Property")), new DisplayNameAttribute("Geometry"));
                builder.AddCustomAttributes(targetType, "ShapeType", new DescriptionAttribute(global::SR.GetString("DiagramNodeVisualData_ShapeType_Property")), new DisplayNameAttribute("ShapeType"));
				
				// DiagramItemsVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramItemsVisualData");
                // DiagramItemsVisualData gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramHandleVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramHandleVisualData");
                // DiagramHandleVisualData has five entries; the two resize-handle sections after
                // it register only the type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramHandleVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramHandleVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramHandleVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramHandleVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "Appearance", new DescriptionAttribute(global::SR.GetString("DiagramHandleVisualData_Appearance_Property")), new DisplayNameAttribute("Appearance"));
				
				// DiagramCornerResizeHandleVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramCornerResizeHandleVisualData");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramSideResizeHandleVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramSideResizeHandleVisualData");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnectionPointsLayerVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramConnectionPointsLayerVisualData");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "ConnectionPointPresenters", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointsLayerVisualData_ConnectionPointPresenters_Property")), new DisplayNameAttribute("ConnectionPointPresenters"));
				
				// DiagramConnectionPointPresenterVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramConnectionPointPresenterVisualData");
                // DiagramConnectionPointPresenterVisualData has nine entries covering position,
                // size, visibility and its two rectangles.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "InnerRectangleX", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_InnerRectangleX_Property")), new DisplayNameAttribute("InnerRectangleX"));
                builder.AddCustomAttributes(targetType, "InnerRectangleY", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_InnerRectangleY_Property")), new DisplayNameAttribute("InnerRectangleY"));
                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "Visibility", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_Visibility_Property")), new DisplayNameAttribute("Visibility"));
                builder.AddCustomAttributes(targetType, "InnerRectangle", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_InnerRectangle_Property")), new DisplayNameAttribute("InnerRectangle"));
                builder.AddCustomAttributes(targetType, "OuterRectangle", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenterVisualData_OuterRectangle_Property")), new DisplayNameAttribute("OuterRectangle"));
				
				// DiagramConnectionDrawingHandleVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramConnectionDrawingHandleVisualData");
                // DiagramConnectionDrawingHandleVisualData gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramHandlesLayer
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramHandlesLayer");
                // DiagramHandlesLayer sits in the VisualData namespace although its name lacks the
                // VisualData suffix, so its lookup string includes that segment.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "ResizeRectangle", new DescriptionAttribute(global::SR.GetString("DiagramHandlesLayer_ResizeRectangle_Property")), new DisplayNameAttribute("ResizeRectangle"));
                builder.AddCustomAttributes(targetType, "Handles", new DescriptionAttribute(global::SR.GetString("DiagramHandlesLayer_Handles_Property")), new DisplayNameAttribute("Handles"));
				
				// DiagramMainGridVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramMainGridVisualData");
                // DiagramMainGridVisualData has four entries: X, Y, ScaleX and ScaleY.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramMainGridVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramMainGridVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "ScaleX", new DescriptionAttribute(global::SR.GetString("DiagramMainGridVisualData_ScaleX_Property")), new DisplayNameAttribute("ScaleX"));
                builder.AddCustomAttributes(targetType, "ScaleY", new DescriptionAttribute(global::SR.GetString("DiagramMainGridVisualData_ScaleY_Property")), new DisplayNameAttribute("ScaleY"));
				
				// DiagramBoundsManagerVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramBoundsManagerVisualData");
                // DiagramBoundsManagerVisualData has eight entries in two groups of four: a Values
                // entry and an Indexes entry for each side.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "TopValues", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_TopValues_Property")), new DisplayNameAttribute("TopValues"));
                builder.AddCustomAttributes(targetType, "LeftValues", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_LeftValues_Property")), new DisplayNameAttribute("LeftValues"));
                builder.AddCustomAttributes(targetType, "BottomValues", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_BottomValues_Property")), new DisplayNameAttribute("BottomValues"));
                builder.AddCustomAttributes(targetType, "RightValues", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_RightValues_Property")), new DisplayNameAttribute("RightValues"));
                builder.AddCustomAttributes(targetType, "TopIndexes", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_TopIndexes_Property")), new DisplayNameAttribute("TopIndexes"));
                builder.AddCustomAttributes(targetType, "LeftIndexes", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_LeftIndexes_Property")), new DisplayNameAttribute("LeftIndexes"));
                builder.AddCustomAttributes(targetType, "BottomIndexes", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_BottomIndexes_Property")), new DisplayNameAttribute("BottomIndexes"));
                builder.AddCustomAttributes(targetType, "RightIndexes", new DescriptionAttribute(global::SR.GetString("DiagramBoundsManagerVisualData_RightIndexes_Property")), new DisplayNameAttribute("RightIndexes"));
				
				// DiagramBoundsIndexesListVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramBoundsIndexesListVisualData");
                // DiagramBoundsIndexesListVisualData gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramBoundsIndexesVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramBoundsIndexesVisualData");
                // DiagramBoundsIndexesVisualData has five entries: the item plus one per side.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "DiagramItem", new DescriptionAttribute(global::SR.GetString("DiagramBoundsIndexesVisualData_DiagramItem_Property")), new DisplayNameAttribute("DiagramItem"));
                builder.AddCustomAttributes(targetType, "Top", new DescriptionAttribute(global::SR.GetString("DiagramBoundsIndexesVisualData_Top_Property")), new DisplayNameAttribute("Top"));
                builder.AddCustomAttributes(targetType, "Left", new DescriptionAttribute(global::SR.GetString("DiagramBoundsIndexesVisualData_Left_Property")), new DisplayNameAttribute("Left"));
                builder.AddCustomAttributes(targetType, "Right", new DescriptionAttribute(global::SR.GetString("DiagramBoundsIndexesVisualData_Right_Property")), new DisplayNameAttribute("Right"));
                builder.AddCustomAttributes(targetType, "Bottom", new DescriptionAttribute(global::SR.GetString("DiagramBoundsIndexesVisualData_Bottom_Property")), new DisplayNameAttribute("Bottom"));
				
				// DrawingPanel
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DrawingPanel");
                // DrawingPanel, in Primitives, gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramItemAddedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItemAddedEventArgs");
                // The Added, Removed, Adding and Removing argument types each describe a single
                // Item member under their own key.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramItemAddedEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramItemRemovedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItemRemovedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramItemRemovedEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramItemAddingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItemAddingEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramItemAddingEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramItemRemovingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItemRemovingEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramItemRemovingEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramSelectionChangedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramSelectionChangedEventArgs");
                // DiagramSelectionChangedEventArgs describes RemovedItems and AddedItems.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "RemovedItems", new DescriptionAttribute(global::SR.GetString("DiagramSelectionChangedEventArgs_RemovedItems_Property")), new DisplayNameAttribute("RemovedItems"));
                builder.AddCustomAttributes(targetType, "AddedItems", new DescriptionAttribute(global::SR.GetString("DiagramSelectionChangedEventArgs_AddedItems_Property")), new DisplayNameAttribute("AddedItems"));
				
				// DiagramResizeHandleBase
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramResizeHandleBase");
                // DiagramResizeHandleBase has one entry, UniformHeight, which is also described on
                // DiagramNode under a DiagramNode key.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "UniformHeight", new DescriptionAttribute(global::SR.GetString("DiagramResizeHandleBase_UniformHeight_Property")), new DisplayNameAttribute("UniformHeight"));
				
				// DiagramResizeHandle
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramResizeHandle");
                // DiagramResizeHandle and DiagramResizeHandleLine register only the type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramResizeHandleLine
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramResizeHandleLine");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramItemContentPresenter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramItemContentPresenter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramItemsCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramItemsCollection");
                // DiagramItemsCollection lives in the Charts namespace, not Primitives, and has
                // one described member.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "IsReadOnly", new DescriptionAttribute(global::SR.GetString("DiagramItemsCollection_IsReadOnly_Property")), new DisplayNameAttribute("IsReadOnly"));
				
				// DiagramConnectionPointPresenter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramConnectionPointPresenter");
                // DiagramConnectionPointPresenter has four uncategorized entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "HighlightBrush", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenter_HighlightBrush_Property")), new DisplayNameAttribute("HighlightBrush"));
                builder.AddCustomAttributes(targetType, "IsHighlighted", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenter_IsHighlighted_Property")), new DisplayNameAttribute("IsHighlighted"));
                builder.AddCustomAttributes(targetType, "Node", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenter_Node_Property")), new DisplayNameAttribute("Node"));
                builder.AddCustomAttributes(targetType, "ConnectionPoint", new DescriptionAttribute(global::SR.GetString("DiagramConnectionPointPresenter_ConnectionPoint_Property")), new DisplayNameAttribute("ConnectionPoint"));
				
				// DiagramStringSettings
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramStringSettings");
                // DiagramStringSettings has the largest member list in this getter: thirty-nine
                // text properties, each with a description and no category.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // The table gives these properties descriptions and display names only; it sets no
                // values for them.
                builder.AddCustomAttributes(targetType, "ToolboxHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ToolboxHeaderText_Property")), new DisplayNameAttribute("ToolboxHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuGeneralHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuGeneralHeaderText_Property")), new DisplayNameAttribute("ContextMenuGeneralHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeHeaderText_Property")), new DisplayNameAttribute("ContextMenuShapeHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionHeaderText_Property")), new DisplayNameAttribute("ContextMenuConnectionHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuSizeHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuSizeHeaderText_Property")), new DisplayNameAttribute("ContextMenuSizeHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuTextHeaderText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuTextHeaderText_Property")), new DisplayNameAttribute("ContextMenuTextHeaderText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeFillText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeFillText_Property")), new DisplayNameAttribute("ContextMenuShapeFillText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeOpacityText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeOpacityText_Property")), new DisplayNameAttribute("ContextMenuShapeOpacityText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeWidthText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeWidthText_Property")), new DisplayNameAttribute("ContextMenuShapeWidthText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeHeightText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeHeightText_Property")), new DisplayNameAttribute("ContextMenuShapeHeightText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeStartPointXText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeStartPointXText_Property")), new DisplayNameAttribute("ContextMenuShapeStartPointXText"));
                builder.AddCustomAttributes(targetType, "ContextMenuShapeStartPointYText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuShapeStartPointYText_Property")), new DisplayNameAttribute("ContextMenuShapeStartPointYText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionStartPointXText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionStartPointXText_Property")), new DisplayNameAttribute("ContextMenuConnectionStartPointXText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionStartPointYText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionStartPointYText_Property")), new DisplayNameAttribute("ContextMenuConnectionStartPointYText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionEndPointXText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionEndPointXText_Property")), new DisplayNameAttribute("ContextMenuConnectionEndPointXText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionEndPointYText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionEndPointYText_Property")), new DisplayNameAttribute("ContextMenuConnectionEndPointYText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineStrokeText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineStrokeText_Property")), new DisplayNameAttribute("ContextMenuLineStrokeText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineThicknessText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineThicknessText_Property")), new DisplayNameAttribute("ContextMenuLineThicknessText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineDashTypeText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineDashTypeText_Property")), new DisplayNameAttribute("ContextMenuLineDashTypeText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineStartText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineStartText_Property")), new DisplayNameAttribute("ContextMenuLineStartText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineEndText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineEndText_Property")), new DisplayNameAttribute("ContextMenuLineEndText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineStartSizeText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineStartSizeText_Property")), new DisplayNameAttribute("ContextMenuLineStartSizeText"));
                builder.AddCustomAttributes(targetType, "ContextMenuLineEndSizeText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuLineEndSizeText_Property")), new DisplayNameAttribute("ContextMenuLineEndSizeText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionTypeStraightText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionTypeStraightText_Property")), new DisplayNameAttribute("ContextMenuConnectionTypeStraightText"));
                builder.AddCustomAttributes(targetType, "ContextMenuConnectionTypeRightAngleText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuConnectionTypeRightAngleText_Property")), new DisplayNameAttribute("ContextMenuConnectionTypeRightAngleText"));
                builder.AddCustomAttributes(targetType, "ContextMenuCutCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuCutCommandText_Property")), new DisplayNameAttribute("ContextMenuCutCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuCopyCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuCopyCommandText_Property")), new DisplayNameAttribute("ContextMenuCopyCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuPasteCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuPasteCommandText_Property")), new DisplayNameAttribute("ContextMenuPasteCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuDeleteCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuDeleteCommandText_Property")), new DisplayNameAttribute("ContextMenuDeleteCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuSendToBackCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuSendToBackCommandText_Property")), new DisplayNameAttribute("ContextMenuSendToBackCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuBringToFrontCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuBringToFrontCommandText_Property")), new DisplayNameAttribute("ContextMenuBringToFrontCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuSendBackwardCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuSendBackwardCommandText_Property")), new DisplayNameAttribute("ContextMenuSendBackwardCommandText"));
                builder.AddCustomAttributes(targetType, "ContextMenuBringForwardCommandText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuBringForwardCommandText_Property")), new DisplayNameAttribute("ContextMenuBringForwardCommandText"));
                // The FullText entries are separate properties from the shorter CommandText
                // entries above, each with its own key.
                builder.AddCustomAttributes(targetType, "ContextMenuSendToBackCommandFullText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuSendToBackCommandFullText_Property")), new DisplayNameAttribute("ContextMenuSendToBackCommandFullText"));
                builder.AddCustomAttributes(targetType, "ContextMenuBringToFrontCommandFullText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuBringToFrontCommandFullText_Property")), new DisplayNameAttribute("ContextMenuBringToFrontCommandFullText"));
                builder.AddCustomAttributes(targetType, "ContextMenuSendBackwardCommandFullText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuSendBackwardCommandFullText_Property")), new DisplayNameAttribute("ContextMenuSendBackwardCommandFullText"));
                builder.AddCustomAttributes(targetType, "ContextMenuBringForwardCommandFullText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ContextMenuBringForwardCommandFullText_Property")), new DisplayNameAttribute("ContextMenuBringForwardCommandFullText"));
                builder.AddCustomAttributes(targetType, "MaintainAspectRatioText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_MaintainAspectRatioText_Property")), new DisplayNameAttribute("MaintainAspectRatioText"));
                builder.AddCustomAttributes(targetType, "ConnectionText", new DescriptionAttribute(global::SR.GetString("DiagramStringSettings_ConnectionText_Property")), new DisplayNameAttribute("ConnectionText"));
				
				// ConnectionPointDefinition
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionPointDefinition");
                // ConnectionPointDefinition has three entries: TargetType and two member paths.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "TargetType", new DescriptionAttribute(global::SR.GetString("ConnectionPointDefinition_TargetType_Property")), new DisplayNameAttribute("TargetType"));
                builder.AddCustomAttributes(targetType, "NameMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionPointDefinition_NameMemberPath_Property")), new DisplayNameAttribute("NameMemberPath"));
                builder.AddCustomAttributes(targetType, "PositionMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionPointDefinition_PositionMemberPath_Property")), new DisplayNameAttribute("PositionMemberPath"));
				
				// ConnectionSourceDefinition
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionSourceDefinition");
                // ConnectionSourceDefinition is one of the two types the final pass lists for
                // XamDiagram.ConnectionDefinitions. Here it is hidden from the toolbox and given
                // eight descriptions.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "TargetType", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_TargetType_Property")), new DisplayNameAttribute("TargetType"));
                builder.AddCustomAttributes(targetType, "StartNodeMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_StartNodeMemberPath_Property")), new DisplayNameAttribute("StartNodeMemberPath"));
                builder.AddCustomAttributes(targetType, "EndNodeMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_EndNodeMemberPath_Property")), new DisplayNameAttribute("EndNodeMemberPath"));
                builder.AddCustomAttributes(targetType, "StartNodeKeyMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_StartNodeKeyMemberPath_Property")), new DisplayNameAttribute("StartNodeKeyMemberPath"));
                builder.AddCustomAttributes(targetType, "EndNodeKeyMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_EndNodeKeyMemberPath_Property")), new DisplayNameAttribute("EndNodeKeyMemberPath"));
                builder.AddCustomAttributes(targetType, "StartNodeConnectionPointNameMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_StartNodeConnectionPointNameMemberPath_Property")), new DisplayNameAttribute("StartNodeConnectionPointNameMemberPath"));
                builder.AddCustomAttributes(targetType, "EndNodeConnectionPointNameMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_EndNodeConnectionPointNameMemberPath_Property")), new DisplayNameAttribute("EndNodeConnectionPointNameMemberPath"));
                builder.AddCustomAttributes(targetType, "DisplayMemberPath", new DescriptionAttribute(global::SR.GetString("ConnectionSourceDefinition_DisplayMemberPath_Property")), new DisplayNameAttribute("DisplayMemberPath"));
				
				// ConnectionDefinitionBase
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionDefinitionBase");
                // ConnectionDefinitionBase has one described member, ConnectionStyle.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "ConnectionStyle", new DescriptionAttribute(global::SR.GetString("ConnectionDefinitionBase_ConnectionStyle_Property")), new DisplayNameAttribute("ConnectionStyle"));
				
				// ConnectionPointDefinitionCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionPointDefinitionCollection");
                // ConnectionPointDefinitionCollection and NodeDefinitionCollection register only
                // the type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// NodeDefinitionCollection
                targetType = assembly.GetType("Infragistics.Controls.Charts.NodeDefinitionCollection");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// ConnectionDefinition
                targetType = assembly.GetType("Infragistics.Controls.Charts.ConnectionDefinition");
                // ConnectionDefinition, the other ConnectionDefinitions item type, has two
                // entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "StartTargetType", new DescriptionAttribute(global::SR.GetString("ConnectionDefinition_StartTargetType_Property")), new DisplayNameAttribute("StartTargetType"));
                builder.AddCustomAttributes(targetType, "EndTargetType", new DescriptionAttribute(global::SR.GetString("ConnectionDefinition_EndTargetType_Property")), new DisplayNameAttribute("EndTargetType"));
				
				// NodeDefinition
                targetType = assembly.GetType("Infragistics.Controls.Charts.NodeDefinition");
                // NodeDefinition has seven entries, five of them member paths.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "TargetType", new DescriptionAttribute(global::SR.GetString("NodeDefinition_TargetType_Property")), new DisplayNameAttribute("TargetType"));
                builder.AddCustomAttributes(targetType, "NodeStyle", new DescriptionAttribute(global::SR.GetString("NodeDefinition_NodeStyle_Property")), new DisplayNameAttribute("NodeStyle"));
                builder.AddCustomAttributes(targetType, "ConnectionPointsMemberPath", new DescriptionAttribute(global::SR.GetString("NodeDefinition_ConnectionPointsMemberPath_Property")), new DisplayNameAttribute("ConnectionPointsMemberPath"));
                builder.AddCustomAttributes(targetType, "ChildrenMemberPath", new DescriptionAttribute(global::SR.GetString("NodeDefinition_ChildrenMemberPath_Property")), new DisplayNameAttribute("ChildrenMemberPath"));
                builder.AddCustomAttributes(targetType, "ChildKeysMemberPath", new DescriptionAttribute(global::SR.GetString("NodeDefinition_ChildKeysMemberPath_Property")), new DisplayNameAttribute("ChildKeysMemberPath"));
                builder.AddCustomAttributes(targetType, "DisplayMemberPath", new DescriptionAttribute(global::SR.GetString("NodeDefinition_DisplayMemberPath_Property")), new DisplayNameAttribute("DisplayMemberPath"));
                builder.AddCustomAttributes(targetType, "KeyMemberPath", new DescriptionAttribute(global::SR.GetString("NodeDefinition_KeyMemberPath_Property")), new DisplayNameAttribute("KeyMemberPath"));
				
				// DiagramCapSizeHelper
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramCapSizeHelper");
                // DiagramCapSizeHelper gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramOptionsPaneDataContext
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramOptionsPaneDataContext");
                // DiagramOptionsPaneDataContext has thirty-four uncategorized entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Mode", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Mode_Property")), new DisplayNameAttribute("Mode"));
                builder.AddCustomAttributes(targetType, "Items", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Items_Property")), new DisplayNameAttribute("Items"));
                builder.AddCustomAttributes(targetType, "Fill", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Fill_Property")), new DisplayNameAttribute("Fill"));
                builder.AddCustomAttributes(targetType, "Stroke", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Stroke_Property")), new DisplayNameAttribute("Stroke"));
                builder.AddCustomAttributes(targetType, "StrokeThickness", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StrokeThickness_Property")), new DisplayNameAttribute("StrokeThickness"));
                builder.AddCustomAttributes(targetType, "StrokeDashArray", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StrokeDashArray_Property")), new DisplayNameAttribute("StrokeDashArray"));
                builder.AddCustomAttributes(targetType, "Text", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Text_Property")), new DisplayNameAttribute("Text"));
                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "StartX", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StartX_Property")), new DisplayNameAttribute("StartX"));
                builder.AddCustomAttributes(targetType, "StartY", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StartY_Property")), new DisplayNameAttribute("StartY"));
                builder.AddCustomAttributes(targetType, "EndX", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_EndX_Property")), new DisplayNameAttribute("EndX"));
                builder.AddCustomAttributes(targetType, "EndY", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_EndY_Property")), new DisplayNameAttribute("EndY"));
                builder.AddCustomAttributes(targetType, "Opacity", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Opacity_Property")), new DisplayNameAttribute("Opacity"));
                builder.AddCustomAttributes(targetType, "FontFamily", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_FontFamily_Property")), new DisplayNameAttribute("FontFamily"));
                builder.AddCustomAttributes(targetType, "FontSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_FontSize_Property")), new DisplayNameAttribute("FontSize"));
                builder.AddCustomAttributes(targetType, "StartCapType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StartCapType_Property")), new DisplayNameAttribute("StartCapType"));
                builder.AddCustomAttributes(targetType, "StartCapSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_StartCapSize_Property")), new DisplayNameAttribute("StartCapSize"));
                builder.AddCustomAttributes(targetType, "EndCapType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_EndCapType_Property")), new DisplayNameAttribute("EndCapType"));
                builder.AddCustomAttributes(targetType, "EndCapSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_EndCapSize_Property")), new DisplayNameAttribute("EndCapSize"));
                builder.AddCustomAttributes(targetType, "ConnectionType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_ConnectionType_Property")), new DisplayNameAttribute("ConnectionType"));
                builder.AddCustomAttributes(targetType, "FontWeight", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_FontWeight_Property")), new DisplayNameAttribute("FontWeight"));
                builder.AddCustomAttributes(targetType, "FontStyle", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_FontStyle_Property")), new DisplayNameAttribute("FontStyle"));
                builder.AddCustomAttributes(targetType, "FontBrush", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_FontBrush_Property")), new DisplayNameAttribute("FontBrush"));
                builder.AddCustomAttributes(targetType, "MaintainAspectRatio", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_MaintainAspectRatio_Property")), new DisplayNameAttribute("MaintainAspectRatio"));
                builder.AddCustomAttributes(targetType, "IsColorPickerDropDownOpened", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_IsColorPickerDropDownOpened_Property")), new DisplayNameAttribute("IsColorPickerDropDownOpened"));
                builder.AddCustomAttributes(targetType, "Error", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_Error_Property")), new DisplayNameAttribute("Error"));
                builder.AddCustomAttributes(targetType, "IsBold", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_IsBold_Property")), new DisplayNameAttribute("IsBold"));
                builder.AddCustomAttributes(targetType, "IsItalic", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_IsItalic_Property")), new DisplayNameAttribute("IsItalic"));
                builder.AddCustomAttributes(targetType, "AllowResizeResolved", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_AllowResizeResolved_Property")), new DisplayNameAttribute("AllowResizeResolved"));
                builder.AddCustomAttributes(targetType, "AllowEditResolved", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_AllowEditResolved_Property")), new DisplayNameAttribute("AllowEditResolved"));
                builder.AddCustomAttributes(targetType, "IsContentReadOnly", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneDataContext_IsContentReadOnly_Property")), new DisplayNameAttribute("IsContentReadOnly"));
				
				// DiagramOptionsPaneVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramOptionsPaneVisualData");
                // DiagramOptionsPaneVisualData has thirty-three entries, running from layout
                // values through the enabled flags and the item text settings.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_Y_Property")), new DisplayNameAttribute("Y"));
                builder.AddCustomAttributes(targetType, "IsCutEnabled", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsCutEnabled_Property")), new DisplayNameAttribute("IsCutEnabled"));
                builder.AddCustomAttributes(targetType, "IsCopyEnabled", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsCopyEnabled_Property")), new DisplayNameAttribute("IsCopyEnabled"));
                builder.AddCustomAttributes(targetType, "IsPasteEnabled", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsPasteEnabled_Property")), new DisplayNameAttribute("IsPasteEnabled"));
                builder.AddCustomAttributes(targetType, "IsDeleteEnabled", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsDeleteEnabled_Property")), new DisplayNameAttribute("IsDeleteEnabled"));
                builder.AddCustomAttributes(targetType, "NodeWidth", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_NodeWidth_Property")), new DisplayNameAttribute("NodeWidth"));
                builder.AddCustomAttributes(targetType, "NodeHeight", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_NodeHeight_Property")), new DisplayNameAttribute("NodeHeight"));
                builder.AddCustomAttributes(targetType, "NodeX", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_NodeX_Property")), new DisplayNameAttribute("NodeX"));
                builder.AddCustomAttributes(targetType, "NodeY", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_NodeY_Property")), new DisplayNameAttribute("NodeY"));
                builder.AddCustomAttributes(targetType, "ConnectionStartX", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionStartX_Property")), new DisplayNameAttribute("ConnectionStartX"));
                builder.AddCustomAttributes(targetType, "ConnectionStartY", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionStartY_Property")), new DisplayNameAttribute("ConnectionStartY"));
                builder.AddCustomAttributes(targetType, "ConnectionEndX", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionEndX_Property")), new DisplayNameAttribute("ConnectionEndX"));
                builder.AddCustomAttributes(targetType, "ConnectionEndY", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionEndY_Property")), new DisplayNameAttribute("ConnectionEndY"));
                builder.AddCustomAttributes(targetType, "ConnectionStartCapType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionStartCapType_Property")), new DisplayNameAttribute("ConnectionStartCapType"));
                builder.AddCustomAttributes(targetType, "ConnectionStartCapSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionStartCapSize_Property")), new DisplayNameAttribute("ConnectionStartCapSize"));
                builder.AddCustomAttributes(targetType, "ConnectionEndCapType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionEndCapType_Property")), new DisplayNameAttribute("ConnectionEndCapType"));
                builder.AddCustomAttributes(targetType, "ConnectionEndCapSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ConnectionEndCapSize_Property")), new DisplayNameAttribute("ConnectionEndCapSize"));
                builder.AddCustomAttributes(targetType, "ItemFill", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemFill_Property")), new DisplayNameAttribute("ItemFill"));
                builder.AddCustomAttributes(targetType, "ItemOpacity", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemOpacity_Property")), new DisplayNameAttribute("ItemOpacity"));
                builder.AddCustomAttributes(targetType, "ItemStroke", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemStroke_Property")), new DisplayNameAttribute("ItemStroke"));
                builder.AddCustomAttributes(targetType, "ItemStrokeThickness", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemStrokeThickness_Property")), new DisplayNameAttribute("ItemStrokeThickness"));
                builder.AddCustomAttributes(targetType, "ItemDashType", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemDashType_Property")), new DisplayNameAttribute("ItemDashType"));
                builder.AddCustomAttributes(targetType, "ItemText", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemText_Property")), new DisplayNameAttribute("ItemText"));
                builder.AddCustomAttributes(targetType, "ItemFontFamily", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemFontFamily_Property")), new DisplayNameAttribute("ItemFontFamily"));
                builder.AddCustomAttributes(targetType, "ItemFontSize", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemFontSize_Property")), new DisplayNameAttribute("ItemFontSize"));
                builder.AddCustomAttributes(targetType, "ItemTextColor", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_ItemTextColor_Property")), new DisplayNameAttribute("ItemTextColor"));
                builder.AddCustomAttributes(targetType, "IsTextBold", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsTextBold_Property")), new DisplayNameAttribute("IsTextBold"));
                builder.AddCustomAttributes(targetType, "IsTextItalic", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsTextItalic_Property")), new DisplayNameAttribute("IsTextItalic"));
                builder.AddCustomAttributes(targetType, "IsConnectionStraight", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsConnectionStraight_Property")), new DisplayNameAttribute("IsConnectionStraight"));
                builder.AddCustomAttributes(targetType, "IsVisible", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneVisualData_IsVisible_Property")), new DisplayNameAttribute("IsVisible"));
				
				// DiagramOptionsPaneButtonVisualData
                targetType = assembly.GetType("Infragistics.Controls.Charts.VisualData.DiagramOptionsPaneButtonVisualData");
                // DiagramOptionsPaneButtonVisualData has five entries.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "IsVisible", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneButtonVisualData_IsVisible_Property")), new DisplayNameAttribute("IsVisible"));
                builder.AddCustomAttributes(targetType, "Width", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneButtonVisualData_Width_Property")), new DisplayNameAttribute("Width"));
                builder.AddCustomAttributes(targetType, "Height", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneButtonVisualData_Height_Property")), new DisplayNameAttribute("Height"));
                builder.AddCustomAttributes(targetType, "X", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneButtonVisualData_X_Property")), new DisplayNameAttribute("X"));
                builder.AddCustomAttributes(targetType, "Y", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPaneButtonVisualData_Y_Property")), new DisplayNameAttribute("Y"));
				
				// DiagramNodeOptionsVisibilityConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramNodeOptionsVisibilityConverter");
                // The four converter types from here to DiagramConnectionTypeConverter register
                // only the type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnectionOptionsVisibilityConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramConnectionOptionsVisibilityConverter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnectionCapTypeToSizeConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramConnectionCapTypeToSizeConverter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnectionTypeConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramConnectionTypeConverter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramOptionsPane
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramOptionsPane");
                // DiagramOptionsPane has three described members.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Diagram", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPane_Diagram_Property")), new DisplayNameAttribute("Diagram"));
                builder.AddCustomAttributes(targetType, "StrokeDashArrays", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPane_StrokeDashArrays_Property")), new DisplayNameAttribute("StrokeDashArrays"));
                builder.AddCustomAttributes(targetType, "FontSizes", new DescriptionAttribute(global::SR.GetString("DiagramOptionsPane_FontSizes_Property")), new DisplayNameAttribute("FontSizes"));
				
				// DiagramNodeMovingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramNodeMovingEventArgs");
                // The moving and moved argument types for nodes and connections each describe
                // their target and its old and new positions, under their own keys.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Node", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovingEventArgs_Node_Property")), new DisplayNameAttribute("Node"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovingEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovingEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
				
				// DiagramNodeMovedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramNodeMovedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Node", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovedEventArgs_Node_Property")), new DisplayNameAttribute("Node"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovedEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeMovedEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
				
				// DiagramConnectionMovingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionMovingEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Connection", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovingEventArgs_Connection_Property")), new DisplayNameAttribute("Connection"));
                builder.AddCustomAttributes(targetType, "OldStartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovingEventArgs_OldStartPosition_Property")), new DisplayNameAttribute("OldStartPosition"));
                builder.AddCustomAttributes(targetType, "NewStartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovingEventArgs_NewStartPosition_Property")), new DisplayNameAttribute("NewStartPosition"));
                builder.AddCustomAttributes(targetType, "OldEndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovingEventArgs_OldEndPosition_Property")), new DisplayNameAttribute("OldEndPosition"));
                builder.AddCustomAttributes(targetType, "NewEndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovingEventArgs_NewEndPosition_Property")), new DisplayNameAttribute("NewEndPosition"));
				
				// DiagramConnectionMovedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionMovedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Connection", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovedEventArgs_Connection_Property")), new DisplayNameAttribute("Connection"));
                builder.AddCustomAttributes(targetType, "OldStartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovedEventArgs_OldStartPosition_Property")), new DisplayNameAttribute("OldStartPosition"));
                builder.AddCustomAttributes(targetType, "NewStartPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovedEventArgs_NewStartPosition_Property")), new DisplayNameAttribute("NewStartPosition"));
                builder.AddCustomAttributes(targetType, "OldEndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovedEventArgs_OldEndPosition_Property")), new DisplayNameAttribute("OldEndPosition"));
                builder.AddCustomAttributes(targetType, "NewEndPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionMovedEventArgs_NewEndPosition_Property")), new DisplayNameAttribute("NewEndPosition"));
				
				// DiagramNodeResizingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramNodeResizingEventArgs");
                // The resizing and resized argument types add OldSize and NewSize to the position
                // pair.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Node", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizingEventArgs_Node_Property")), new DisplayNameAttribute("Node"));
                builder.AddCustomAttributes(targetType, "OldSize", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizingEventArgs_OldSize_Property")), new DisplayNameAttribute("OldSize"));
                builder.AddCustomAttributes(targetType, "NewSize", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizingEventArgs_NewSize_Property")), new DisplayNameAttribute("NewSize"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizingEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizingEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
				
				// DiagramNodeResizedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramNodeResizedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Node", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizedEventArgs_Node_Property")), new DisplayNameAttribute("Node"));
                builder.AddCustomAttributes(targetType, "OldSize", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizedEventArgs_OldSize_Property")), new DisplayNameAttribute("OldSize"));
                builder.AddCustomAttributes(targetType, "NewSize", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizedEventArgs_NewSize_Property")), new DisplayNameAttribute("NewSize"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizedEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramNodeResizedEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
				
				// DiagramConnectionConnectingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionConnectingEventArgs");
                // The Connecting and Connected argument types each describe eight members.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Connection", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_Connection_Property")), new DisplayNameAttribute("Connection"));
                builder.AddCustomAttributes(targetType, "ConnectionHandleType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_ConnectionHandleType_Property")), new DisplayNameAttribute("ConnectionHandleType"));
                builder.AddCustomAttributes(targetType, "OldNode", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_OldNode_Property")), new DisplayNameAttribute("OldNode"));
                builder.AddCustomAttributes(targetType, "NewNode", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_NewNode_Property")), new DisplayNameAttribute("NewNode"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "OldNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_OldNodeConnectionPointName_Property")), new DisplayNameAttribute("OldNodeConnectionPointName"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
                builder.AddCustomAttributes(targetType, "NewNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectingEventArgs_NewNodeConnectionPointName_Property")), new DisplayNameAttribute("NewNodeConnectionPointName"));
				
				// DiagramConnectionConnectedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramConnectionConnectedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Connection", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_Connection_Property")), new DisplayNameAttribute("Connection"));
                builder.AddCustomAttributes(targetType, "ConnectionHandleType", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_ConnectionHandleType_Property")), new DisplayNameAttribute("ConnectionHandleType"));
                builder.AddCustomAttributes(targetType, "OldNode", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_OldNode_Property")), new DisplayNameAttribute("OldNode"));
                builder.AddCustomAttributes(targetType, "NewNode", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_NewNode_Property")), new DisplayNameAttribute("NewNode"));
                builder.AddCustomAttributes(targetType, "OldPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_OldPosition_Property")), new DisplayNameAttribute("OldPosition"));
                builder.AddCustomAttributes(targetType, "OldNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_OldNodeConnectionPointName_Property")), new DisplayNameAttribute("OldNodeConnectionPointName"));
                builder.AddCustomAttributes(targetType, "NewPosition", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_NewPosition_Property")), new DisplayNameAttribute("NewPosition"));
                builder.AddCustomAttributes(targetType, "NewNodeConnectionPointName", new DescriptionAttribute(global::SR.GetString("DiagramConnectionConnectedEventArgs_NewNodeConnectionPointName_Property")), new DisplayNameAttribute("NewNodeConnectionPointName"));
				
				// DiagramEditModeEnteringEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramEditModeEnteringEventArgs");
                // The four edit-mode argument types each describe a single Item member.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramEditModeEnteringEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramEditModeEnteredEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramEditModeEnteredEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramEditModeEnteredEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramEditModeExitingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramEditModeExitingEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramEditModeExitingEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramEditModeExitedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramEditModeExitedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Item", new DescriptionAttribute(global::SR.GetString("DiagramEditModeExitedEventArgs_Item_Property")), new DisplayNameAttribute("Item"));
				
				// DiagramCommandExecutingEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramCommandExecutingEventArgs");
                // The Executing and Executed argument types each describe Command and
                // CommandParameter.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Command", new DescriptionAttribute(global::SR.GetString("DiagramCommandExecutingEventArgs_Command_Property")), new DisplayNameAttribute("Command"));
                builder.AddCustomAttributes(targetType, "CommandParameter", new DescriptionAttribute(global::SR.GetString("DiagramCommandExecutingEventArgs_CommandParameter_Property")), new DisplayNameAttribute("CommandParameter"));
				
				// DiagramCommandExecutedEventArgs
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramCommandExecutedEventArgs");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                builder.AddCustomAttributes(targetType, "Command", new DescriptionAttribute(global::SR.GetString("DiagramCommandExecutedEventArgs_Command_Property")), new DisplayNameAttribute("Command"));
                builder.AddCustomAttributes(targetType, "CommandParameter", new DescriptionAttribute(global::SR.GetString("DiagramCommandExecutedEventArgs_CommandParameter_Property")), new DisplayNameAttribute("CommandParameter"));
				
				// DiagramConnectionHandle
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DiagramConnectionHandle");
                // DiagramConnectionHandle gets only the toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// FallbackFontFamilyConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.FallbackFontFamilyConverter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);

                // FallbackFontFamily is the only described member among the converter types.
                builder.AddCustomAttributes(targetType, "FallbackFontFamily", new DescriptionAttribute(global::SR.GetString("FallbackFontFamilyConverter_FallbackFontFamily_Property")), new DisplayNameAttribute("FallbackFontFamily"));
				
				// SolidColorBrushToColorConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.SolidColorBrushToColorConverter");
                // SolidColorBrushToColorConverter and DoubleCollectionToStringConverter register
                // only the type.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DoubleCollectionToStringConverter
                targetType = assembly.GetType("Infragistics.Controls.Charts.Primitives.DoubleCollectionToStringConverter");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramConnectionAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.DiagramConnectionAutomationPeer");
                // Automation peers live in the Infragistics.AutomationPeers namespace, so their
                // full names use that prefix instead of Infragistics.Controls.Charts.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramItemAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.DiagramItemAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramNodeAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.DiagramNodeAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// XamDiagramAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.XamDiagramAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
                // XamDiagramAutomationPeer is one of the two peers that also get telemetry
                // attributes.
                Utility.AddTelemetryAttributes(builder, targetType);
				
				// XamDiagramToolboxAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.XamDiagramToolboxAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
                // XamDiagramToolboxAutomationPeer gets telemetry as well; the options-pane and
                // category-item peers after it do not.
                Utility.AddTelemetryAttributes(builder, targetType);
				
				// DiagramOptionsPaneAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.DiagramOptionsPaneAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramToolboxCategoryItemAutomationPeer
                targetType = assembly.GetType("Infragistics.AutomationPeers.DiagramToolboxCategoryItemAutomationPeer");
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// DiagramToolboxItemsPanel
                targetType = assembly.GetType("Infragistics.Controls.Charts.DiagramToolboxItemsPanel");
                // DiagramToolboxItemsPanel is the last type looked up, and it gets only the
                // toolbox attribute.
                visibleAttibute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !String.IsNullOrEmpty(""));
                builder.AddCustomAttributes(   targetType, visibleAttibute);
				
				// Runs after all per-type sections, so the NewItemTypes attributes for XamDiagram
				// are in the builder before the table is created.
				AddCustomAttributes(builder);
				
				// CreateTable turns the collected registrations into the table returned to the
				// designer. Because this getter caches nothing, the next read builds a separate
				// table.
				return builder.CreateTable();
			}
		}
		#endregion
    }
}
