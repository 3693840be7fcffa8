namespace Infragistics.Portable.Components
{
	/// <summary>
	/// Called by DependencyObject.SetValue after a value is stored.
	/// </summary>
	internal delegate void PropertyChangedCallback( DependencyObject sender, DependencyPropertyChangedEventArgs e );

	/// <summary>
	/// The default value of a dependency property and its change callback.
	/// </summary>
	internal class PropertyMetadata
	{
		public PropertyMetadata( object defaultValue )
			: this( defaultValue, null )
		{
		}

		public PropertyMetadata( object defaultValue, PropertyChangedCallback propertyChangedCallback )
		{
			this.DefaultValue = defaultValue;
			this.PropertyChangedCallback = propertyChangedCallback;
		}

		public object DefaultValue { get; private set; }

		public PropertyChangedCallback PropertyChangedCallback { get; private set; }
	}
}
