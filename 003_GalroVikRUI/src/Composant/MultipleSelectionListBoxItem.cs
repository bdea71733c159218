/*
 * A list container that changes its own IsSelected on mouse press and reports the press to its
 * owning list. In Single mode, or Extended mode without Ctrl, a press on an unselected item
 * selects it and is reported at once. A press on an already selected item is reported on mouse up
 * instead, and only if the pointer moved less than the system drag distance. In every other case
 * the press toggles the selection and is reported immediately.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace GalroVik.RUI.Composant
{
    public class MultipleSelectionListBoxItem : ListBoxItem
    {
        private readonly MultipleSelectionListBox _Owner;

        static MultipleSelectionListBoxItem()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MultipleSelectionListBoxItem), new FrameworkPropertyMetadata(typeof(MultipleSelectionListBoxItem)));
        }

        public MultipleSelectionListBoxItem(MultipleSelectionListBox owner)
        {
            _Owner = owner;
        }

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            if (_Owner == null) return;

            var wasSelected = IsSelected;
            if (_Owner.SelectionMode == SelectionMode.Single || (_Owner.SelectionMode == SelectionMode.Extended && !Keyboard.IsKeyDown(Key.LeftCtrl) && !Keyboard.IsKeyDown(Key.RightCtrl)))
            {
                _Owner.IsDeselectionDansMouseDown = !IsSelected;
                if (!IsSelected) IsSelected = true;
            }
            else
            {
                _Owner.IsDeselectionDansMouseDown = true;
                IsSelected = !IsSelected;
            }
            _Owner.PositionPressed = e.GetPosition(_Owner);
            if (_Owner.IsDeselectionDansMouseDown) _Owner.OnViewItemMouseDown(this, e.ChangedButton == MouseButton.Right, wasSelected);
            // Only right presses are marked handled; left presses keep routing.
            if (e.ChangedButton == MouseButton.Right) e.Handled = true;
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            var position = e.GetPosition(_Owner);
            if (!_Owner.IsDeselectionDansMouseDown)
                if(Math.Abs(_Owner.PositionPressed.X - position.X) < SystemParameters.MinimumHorizontalDragDistance 
                   && Math.Abs(_Owner.PositionPressed.Y - position.Y) < SystemParameters.MinimumVerticalDragDistance)
                   _Owner.OnViewItemMouseDown(this, e.ChangedButton == MouseButton.Right, true);
        }
    }
}
