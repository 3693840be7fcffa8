/*
 * Checks that a UIElementCollection sets an added child's Parent to its owner, clears it on
 * remove, replace and clear, and raises CollectionChanged before the parents change.
 */
using System.Collections.Generic;
using Infragistics.Portable.Components.UI;
using Xunit;

namespace Portable.Tests
{
	public class UIElementCollectionTests
	{
		[Fact]
		public void AddSetsTheOwnerAsParentAndRemoveClearsIt( )
		{
			var owner = new FrameworkElement( );
			var children = new UIElementCollection( owner );
			var child = new FrameworkElement( );

			children.Add( child );
			Assert.Same( owner, child.Parent );
			children.Remove( child );
			Assert.Null( child.Parent );
		}

		[Fact]
		public void ReplaceClearAndHandlersSeeThePreviousParents( )
		{
			var owner = new FrameworkElement( );
			var children = new UIElementCollection( owner );
			var first = new FrameworkElement( );
			var second = new FrameworkElement( );
			var seen = new List<FrameworkElement>( );
			children.CollectionChanged += ( sender, e ) => seen.Add( first.Parent );

			children.Add( first );
			children.Remove( first );
			// The handler saw null on add and the owner on remove, so the event fires before
			// Parent is updated either way.
			Assert.Equal( new[] { null, owner }, seen );

			children.Add( first );
			children[ 0 ] = second;
			Assert.Null( first.Parent );
			Assert.Same( owner, second.Parent );
			// Assigning the element already in that slot leaves its Parent as the owner.
			children[ 0 ] = second;
			Assert.Same( owner, second.Parent );

			children.Add( first );
			children.Clear( );
			Assert.Null( first.Parent );
			Assert.Null( second.Parent );
		}
	}
}
