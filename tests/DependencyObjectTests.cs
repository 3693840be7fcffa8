/*
 * Checks how DependencyObject reads, stores and clears values: the default until a value is set,
 * when the change callback runs and what it reports, and that values are keyed by name.
 */
using System.Collections.Generic;
using Infragistics.Portable.Components;
using Xunit;

namespace Portable.Tests
{
	public class DependencyObjectTests
	{
		[Fact]
		public void ValuesReadTheDefaultUntilSetAndAfterClear( )
		{
			var dp = DependencyProperty.Register( "Width", typeof( double ), typeof( DependencyObject ), new PropertyMetadata( 1.0 ) );
			var element = new DependencyObject( );

			Assert.Equal( 1.0, element.GetValue( dp ) );
			// With nothing set, ReadLocalValue gives the UnsetValue marker rather than null, so
			// the stored null checked at the end can be told apart.
			Assert.Same( DependencyProperty.UnsetValue, element.ReadLocalValue( dp ) );
			element.SetValue( dp, 5.0 );
			Assert.Equal( 5.0, element.GetValue( dp ) );
			element.ClearValue( dp );
			Assert.Equal( 1.0, element.GetValue( dp ) );
			element.SetValue( dp, null );
			Assert.Null( element.ReadLocalValue( dp ) );
		}

		[Fact]
		public void SetValueCallsTheCallbackWithOldAndNewValues( )
		{
			var calls = new List<string>( );
			// Declared as null first so the callback lambda can capture the variable and read the
			// current value through it.
			DependencyProperty dp = null;
			dp = DependencyProperty.Register( "Text", typeof( string ), typeof( DependencyObject ),
				new PropertyMetadata( "default", ( sender, e ) => calls.Add( e.OldValue + ">" + e.NewValue + "=" + sender.GetValue( dp ) ) ) );
			var element = new DependencyObject( );

			element.SetValue( dp, "a" );
			element.SetValue( dp, "b" );
			// Clearing adds no entry, and each entry shows the new value is already stored when
			// the callback runs.
			element.ClearValue( dp );

			Assert.Equal( new[] { "default>a=a", "a>b=b" }, calls );
		}

		[Fact]
		public void StoredNullReportsTheDefaultAndEverySetCalls( )
		{
			var oldValues = new List<object>( );
			var dp = DependencyProperty.Register( "Tag", typeof( object ), typeof( DependencyObject ),
				new PropertyMetadata( "default", ( sender, e ) => oldValues.Add( e.OldValue ) ) );
			var element = new DependencyObject( );

			element.SetValue( dp, null );
			element.SetValue( dp, "x" );
			// Setting the same value again still runs the callback, and after a stored null the
			// reported old value is the default.
			element.SetValue( dp, "x" );

			Assert.Equal( new object[] { "default", "default", "x" }, oldValues );
		}

		[Fact]
		public void PropertiesSharingANameShareOneSlot( )
		{
			var first = DependencyProperty.Register( "Value", typeof( int ), typeof( DependencyObject ), new PropertyMetadata( 0 ) );
			// Null metadata gets a null default from Register, yet this property reads the value
			// set through the other one because both are named Value.
			var second = DependencyProperty.Register( "Value", typeof( int ), typeof( DependencyObject ), null );
			var element = new DependencyObject( );

			Assert.Null( element.GetValue( second ) );
			element.SetValue( first, 3 );
			Assert.Equal( 3, element.GetValue( second ) );
		}
	}
}
