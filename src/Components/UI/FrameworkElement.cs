namespace Infragistics.Portable.Components.UI
{
	/// <summary>
	/// A UIElement with a Parent, which a UIElementCollection sets to its owner.
	/// </summary>
	internal class FrameworkElement : UIElement
	{
		public FrameworkElement Parent { get; set; }
	}
}
