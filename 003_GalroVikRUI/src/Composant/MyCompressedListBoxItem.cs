/*
 * A list box item that asks its owning MyCompressedListBox to recount row positions after each of
 * its own renders, so the count follows per-item layout changes.
 */
using System.Windows.Controls;
using System.Windows.Media;

namespace GalroVik.RUI.Composant {
    public sealed class MyCompressedListBoxItem : ListBoxItem {
        private readonly MyCompressedListBox _MyCompressedListBox;

        public MyCompressedListBoxItem(MyCompressedListBox myCompressedListBox) {
            _MyCompressedListBox = myCompressedListBox;
        }

        protected override void OnRender(DrawingContext drawingContext) {
            base.OnRender(drawingContext);

            // The recount happens after the base render on every render pass and is skipped when
            // no owner was given.
            if (_MyCompressedListBox != null)
                _MyCompressedListBox.CompterItemsCached();
        }
        
    }
}
