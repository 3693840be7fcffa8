using System;

namespace Infragistics.Portable.Components
{
	/// <summary>
	/// Identifies a property whose values a DependencyObject stores, with its metadata.
	/// </summary>
	internal class DependencyProperty
	{
		/// <summary>
		/// Returned by ReadLocalValue when no local value was set; it is apart from null.
		/// </summary>
		public static readonly object UnsetValue = new object( );

		private DependencyProperty( string name, PropertyMetadata typeMetadata )
		{
			this.Name = name;
			this.PropertyMetadata = typeMetadata;
		}

		/// <summary>
		/// Creates a property; without metadata it gets one whose default is null, so every
		/// property has metadata.
		/// </summary>
		public static DependencyProperty Register( string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata )
		{
			return new DependencyProperty( name, typeMetadata ?? new PropertyMetadata( null ) );
		}

		/// <summary>
		/// The name that DependencyObject keys local values by.
		/// </summary>
		public string Name { get; private set; }

		public PropertyMetadata PropertyMetadata { get; private set; }

		/// <summary>
		/// True when the metadata has a change callback.
		/// </summary>
		public bool HasCallback
		{
			get { return this.PropertyMetadata.PropertyChangedCallback != null; }
		}
	}
}
