// Stand-in for Telerik UI for WPF, which no registry serves: only the members that WPF.CustomCommands calls,
// written from those callers on WPF's own DataGrid. It is not Telerik's code.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using Telerik.Windows.Controls.GridView;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A data grid whose row containers are <see cref="GridViewRow"/>s.
    /// </summary>
    public class RadGridView : DataGrid
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new GridViewRow();
        }
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>
        /// Walks up the visual tree and returns the first parent of type T, or null.
        /// </summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            DependencyObject parent = VisualTreeHelper.GetParent(element);
            while (parent != null && !(parent is T))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return (T)parent;
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>
    /// The row container of a <see cref="RadGridView"/>.
    /// </summary>
    public class GridViewRow : DataGridRow
    {
    }
}
