/*
 * Base list whose item containers are rule controls, so each rule item reaches a control through
 * its data context.
 */
using System.Windows;
using System.Windows.Controls;

namespace Dialogs
{
    internal abstract class RuleItemsControl : ItemsControl
    {
        protected RuleItemsControl()
        {
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RuleControl();
        }
    }
}
