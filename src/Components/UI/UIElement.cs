/*
 * Keeps each element's Parent in step with the collection holding it: removed items get a null
 * Parent and added items get the owning FrameworkElement.
 */
using Infragistics.Portable.Components;
using Infragistics.Portable.Graphics;

namespace Infragistics.Portable.Components.UI
{
	internal class UIElementCollection : System.Collections.ObjectModel.ObservableCollection<UIElement>
	{
		[Infragistics.Portable.Runtime.Weak]
		FrameworkElement _owner;

		public UIElementCollection(FrameworkElement owner)
		{
			_owner = owner;
		}

		/// <summary>
		/// Each item is cast to FrameworkElement, so an item of another UIElement type throws
		/// InvalidCastException after the base notification has already gone out.
		/// </summary>
		protected override void OnCollectionChanged( System.Collections.Specialized.NotifyCollectionChangedEventArgs args )
		{
			base.OnCollectionChanged( args );
			if ( args.OldItems != null )
			{
				foreach ( var item in args.OldItems )
				{
					( ( FrameworkElement )item ).Parent = null;
				}
			}
			if ( args.NewItems != null )
			{
				foreach ( var item in args.NewItems )
				{
					( ( FrameworkElement )item ).Parent = _owner;
				}
			}
		}

		/// <summary>
		/// Overridden because a clear raises Reset with no OldItems, so parents must be detached
		/// here before the items go.
		/// </summary>
		protected override void ClearItems()
		{
			foreach ( UIElement item in this )
			{
				( ( FrameworkElement )item ).Parent = null;
			}
			base.ClearItems();
		}
	}

	internal class UIElement : DependencyObject
	{
		public Infragistics.Portable.Graphics.Media.Transform RenderTransform { get; set; }
	}
}
