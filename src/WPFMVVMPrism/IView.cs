namespace WPFMVVMPrism
{
    /// <summary>
    /// A view, known by the name it displays.
    /// </summary>
    public interface IView
    {
        /// <summary>
        /// The text shown for the view. Window1 returns a fixed title.
        /// </summary>
        string DisplayName { get; }
    }
}
