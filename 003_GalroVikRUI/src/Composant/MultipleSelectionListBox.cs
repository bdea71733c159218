/*
 * An ItemsControl whose containers are MultipleSelectionListBoxItem, with selection kept only in
 * each container's IsSelected rather than in a selection collection. Items report mouse presses to
 * OnViewItemMouseDown, which dispatches on SelectionMode and the Shift and Ctrl keys and then
 * records the anchor for Shift ranges. A press that lands neither on an item nor on a scrollbar
 * clears the whole selection. UnselectAll and SelectAll walk Items and resolve each entry to its
 * container.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace GalroVik.RUI.Composant
{
    [StyleTypedProperty(Property = "ItemContainerStyle", StyleTargetType = typeof(MultipleSelectionListBoxItem))]
    public class MultipleSelectionListBox : ItemsControl
    {
        /// <summary>
        /// Anchor for Shift ranges; after each reported press it keeps the item only if that item
        /// ended selected, otherwise it becomes null and a following Shift press selects nothing
        /// extra.
        /// </summary>
        private MultipleSelectionListBoxItem _LastClickedItem;

        public static readonly DependencyProperty SelectionModeProperty;

        static MultipleSelectionListBox()
        {
            SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(SelectionMode), typeof(MultipleSelectionListBox), new UIPropertyMetadata(SelectionMode.Single));
            // Points the default style key at this type so the theme lookup finds a style keyed on
            // MultipleSelectionListBox.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MultipleSelectionListBox), new FrameworkPropertyMetadata(typeof(MultipleSelectionListBox)));
        }

        public SelectionMode SelectionMode {
            get { return (SelectionMode) GetValue(SelectionModeProperty); }
            set { SetValue(SelectionModeProperty, value); }
        }

        /// <summary>
        /// Written by the item on mouse down and read by it on mouse up to decide whether the press
        /// was already reported or must be reported on release.
        /// </summary>
        public bool IsDeselectionDansMouseDown { get; set; }
        public MultipleSelectionListBoxItem ItemPressed { get; set; }
        /// <summary>
        /// Pointer position relative to this list at mouse down, compared on mouse up with the
        /// system drag distances to tell a click from a drag.
        /// </summary>
        public Point PositionPressed { get; set; }

        protected override DependencyObject GetContainerForItemOverride()
        {
            // Every generated container receives this list as its owner so its mouse handlers can
            // update the list's state and report back.
            return new MultipleSelectionListBoxItem(this);
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            // Items that are already containers are used directly; UnselectAll and SelectAll
            // handle both cases for the same reason.
            return item is MultipleSelectionListBoxItem;
        }

        internal void OnViewItemMouseDown(MultipleSelectionListBoxItem viewItem, bool isBoutonDroit, bool wasSelected)
        {
            var item = viewItem;
            if (item == null) return;
            switch (SelectionMode)
            {
                case SelectionMode.Multiple: ManageCtrlSelection(item); break;
                case SelectionMode.Single: ManageSingleSelection(item, isBoutonDroit, wasSelected); break;
                case SelectionMode.Extended:
                {
                    // Shift is tested before Ctrl, so Shift+Ctrl behaves as a Shift range.
                    if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift)) ManageShiftSelection(viewItem);
                    else if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl)) ManageCtrlSelection(item);
                    else ManageSingleSelection(item, isBoutonDroit, wasSelected);
                    break;
                }
            }

            _LastClickedItem = viewItem.IsSelected ? viewItem : null;
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseDown(e);

            // A press on a scrollbar, including its thumb or arrows, leaves the selection as it
            // is.
            if (FindAncestor<ScrollBar>(e.OriginalSource as DependencyObject) != null) return;

            if (FindAncestor<MultipleSelectionListBoxItem>(e.OriginalSource as DependencyObject) != null) return;

            UnselectAll(null);
        }

        /// <summary>
        /// Every selected container except ignoredItem is cleared; passing null clears all of them.
        /// Entries whose container is not generated give null from ContainerFromItem and are
        /// skipped.
        /// </summary>
        public void UnselectAll(MultipleSelectionListBoxItem ignoredItem)
        {
            if (Items != null && Items.Count > 0)
            {
                foreach (var dataItem in Items)
                {
                    MultipleSelectionListBoxItem itemToUnselect;
                    if (dataItem is MultipleSelectionListBoxItem) itemToUnselect = dataItem as MultipleSelectionListBoxItem;
                    else itemToUnselect = ItemContainerGenerator.ContainerFromItem(dataItem) as MultipleSelectionListBoxItem;
                    if (itemToUnselect != null) if (itemToUnselect.IsSelected && itemToUnselect != ignoredItem) itemToUnselect.IsSelected = false;
                }
            }
        }

        public void SelectAll()
        {
            if (Items != null && Items.Count > 0)
            {
                foreach (var dataItem in Items)
                {
                    MultipleSelectionListBoxItem itemToUnselect;
                    if (dataItem is MultipleSelectionListBoxItem) itemToUnselect = dataItem as MultipleSelectionListBoxItem;
                    else itemToUnselect = ItemContainerGenerator.ContainerFromItem(dataItem) as MultipleSelectionListBoxItem;
                    if (itemToUnselect != null) if (!itemToUnselect.IsSelected) itemToUnselect.IsSelected = true;
                }
            }
        }

        public void ScrollIntoView(object item)
        {
            // When the item has no generated container, the call does nothing.
            if (ItemContainerGenerator.ContainerFromItem(item) is FrameworkElement frameworkElement) frameworkElement.BringIntoView();
        }

        private static T FindAncestor<T>(DependencyObject current) where T : DependencyObject
        {
            // Walks visual parents only and stops with null at the root or at any element that is
            // neither Visual nor Visual3D.
            while (current != null && (current is Visual || current is Visual3D))
            {
                if (current is T) return (T)current;

                current = VisualTreeHelper.GetParent(current);
            }

            return null;
        }

        private void ManageCtrlSelection(MultipleSelectionListBoxItem viewItem)
        {
            var isSelected = viewItem.IsSelected;
            if (isSelected) AddItemToSelection(viewItem);
            else RemoveItemFromSelection(viewItem);
        }

        private void RemoveItemFromSelection(MultipleSelectionListBoxItem viewItem)
        {
        }

        private void AddItemToSelection(MultipleSelectionListBoxItem viewItem)
        {
        }

        /// <summary>
        /// A right press on an item that was already selected returns at once and leaves the
        /// selection unchanged. Any other press clears all other items and keeps this one selected
        /// if it was selected on entry.
        /// </summary>
        private void ManageSingleSelection(MultipleSelectionListBoxItem viewItem, bool isBoutonDroit, bool wasSelected)
        {
            var isSelected = viewItem.IsSelected;
            if (isBoutonDroit && wasSelected) return;
            UnselectAll(viewItem);
            if (isSelected && !viewItem.IsSelected) viewItem.IsSelected = true;
        }

        /// <summary>
        /// Selects only the items strictly between the anchor and the clicked item, in either
        /// direction through Min and Max; the endpoints already have their state from the items'
        /// own handling. Example: anchor at index 2 and click at index 6 select indices 3, 4 and 5.
        /// </summary>
        private void ManageShiftSelection(MultipleSelectionListBoxItem viewItem)
        {
            if (_LastClickedItem != null)
            {
                var lastClickedItemIndex = ItemContainerGenerator.IndexFromContainer(_LastClickedItem);
                var currentItemIndex = ItemContainerGenerator.IndexFromContainer(viewItem);
                var startIndex = Math.Min(lastClickedItemIndex, currentItemIndex);
                var endIndex = Math.Max(lastClickedItemIndex, currentItemIndex);
                for (var i = startIndex + 1; i < endIndex; i++)
                {
                    var item = ItemContainerGenerator.ContainerFromIndex(i) as MultipleSelectionListBoxItem;
                    if (item != null) if (!item.IsSelected) item.IsSelected = true;
                }
            }
        }
    }
}
