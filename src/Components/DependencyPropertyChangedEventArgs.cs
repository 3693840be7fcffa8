namespace Infragistics.Portable.Components
{
	/// <summary>
	/// The property that changed, with its old and new values.
	/// </summary>
	internal class DependencyPropertyChangedEventArgs
	{
		public DependencyPropertyChangedEventArgs( DependencyProperty property, object newValue, object oldValue )
		{
			this.Property = property;
			this.NewValue = newValue;
			this.OldValue = oldValue;
		}

		public DependencyProperty Property { get; private set; }

		public object NewValue { get; private set; }

		public object OldValue { get; private set; }
	}
}
