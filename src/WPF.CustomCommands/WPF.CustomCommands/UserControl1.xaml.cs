/*
 * Code-behind for a user control that loads its XAML and fulfils the IView contract.
 */
using System.Windows;
using System.Windows.Controls;
using WPFMVVMPrism;

namespace WPF.CustomCommands
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl, IView
    {
        public UserControl1()
        {
            InitializeComponent();
        }

        #region IView Members
        /// <summary>
        /// Returns an empty string, so this view offers no caption text.
        /// </summary>
        public string DisplayName
        {
            get { return string.Empty; }
        }

        #endregion
    }
}
