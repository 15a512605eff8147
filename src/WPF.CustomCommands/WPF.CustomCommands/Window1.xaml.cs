/*
 * Creates the ViewModel as DataContext and shares the window's name scope with the context menu,
 * so bindings inside the menu can resolve named elements. A right click makes the row under the
 * pointer current before the menu opens, and double clicks outside rows are stopped.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using WPFMVVMPrism;

namespace WPF.CustomCommands
{
    #region IWindowView

    public interface IWindowView : IView
    {
        ViewModel ViewModel { get; set; }
    }

    #endregion

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window, IWindowView
    {

        public Window1()
        {
            InitializeComponent();
            DataContext = new ViewModel();
            NameScope.SetNameScope(OrdersContextMenu, NameScope.GetNameScope(this));
        }

        #region IWindowView Members

        public string DisplayName
        {
            get { return "Window 1"; }
        }

        public ViewModel ViewModel
        {
            get { return DataContext as ViewModel; }
            set { DataContext = value; }
        }

        private void RGV_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            var sourceGrid = (RadGridView)sender;
            var dependencyObj = e.OriginalSource as FrameworkElement;
            if (dependencyObj != null)
            {
                // For a cell, the clicked element's DataContext is that row's item; elsewhere it
                // may be the ViewModel or null.
                var sourceRow = dependencyObj.DataContext;
                sourceGrid.CurrentItem = sourceRow;
            }
        }
        
        private void RGV_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            var dependencyObj = (FrameworkElement)e.OriginalSource;
            // The click counts as handled unless it came from inside a GridViewRow, so double
            // clicks on headers or empty space go no further.
            e.Handled = dependencyObj.ParentOfType<GridViewRow>() == null;
        }
        #endregion
    }
}
