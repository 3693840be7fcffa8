namespace Infragistics.Portable.Graphics.Media
{
	/// <summary>
	/// The transform that UIElement.RenderTransform holds.
	/// </summary>
	internal class Transform
	{
	}
}
