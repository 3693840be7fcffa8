/*
 * Checks that widget attributes applied under their language-specific names are found by
 * reflection through their shared base types.
 */
using System;
using System.Linq;
using System.Reflection;
using Infragistics.Portable.Runtime;
using Xunit;

namespace Portable.Tests
{
	public class WidgetAttributeTests
	{
		[JAVAWidgetModule( "Grid" ), JSWidgetModule( "Chart" ), OBJCWidgetModule( "Gauge" )]
		[WidgetModuleParent( "Core" ), XamSuppressWidgetMember, XamWrapperSuppressWidgetMember]
		private class Marked
		{
			[JSWidgetDefaultNumber( 2.5 ), XamiOSEnumName( "Left" )]
			public double Width { get; set; }
		}

		[Fact]
		public void ReadersFindTheAttributesByTheirBaseTypes( )
		{
			var width = typeof( Marked ).GetProperty( "Width" );
			// The number and enum-name attributes come back from the property with their
			// constructor arguments.
			Assert.Equal( 2.5, width.GetCustomAttribute<WidgetDefaultNumberAttribute>( ).Value );
			Assert.Equal( "Left", width.GetCustomAttribute<XamiOSEnumNameAttribute>( ).Value );

			// Names are sorted so the assertion does not depend on the order reflection returns
			// the attributes in.
			var modules = typeof( Marked ).GetCustomAttributes<WidgetModuleAttribute>( ).Select( a => a.Name ).OrderBy( n => n );
			Assert.Equal( new[] { "Chart", "Gauge", "Grid" }, modules );
			Assert.Equal( 2, typeof( Marked ).GetCustomAttributes<SuppressWidgetMemberAttribute>( ).Count( ) );
			// Of the six attributes on the class, five are expected to match WidgetAttributeBase.
			Assert.Equal( 5, typeof( Marked ).GetCustomAttributes<WidgetAttributeBase>( ).Count( ) );
			Assert.Equal( "Core", typeof( Marked ).GetCustomAttribute<WidgetModuleParentAttribute>( ).Name );
		}
	}
}
