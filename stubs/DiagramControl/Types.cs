// Stand-in for the control library: every type that the design assembly names, empty, since
// nothing calls their members. A name ending in `1 or `2 is a generic class of that arity.

namespace Infragistics.AutomationPeers
{
	/// <summary>
	/// The control library's DiagramConnectionAutomationPeer.
	/// </summary>
	public class DiagramConnectionAutomationPeer
	{
	}

	/// <summary>
	/// The control library's DiagramItemAutomationPeer.
	/// </summary>
	public class DiagramItemAutomationPeer
	{
	}

	/// <summary>
	/// The control library's DiagramNodeAutomationPeer.
	/// </summary>
	public class DiagramNodeAutomationPeer
	{
	}

	/// <summary>
	/// The control library's DiagramOptionsPaneAutomationPeer.
	/// </summary>
	public class DiagramOptionsPaneAutomationPeer
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryItemAutomationPeer.
	/// </summary>
	public class DiagramToolboxCategoryItemAutomationPeer
	{
	}

	/// <summary>
	/// The control library's XamDiagramAutomationPeer.
	/// </summary>
	public class XamDiagramAutomationPeer
	{
	}

	/// <summary>
	/// The control library's XamDiagramToolboxAutomationPeer.
	/// </summary>
	public class XamDiagramToolboxAutomationPeer
	{
	}
}

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// The control library's ConnectionDefinition.
	/// </summary>
	public class ConnectionDefinition
	{
	}

	/// <summary>
	/// The control library's ConnectionDefinitionBase.
	/// </summary>
	public class ConnectionDefinitionBase
	{
	}

	/// <summary>
	/// The control library's ConnectionDefinitionCollection.
	/// </summary>
	public class ConnectionDefinitionCollection
	{
	}

	/// <summary>
	/// The control library's ConnectionPointDefinition.
	/// </summary>
	public class ConnectionPointDefinition
	{
	}

	/// <summary>
	/// The control library's ConnectionPointDefinitionCollection.
	/// </summary>
	public class ConnectionPointDefinitionCollection
	{
	}

	/// <summary>
	/// The control library's ConnectionSourceDefinition.
	/// </summary>
	public class ConnectionSourceDefinition
	{
	}

	/// <summary>
	/// The control library's DiagramCollectionChangedUndoUnit`1.
	/// </summary>
	public class DiagramCollectionChangedUndoUnit<T>
	{
	}

	/// <summary>
	/// The control library's DiagramCommandExecutedEventArgs.
	/// </summary>
	public class DiagramCommandExecutedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramCommandExecutingEventArgs.
	/// </summary>
	public class DiagramCommandExecutingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramCommands.
	/// </summary>
	public class DiagramCommands
	{
	}

	/// <summary>
	/// The control library's DiagramConnection.
	/// </summary>
	public class DiagramConnection
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionCapPresenter.
	/// </summary>
	public class DiagramConnectionCapPresenter
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionConnectedEventArgs.
	/// </summary>
	public class DiagramConnectionConnectedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionConnectingEventArgs.
	/// </summary>
	public class DiagramConnectionConnectingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionMovedEventArgs.
	/// </summary>
	public class DiagramConnectionMovedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionMovingEventArgs.
	/// </summary>
	public class DiagramConnectionMovingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionPoint.
	/// </summary>
	public class DiagramConnectionPoint
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionPointCollection.
	/// </summary>
	public class DiagramConnectionPointCollection
	{
	}

	/// <summary>
	/// The control library's DiagramDependencyPropertyChangeUndoUnit.
	/// </summary>
	public class DiagramDependencyPropertyChangeUndoUnit
	{
	}

	/// <summary>
	/// The control library's DiagramEditModeEnteredEventArgs.
	/// </summary>
	public class DiagramEditModeEnteredEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramEditModeEnteringEventArgs.
	/// </summary>
	public class DiagramEditModeEnteringEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramEditModeExitedEventArgs.
	/// </summary>
	public class DiagramEditModeExitedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramEditModeExitingEventArgs.
	/// </summary>
	public class DiagramEditModeExitingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramItem.
	/// </summary>
	public class DiagramItem
	{
	}

	/// <summary>
	/// The control library's DiagramItemAddedEventArgs.
	/// </summary>
	public class DiagramItemAddedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramItemAddingEventArgs.
	/// </summary>
	public class DiagramItemAddingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramItemRemovedEventArgs.
	/// </summary>
	public class DiagramItemRemovedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramItemRemovingEventArgs.
	/// </summary>
	public class DiagramItemRemovingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramItemsCollection.
	/// </summary>
	public class DiagramItemsCollection
	{
	}

	/// <summary>
	/// The control library's DiagramNode.
	/// </summary>
	public class DiagramNode
	{
	}

	/// <summary>
	/// The control library's DiagramNodeMovedEventArgs.
	/// </summary>
	public class DiagramNodeMovedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramNodeMovingEventArgs.
	/// </summary>
	public class DiagramNodeMovingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramNodeResizedEventArgs.
	/// </summary>
	public class DiagramNodeResizedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramNodeResizingEventArgs.
	/// </summary>
	public class DiagramNodeResizingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramPropertyChangeUndoUnit`2.
	/// </summary>
	public class DiagramPropertyChangeUndoUnit<T1, T2>
	{
	}

	/// <summary>
	/// The control library's DiagramSelectionChangedEventArgs.
	/// </summary>
	public class DiagramSelectionChangedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramStringSettings.
	/// </summary>
	public class DiagramStringSettings
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategory.
	/// </summary>
	public class DiagramToolboxCategory
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryAddedEventArgs.
	/// </summary>
	public class DiagramToolboxCategoryAddedEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryAddingEventArgs.
	/// </summary>
	public class DiagramToolboxCategoryAddingEventArgs
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryCollection.
	/// </summary>
	public class DiagramToolboxCategoryCollection
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxItem.
	/// </summary>
	public class DiagramToolboxItem
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxItemsPanel.
	/// </summary>
	public class DiagramToolboxItemsPanel
	{
	}

	/// <summary>
	/// The control library's DrawingVisualHost.
	/// </summary>
	public class DrawingVisualHost
	{
	}

	/// <summary>
	/// The control library's DrawingVisualPresenter.
	/// </summary>
	public class DrawingVisualPresenter
	{
	}

	/// <summary>
	/// The control library's ForceDirectedGraphDiagramLayout.
	/// </summary>
	public class ForceDirectedGraphDiagramLayout
	{
	}

	/// <summary>
	/// The control library's GridDiagramLayout.
	/// </summary>
	public class GridDiagramLayout
	{
	}

	/// <summary>
	/// The control library's NodeDefinition.
	/// </summary>
	public class NodeDefinition
	{
	}

	/// <summary>
	/// The control library's NodeDefinitionCollection.
	/// </summary>
	public class NodeDefinitionCollection
	{
	}

	/// <summary>
	/// The control library's ReadOnlyDiagramConnectionCollection.
	/// </summary>
	public class ReadOnlyDiagramConnectionCollection
	{
	}

	/// <summary>
	/// The control library's SelectedDiagramItemCollection.
	/// </summary>
	public class SelectedDiagramItemCollection
	{
	}

	/// <summary>
	/// The control library's TreeDiagramLayout.
	/// </summary>
	public class TreeDiagramLayout
	{
	}

	/// <summary>
	/// The control library's XamDiagram.
	/// </summary>
	public class XamDiagram
	{
	}

	/// <summary>
	/// The control library's XamDiagramToolbox.
	/// </summary>
	public class XamDiagramToolbox
	{
	}
}

namespace Infragistics.Controls.Charts.Primitives
{
	/// <summary>
	/// The control library's AdvancedEditableComboBox.
	/// </summary>
	public class AdvancedEditableComboBox
	{
	}

	/// <summary>
	/// The control library's AdvancedFocusTextBox.
	/// </summary>
	public class AdvancedFocusTextBox
	{
	}

	/// <summary>
	/// The control library's DiagramCapSizeHelper.
	/// </summary>
	public class DiagramCapSizeHelper
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionCapTypeToSizeConverter.
	/// </summary>
	public class DiagramConnectionCapTypeToSizeConverter
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionHandle.
	/// </summary>
	public class DiagramConnectionHandle
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionOptionsVisibilityConverter.
	/// </summary>
	public class DiagramConnectionOptionsVisibilityConverter
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionPointPresenter.
	/// </summary>
	public class DiagramConnectionPointPresenter
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionTypeConverter.
	/// </summary>
	public class DiagramConnectionTypeConverter
	{
	}

	/// <summary>
	/// The control library's DiagramItemContentPanel.
	/// </summary>
	public class DiagramItemContentPanel
	{
	}

	/// <summary>
	/// The control library's DiagramItemContentPresenter.
	/// </summary>
	public class DiagramItemContentPresenter
	{
	}

	/// <summary>
	/// The control library's DiagramNodeOptionsVisibilityConverter.
	/// </summary>
	public class DiagramNodeOptionsVisibilityConverter
	{
	}

	/// <summary>
	/// The control library's DiagramOptionsPane.
	/// </summary>
	public class DiagramOptionsPane
	{
	}

	/// <summary>
	/// The control library's DiagramOptionsPaneDataContext.
	/// </summary>
	public class DiagramOptionsPaneDataContext
	{
	}

	/// <summary>
	/// The control library's DiagramResizeHandle.
	/// </summary>
	public class DiagramResizeHandle
	{
	}

	/// <summary>
	/// The control library's DiagramResizeHandleBase.
	/// </summary>
	public class DiagramResizeHandleBase
	{
	}

	/// <summary>
	/// The control library's DiagramResizeHandleLine.
	/// </summary>
	public class DiagramResizeHandleLine
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryItem.
	/// </summary>
	public class DiagramToolboxCategoryItem
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryItemsControl.
	/// </summary>
	public class DiagramToolboxCategoryItemsControl
	{
	}

	/// <summary>
	/// The control library's DoubleCollectionToStringConverter.
	/// </summary>
	public class DoubleCollectionToStringConverter
	{
	}

	/// <summary>
	/// The control library's DrawingPanel.
	/// </summary>
	public class DrawingPanel
	{
	}

	/// <summary>
	/// The control library's FallbackFontFamilyConverter.
	/// </summary>
	public class FallbackFontFamilyConverter
	{
	}

	/// <summary>
	/// The control library's SolidColorBrushToColorConverter.
	/// </summary>
	public class SolidColorBrushToColorConverter
	{
	}
}

namespace Infragistics.Controls.Charts.VisualData
{
	/// <summary>
	/// The control library's DiagramBoundsIndexesListVisualData.
	/// </summary>
	public class DiagramBoundsIndexesListVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramBoundsIndexesVisualData.
	/// </summary>
	public class DiagramBoundsIndexesVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramBoundsManagerVisualData.
	/// </summary>
	public class DiagramBoundsManagerVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionCapPresenterVisualData.
	/// </summary>
	public class DiagramConnectionCapPresenterVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionDrawingHandleVisualData.
	/// </summary>
	public class DiagramConnectionDrawingHandleVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionPointPresenterVisualData.
	/// </summary>
	public class DiagramConnectionPointPresenterVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionPointsLayerVisualData.
	/// </summary>
	public class DiagramConnectionPointsLayerVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramConnectionVisualData.
	/// </summary>
	public class DiagramConnectionVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramCornerResizeHandleVisualData.
	/// </summary>
	public class DiagramCornerResizeHandleVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramHandleVisualData.
	/// </summary>
	public class DiagramHandleVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramHandlesLayer.
	/// </summary>
	public class DiagramHandlesLayer
	{
	}

	/// <summary>
	/// The control library's DiagramItemVisualData.
	/// </summary>
	public class DiagramItemVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramItemsVisualData.
	/// </summary>
	public class DiagramItemsVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramMainGridVisualData.
	/// </summary>
	public class DiagramMainGridVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramNodeVisualData.
	/// </summary>
	public class DiagramNodeVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramOptionsPaneButtonVisualData.
	/// </summary>
	public class DiagramOptionsPaneButtonVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramOptionsPaneVisualData.
	/// </summary>
	public class DiagramOptionsPaneVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramSideResizeHandleVisualData.
	/// </summary>
	public class DiagramSideResizeHandleVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoriesVisualData.
	/// </summary>
	public class DiagramToolboxCategoriesVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxCategoryVisualData.
	/// </summary>
	public class DiagramToolboxCategoryVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxItemVisualData.
	/// </summary>
	public class DiagramToolboxItemVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxItemsVisualData.
	/// </summary>
	public class DiagramToolboxItemsVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramToolboxVisualData.
	/// </summary>
	public class DiagramToolboxVisualData
	{
	}

	/// <summary>
	/// The control library's DiagramVisualData.
	/// </summary>
	public class DiagramVisualData
	{
	}
}
