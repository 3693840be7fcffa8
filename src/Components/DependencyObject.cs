/*
 * Keeps per-object property values in a dictionary keyed by each DependencyProperty's Name.
 * GetValue returns the stored value or the metadata default; SetValue stores and, for properties
 * with a callback, notifies. ClearValue drops the entry so reads fall back to the default.
 */
using System.Collections.Generic;

namespace Infragistics.Portable.Components
{
	internal class DependencyObject
	{
		[Infragistics.Portable.Runtime.DontObfuscate]
		private System.Collections.Generic.Dictionary<object, object> localValues;
		private System.Collections.Generic.Dictionary<object, object> bindings;

		public DependencyObject( )
		{
			this.localValues = new System.Collections.Generic.Dictionary<object, object>();
			this.bindings = new System.Collections.Generic.Dictionary<object, object>();
		}

		public object GetValue( DependencyProperty dp )
		{
			if ( this.localValues.ContainsKey( dp.Name ) )
			{
				return this.localValues[ dp.Name ];
			}
            else
			{
				return dp.PropertyMetadata.DefaultValue;
			}
		}

		public void SetValue( DependencyProperty dp, object value )
		{
			if ( dp.HasCallback )
			{
				object oldValue = null;

				if ( this.localValues.ContainsKey( dp.Name ) )
				{
					oldValue = this.localValues[ dp.Name ];
				}

				// A stored null is also replaced by the metadata default, so the callback sees
				// null as the old value only when that default is null.
				if ( oldValue == null )
				{
					oldValue = dp.PropertyMetadata.DefaultValue;
				}

				// Stored before the callback runs, so GetValue inside the callback already returns
				// the new value.
				this.localValues[ dp.Name ] = value;

				dp.PropertyMetadata.PropertyChangedCallback( this, new DependencyPropertyChangedEventArgs( dp, value, oldValue ) );
            }
			else
			{
				this.localValues[ dp.Name ] = value;
			}
		}

		public void ClearValue( DependencyProperty dp )
		{
			this.localValues.Remove( dp.Name );
		}

		/// <summary>
		/// Returns UnsetValue instead of the default, so callers can tell an unset property from
		/// one explicitly set to its default.
		/// </summary>
		public object ReadLocalValue( DependencyProperty dp )
		{
			if ( this.localValues.ContainsKey( dp.Name ) )
			{
				return this.localValues[ dp.Name ];
			}
			else
			{
				return DependencyProperty.UnsetValue;
			}
		}
    }
}
