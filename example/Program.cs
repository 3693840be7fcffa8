/*
 * Runs a console walk-through of the portable component types: a dependency property read, set and
 * cleared on one element, a child collection that sets and clears parents as children are added,
 * replaced and cleared, a render transform kept on the element, and a widget module attribute read
 * back through its base type.
 */
using System;
using System.Reflection;
using Infragistics.Portable.Components;
using Infragistics.Portable.Components.UI;
using Infragistics.Portable.Graphics.Media;
using Infragistics.Portable.Runtime;

namespace Example
{
	internal class Program
	{
		[JSWidgetModule( "Chart" )]
		private class Marked
		{
		}

		private static void Main( )
		{
			// The callback prints the old and new value on each SetValue; with no local value
			// stored, the old value it reports is the default 10.
			var widthProperty = DependencyProperty.Register( "Width", typeof( double ), typeof( UIElement ),
				new PropertyMetadata( 10.0, ( sender, e ) => Console.WriteLine( "Width changed from {0} to {1}", e.OldValue, e.NewValue ) ) );
			var element = new UIElement( );
			Console.WriteLine( "Width before set: {0}", element.GetValue( widthProperty ) );
			element.SetValue( widthProperty, 42.0 );
			Console.WriteLine( "Width after set: {0}", element.GetValue( widthProperty ) );
			// ClearValue drops the local value so the next read falls back to 10, and no callback
			// line is printed for it.
			element.ClearValue( widthProperty );
			Console.WriteLine( "Width after clear: {0}", element.GetValue( widthProperty ) );

			var owner = new FrameworkElement( );
			var children = new UIElementCollection( owner );
			var first = new FrameworkElement( );
			var second = new FrameworkElement( );
			children.Add( first );
			Console.WriteLine( "After add, first's parent is the owner: {0}", first.Parent == owner );
			children[ 0 ] = second;
			Console.WriteLine( "After replace, first's parent is null: {0}, second's is the owner: {1}", first.Parent == null, second.Parent == owner );
			children.Clear( );
			Console.WriteLine( "After clear, second's parent is null: {0}", second.Parent == null );

			var transform = new Transform( );
			element.RenderTransform = transform;
			Console.WriteLine( "Element keeps its render transform: {0}", element.RenderTransform == transform );

			// The JSWidgetModule attribute is found through its base type, so the printed type
			// name is the derived attribute's, not WidgetModuleAttribute.
			var module = typeof( Marked ).GetCustomAttribute<WidgetModuleAttribute>( );
			Console.WriteLine( "{0} names module {1}", module.GetType( ).Name, module.Name );
		}
	}
}
