using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Infragistics.Portable.Runtime
{

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetDefaultNumberAttribute : System.Attribute 
	{
		/// <summary>
		/// Stores the number exactly as given; the code generator reads it back through Value when
		/// it writes widget defaults, because widget construction never runs the desktop
		/// constructor.
		/// </summary>
		public WidgetDefaultNumberAttribute( double value )
		{
			this.Value = value;
		}

		/// <summary>
		/// The setter is public, so a named argument on the attribute can overwrite the constructor
		/// value.
		/// </summary>
		public double Value { get; set; }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JAVAWidgetDefaultNumberAttribute : WidgetDefaultNumberAttribute 
	{
		/// <summary>
		/// Adds nothing to the base class; only the attribute's type carries the Java target, so a
		/// reader that matches on the exact type can tell it apart from the general default.
		/// </summary>
		public JAVAWidgetDefaultNumberAttribute( double value ) : base( value ) { }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class OBJCWidgetDefaultNumberAttribute : WidgetDefaultNumberAttribute 
	{
		/// <summary>
		/// Same value handling as the base class; the subtype alone marks the ObjC target.
		/// </summary>
		public OBJCWidgetDefaultNumberAttribute( double value ) : base( value ) { }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JSWidgetDefaultNumberAttribute : WidgetDefaultNumberAttribute 
	{
		/// <summary>
		/// The base constructor has already stored the value, so the assignment in this body writes
		/// the same number a second time and has no further effect.
		/// </summary>
		public JSWidgetDefaultNumberAttribute( double value ) : base( value ) {
			this.Value = value;
		}
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetDefaultBooleanAttribute : System.Attribute 
	{
		/// <summary>
		/// Same pattern as the number default, for bool properties; Value holds the flag as passed.
		/// </summary>
		public WidgetDefaultBooleanAttribute( bool value )
		{
			this.Value = value;
		}

		public bool Value { get; set; }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JAVAWidgetDefaultBooleanAttribute : WidgetDefaultBooleanAttribute 
	{
		/// <summary>
		/// The subtype marks the Java target; the value is handled by the base class.
		/// </summary>
		public JAVAWidgetDefaultBooleanAttribute( bool value ) : base( value ) { }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class OBJCWidgetDefaultBooleanAttribute : WidgetDefaultBooleanAttribute 
	{
		/// <summary>
		/// The subtype marks the ObjC target; the value is handled by the base class.
		/// </summary>
		public OBJCWidgetDefaultBooleanAttribute( bool value ) : base( value ) { }
	}

	/// <summary>
	/// Specifies a default value for the property load for widgets.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, the default values are set from the constructors for
	/// each property.  For the widgets, the construction is never run,
	/// while the property metadata is used to initialize default values.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JSWidgetDefaultBooleanAttribute : WidgetDefaultBooleanAttribute 
	{
		/// <summary>
		/// The subtype marks the JS target; the value is handled by the base class.
		/// </summary>
		public JSWidgetDefaultBooleanAttribute( bool value ) : base( value ) { }
	}

	/// <summary>
	/// Places an attribute on an DependencyProperty instance for an EnumSet type.
	/// Used to mark this property in generated wrapper classes to know the type of the property.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// On desktop platform, this attribute is used at the MVC level for binding control properties
	/// properly to the Razor pages templates.</para>
	/// </remarks>
	[AttributeUsage( System.AttributeTargets.Property )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class MvcEnumSetStringEnumAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker with no data; only its presence on a property matters to readers.
		/// </summary>
		public MvcEnumSetStringEnumAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class and retaining the class through the obfuscation process.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will trigger an assert if used in non-obfuscated assemblies, as it should
	/// be removed for those assemblies, but used to override the full obfuscation mode for widgets.</para>
	/// </remarks>
	[AttributeUsage (System.AttributeTargets.All)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class DontHideAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker; AttributeUsage allows it on any target.
		/// </summary>
		public DontHideAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class and retaining the class through the obfuscation process.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will trigger an assert if used in non-obfuscated assemblies, as it should
	/// be removed for those assemblies, but used to override the full obfuscation mode for widgets.</para>
	/// </remarks>
	[AttributeUsage (System.AttributeTargets.Class)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JAVADontHideAttribute : DontHideAttribute
	{
		/// <summary>
		/// Narrower than its base: its AttributeUsage limits it to classes, although
		/// DontHideAttribute may be placed anywhere.
		/// </summary>
		public JAVADontHideAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class or property as being used by the Widget generated code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the compile process for the code-gen compiler to know that the item
	/// is used and should be translated even though it may not appear to be used.  This attribute is
	/// for internal use of the Obfuscation of our API and is not for general consumption.</para></remarks>
	[AttributeUsage (System.AttributeTargets.Class)]
	public class HideAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker, limited to classes by its AttributeUsage; it is not hidden from the
		/// editor, unlike its neighbours.
		/// </summary>
		public HideAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to instances that should not be translated.  It
	/// will get used primarily for properties that should not be given a wrapper.  Other instances are also</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamSuppressWidgetMemberAttribute : SuppressWidgetMemberAttribute
	{
		/// <summary>
		/// A pure marker; the subtype alone names the platform whose generation is suppressed.
		/// </summary>
		public XamSuppressWidgetMemberAttribute()
		{
		}
	}


	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for iOS Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to instances that should not be translated.  It
	/// will get used primarily for properties that should not be given a wrapper.  Other instances are also</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamiOSSuppressWidgetMemberAttribute : SuppressWidgetMemberAttribute
	{
		/// <summary>
		/// A marker for the iOS target only; other targets are not affected by this type.
		/// </summary>
		public XamiOSSuppressWidgetMemberAttribute()
		{
		}
	}


	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Android Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to instances that should not be translated.  It
	/// will get used primarily for properties that should not be given a wrapper.  Other instances are also</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamAndroidSuppressWidgetMemberAttribute : SuppressWidgetMemberAttribute
	{
		/// <summary>
		/// A marker for the Android target only.
		/// </summary>
		public XamAndroidSuppressWidgetMemberAttribute()
		{
		}
	}




	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for UWP Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to instances that should not be translated.  It
	/// will get used primarily for properties that should not be given a wrapper.  Other instances are also</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamWPSuppressWidgetMemberAttribute : SuppressWidgetMemberAttribute
	{
		/// <summary>
		/// A marker for the UWP target, despite the WP in its name.
		/// </summary>
		public XamWPSuppressWidgetMemberAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an enum that should be handled as a uint, when looking up number constraints.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to mark an enum to be looked up as a uint for iOS. Marks
	/// it as suppressed so that the enum will not try to be looked up as a string.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamiOSTreatAsDoubleAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker; it carries no numeric width or range, so readers decide from its type
		/// alone.
		/// </summary>
		public XamiOSTreatAsDoubleAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an enum that should be handled as a uint, when looking up number constraints.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to mark an enum to be looked up as a uint for iOS. Marks
	/// it as suppressed so that the enum will not try to be looked up as a string.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamWrapperSuppressWidgetMemberAttribute : SuppressWidgetMemberAttribute
	{
	}
	/// <summary>
	/// Attribute for marking an enum that should be handled as a uint, when looking up number constraints.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen in reflection to mark an enum to be looked up as a uint for iOS. Marks
	/// it as suppressed so that the enum will not try to be looked up as a string.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All )]
	public class XamiOSTreatAsFloatAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker, the float counterpart of the double marker above.
		/// </summary>
		public XamiOSTreatAsFloatAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an class or member with an alternate name for the iOS Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by to rename the generated value of the iOS Widget generation. It
	/// will get used primarily for enums where the iOS value is different from the other generation algorithm.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Enum | AttributeTargets.Property)]
	public class XamiOSEnumNameAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// The string is stored unchecked; null or empty is accepted as given.
		/// </summary>
		public XamiOSEnumNameAttribute(string value)
		{
			this.Value = value;
		}

		/// <summary>
		/// Public setter, so a named argument can replace the constructor value.
		/// </summary>
		public string Value { get; set; }
	}

	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will cause the member to be translate to another name in generated WF Widgets</para></remarks>
	[AttributeUsage( AttributeTargets.Property | AttributeTargets.Method |
		AttributeTargets.Field | AttributeTargets.Event )]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WidgetMemberNameAttribute : Attribute
	{
		/// <summary>
		/// The name is stored without any check; a null name is kept as null.
		/// </summary>
		public WidgetMemberNameAttribute(string name)
		{
			this.Name = name;
		}

		/// <summary>
		/// Readers get the replacement name here; the base type carries no platform, and subtypes
		/// narrow it.
		/// </summary>
		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will cause the member to be translate to another name in generated WF Widgets</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WFWidgetMemberNameAttribute : WidgetMemberNameAttribute
	{
		/// <summary>
		/// Passes the name straight to the base; only the type marks the WF target.
		/// </summary>
		public WFWidgetMemberNameAttribute(string name) : base(name)
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will cause the member to be translate to another name in generated UWP Widgets</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class UwpWidgetMemberNameAttribute : WidgetMemberNameAttribute
	{
		/// <summary>
		/// Passes the name straight to the base; only the type marks the UWP target.
		/// </summary>
		public UwpWidgetMemberNameAttribute(string name) : base(name)
		{
		}
	}

	/// <summary>
	/// Attribute for marking a class or member that should be suppressed for Widget generation
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute will cause the member to be translate to another name in generated Xam Widgets</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWidgetMemberNameAttribute : WidgetMemberNameAttribute
	{
		/// <summary>
		/// Passes the name straight to the base; only the type marks the Xam target.
		/// </summary>
		public XamWidgetMemberNameAttribute(string name) : base(name)
		{
		}
	}


	/// <summary>
	/// Attribute for specifying the base namespace presented in generated widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated widget code.
	/// The namespace provided, should be the partial namespace under Infragistics.Portable.</para></remarks>
	[AttributeUsage( AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct |
		AttributeTargets.Enum | AttributeTargets.Interface, AllowMultiple = true)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WidgetNamespaceAttribute : Attribute
	{
		/// <summary>
		/// The argument is not stored in any property, so it can only be read from the attribute's
		/// constructor arguments in metadata, not from an instance.
		/// </summary>
		public WidgetNamespaceAttribute(string @namespace)
		{
		}

		/// <summary>
		/// sourceNamespace is likewise dropped; neither argument is kept by the instance.
		/// </summary>
		public WidgetNamespaceAttribute(string @namespace, string sourceNamespace)
		{
		}
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated WF widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Windows Forms widget code.
	/// This same namespace attribute is automatically translated to UWP and Xam platforms as well, unless one of their
	/// respective namespace attributes has also been specified.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WFWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards to the base constructor, which keeps nothing; the value is reachable only
		/// through the constructor arguments in metadata.
		/// </summary>
		public WFWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, also only forwarded to the base.
		/// </summary>
		public WFWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWrapperWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; AllowMultiple and the targets are inherited from
		/// WidgetNamespaceAttribute.
		/// </summary>
		public XamWrapperWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamWrapperWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWrapperAndroidWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the Android wrapper target.
		/// </summary>
		public XamWrapperAndroidWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamWrapperAndroidWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWrapperIOSWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the iOS wrapper target.
		/// </summary>
		public XamWrapperIOSWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamWrapperIOSWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWrapperUwpWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the UWP wrapper target.
		/// </summary>
		public XamWrapperUwpWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamWrapperUwpWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamAndroidWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the Xam Android target.
		/// </summary>
		public XamAndroidWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamAndroidWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated Xam widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated Xamarin widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.XamXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamiOSWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the Xam iOS target.
		/// </summary>
		public XamiOSWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public XamiOSWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying the base namespace presented in generated uwp widget code
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what subnamespace to add to generated uwp widget code.
	/// The namespace provided should be the partial namespace under Infragistics.Portable.Wrappers.UwpXXX.
	/// This attribute allows different namespaces per platform, but when specified for one platform, it will disable
	/// the default behavior of using the WidgetNamespaceAttribute namespace for the other platforms.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class UwpWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the UWP target.
		/// </summary>
		public UwpWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public UwpWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}


	/// <summary>
	/// Attribute for specifying the base namespace for the native source code.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to know what native (sub)namespace to use for the
	/// code being translated. When the namespace indicates something like WF, then the transform only
	/// applies transform rules such as FontDescriptor to Font for the types using the given namespace.
	/// This allows knowledge of the platform we are translating from/to to influence the output.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class NativeWidgetNamespaceAttribute : WidgetNamespaceAttribute
	{
		/// <summary>
		/// Forwards only; the subtype names the native source namespace rather than the output one.
		/// </summary>
		public NativeWidgetNamespaceAttribute(string @namespace) : base(@namespace) { }
		/// <summary>
		/// Two-argument form, forwarded only.
		/// </summary>
		public NativeWidgetNamespaceAttribute(string @namespace, string sourceNamespace) : base(@namespace, sourceNamespace) { }
	}

	/// <summary>
	/// Attribute for specifying a that a standard property is also a dependency property
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that the property it is applied
	/// to will be a .NET dependency property where the set action can perform the minimal effort
	/// needed and not perform actions such as raising property changed events, which can be problematic
	/// if the object is partially constructed.
	/// This is needed since .NET properties do have setters defined due to their declaration syntax
	/// so we can't necessarily tell whether they are dependency properties or not that are backed
	/// by private fields by looking at them, so this is needed to disambiguate.
	/// </para></remarks>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly | AttributeTargets.Property,
		AllowMultiple = false, Inherited = true)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WidgetDependencyPropertyAttribute : Attribute
	{
		/// <summary>
		/// The parameterless form means true, so a bare [WidgetDependencyProperty] marks the
		/// property as a dependency property.
		/// </summary>
		public WidgetDependencyPropertyAttribute() : this( true ) { }
		/// <summary>
		/// The flag is not stored; it can be read only from the constructor arguments in metadata.
		/// </summary>
		public WidgetDependencyPropertyAttribute( bool isDependencyProperty ) { }
	}

	/// <summary>
	/// Attribute for specifying the description to use for a property in generated WF property grids.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to specify how descriptions should be gathered
	/// from XML documentation, with some option to augment the source line in the property grid.</para></remarks>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Event,
		AllowMultiple = false, Inherited = true)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WfWidgetDescriptionAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// The flag is not stored on the instance; only the metadata arguments carry it.
		/// </summary>
		public WfWidgetDescriptionAttribute( bool generateDescription ) { }
	}

	/// <summary>
	/// Attribute property for specifying the metadata font source type
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to identify properties that mirror platform
	/// fonts types in their metadata values. The transform relies on these attributes being present
	/// when generating metadata properties that correspond to fonts.</para></remarks>
	/// <remarks partname="CodeGen">
	/// This attribute is handled by the LoadWidgetAttributes iterator plugin.</remarks>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WidgetFontPropertyAttribute : Attribute
	{
		/// <summary>
		/// None of the arguments are stored. The defaults -1 for size and null for family act as
		/// "not given" values, so a real size must not be -1.
		/// </summary>
		public WidgetFontPropertyAttribute( string propertyPrefix, string simpleCommentDescription,
			string defaultFontFamily = null, double defaultFontSize = -1, bool defaultBold = false,
			bool defaultItalic = false )
		{
		}
	}

	/// <summary>
	/// Attribute for specifying that a class should have attributes defined due to mouse and touch
	/// event manager APIs and their values.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to override the generation of attributes used
	/// in WF controls with specific event manager APIs.
	/// </para></remarks>
	[Conditional("WINDOWS_FORMS" )]
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WFWidgetEventManagerAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// All flags are dropped by the constructor. Because of [Conditional("WINDOWS_FORMS")], the
		/// attribute is emitted only when that symbol is defined where it is applied.
		/// </summary>
		public WFWidgetEventManagerAttribute( string enumPrefix,
			/// <param name="canAccessInternals">true if event manager API can be accessed only internally
			/// due to desktop platforms flattening the hierarchy to privatize inherited event members.</param>
			bool canAccessInternals,
			bool includeMouseElementEvents,
			bool includeGestureEvents ) { }
	}

	/// <summary>
	/// Attribute for specifying that a an event belongs to a specific group which in turn will
	/// be used to create a corresponding event manager event accessor group enum for use with
	/// desktop platform APIs
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to override the generation of attributes used
	/// in WF controls with specific event manager APIs.
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Conditional("WINDOWS_FORMS" )]
	[AttributeUsage(AttributeTargets.Event, AllowMultiple = true)]
	public class WFWidgetEventManagerGroupAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// AllowMultiple lets one event join several groups; the name itself is not stored.
		/// </summary>
		public WFWidgetEventManagerGroupAttribute( string eventGroupName ) { }
	}

	/// <summary>
	/// Attribute for specifying the metadata category to apply in generated WF property grids.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to augment the metadata attribute provided
	/// with this category.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Conditional("WINDOWS_FORMS" )]
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true)]
	public class WFWidgetCategoryAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// Conditional on WINDOWS_FORMS like its siblings, so builds without that symbol carry no
		/// category.
		/// </summary>
		public WFWidgetCategoryAttribute( string category ) { }
	}

	/// <summary>
	/// Attribute for specifying a member that should not be written for the WF platform.
	/// This might be because it is an explicity interface member or due to other special cases.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Conditional("WINDOWS_FORMS" )]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event,
		AllowMultiple = true)]
	public class WFWidgetDesignTimeHiddenAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A marker with no data; AllowMultiple lets it repeat without effect.
		/// </summary>
		public WFWidgetDesignTimeHiddenAttribute() { }
	}

	/// <summary>
	/// Attribute for specifying the name of the IPC enum type.
	/// </summary>
	/// <param name="internalEnumFullName">The full type name of the type if the enum is referenced
	/// from internal APIs. Typically this means it would be the InternalProperties enum in
	/// Infragistics.Documents.Report.Text.Platform, but this is specified here in a generic way.</param>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to iteratre over all of the members of a class
	/// where the property change IDs are enum values so that we can overwrite them at compile-time
	/// to match what the desktop controls expect these same values would be at runtime.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Conditional("WINDOWS_FORMS" )]
	[AttributeUsage(AttributeTargets.Class)]
	public class WfWidgetPropertyChangeIdAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// internalEnumFullName defaults to null when the enum is not referenced from internal
		/// APIs; neither argument is stored.
		/// </summary>
		public WfWidgetPropertyChangeIdAttribute( string enumName, string internalEnumFullName = null) { }
	}

	/// <summary>
	/// This attribute is applied to params or arrays of strings to indicate that
	/// they should be treated as char* for objc interop.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
	public class ObjCUseCArrayAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// The name is kept for readers of the instance.
		/// </summary>
		public ObjCUseCArrayAttribute(string name)
		{
			this.Name = name;
		}
		/// <summary>
		/// Null Name means no name was given; readers must accept it.
		/// </summary>
		public ObjCUseCArrayAttribute()
		{
			this.Name = null;
		}

		/// <summary>
		/// Null whenever the parameterless form is used.
		/// </summary>
		public string Name {get; set;}
	}

	/// <summary>
	/// This attribute is applied to a method to indicate it should be converted to an instance invocation in ObjC.
	/// If index is provided, the method is a static method on a class with a character* or NSString* at that index,
	/// and the method should be converted to that instance method rather than ones of the class.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
	public class ConvertToInstanceInvocationAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// instanceIndex picks the parameter that becomes the receiver; no range check is made, so
		/// a negative or out-of-range index is stored as given.
		/// </summary>
		public ConvertToInstanceInvocationAttribute(string name, int instanceIndex)
		{
			this.Index = instanceIndex;
			this.Name = name;
		}
		
		/// <summary>
		/// The one-argument form sets Index to 0, so the first parameter is the default receiver.
		/// </summary>
		public ConvertToInstanceInvocationAttribute(string name)
		{
			this.Index = 0;
			this.Name = name;
		}

		/// <summary>
		/// Always 0 when no index is passed.
		/// </summary>
		public int Index {get; set;}
		public string Name {get; set;}
	}

	/// <summary>
	/// Attribute for specifying a prefix that should be prepended to nested type names when they are translated
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that the nested type names within the
	/// assembly where the attribute is defined should be translated not just per the module they are defined
	/// in, but also should use the module name itself as a prefix for the type when necessary.
	/// This is needed due to obscure nested types being defined in various outer classes that have the same name,
	/// such as InternalTextRun_Image_Picture, which is used for the Image property in HtmlRunArgs
	/// in the DocumentModel.Text assembly.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
	public class EncapsulatePrivateFieldsAttribute : Attribute { }

	/// <summary>
	/// Attribute for specifying a prefix that should be prepended to nested type names when they are translated.
	/// Used at the assembly level.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that the nested type names within the
	/// assembly where the attribute is defined should be translated using the given prefix rather than
	/// the parent class.
	/// Can take in an optional namespace param which will use the prefix only on types within the supplied
	/// namespace.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public class TranslatedTypePrefixAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// Both values are stored as given; AllowMultiple lets one assembly hold a prefix for each
		/// namespace.
		/// </summary>
		public TranslatedTypePrefixAttribute(string prefix, string typeNamespace)
		{
			this.Prefix = prefix;
			this.TypeNamespace = typeNamespace;
		}

		/// <summary>
		/// TypeNamespace stays null here, with no namespace restriction.
		/// </summary>
		public TranslatedTypePrefixAttribute(string prefix)
		{
			this.Prefix = prefix;
		}

		public string Prefix { get; set; }
		/// <summary>
		/// Null only when the one-argument constructor was used.
		/// </summary>
		public string TypeNamespace { get; set; }
	}


	/// <summary>
	/// Attribute for specifying a custom type name's alias used in native code.
	/// This is primarily used for array.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public class ArrayTypeNameAliasAttribute: Attribute
	{
		/// <summary>
		/// AllowMultiple allows several aliases per assembly; duplicate type names are not rejected
		/// here.
		/// </summary>
		public ArrayTypeNameAliasAttribute(string typeName, string alias)
		{
			this.TypeName = typeName;
			this.Alias = alias;
		}

		public string TypeName { get; set; }
		public string Alias { get; set; }
	}

	/// <summary>
	/// Attribute for specifying a that an instance method's name when converted to an interface/protocol function should not have known prefixes removed
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that any method named methodName in the given type should be translated without the standard prefixes checked to be removed</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly|AttributeTargets.Class|AttributeTargets.Method)]
	public class UseSimpleObjCMethodNamingAttribute : WidgetAttributeBase
	{
		public UseSimpleObjCMethodNamingAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for specifying a that a standard wrapper type is used as a Xam wrapper instance directly,
	/// skipping the step of making a wrapper around it.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that any instance where the
	/// specified wrapper type is referenced could instead use the Xam version of that wrapper type
	/// directly because the Xamarin controls work more similarly to their desktop counterparts.</para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Class )]
	public class XamWrapperAttribute : WidgetAttributeBase
	{
		public XamWrapperAttribute()
		{
		}
	}


	/// <summary>
	/// Attribute used to marking a Widget as a element
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.Class)]
	public class WidgetElementAttribute : WidgetAttributeBase
	{
		public WidgetElementAttribute()
		{
		}
	}


	/// <summary>
	/// Attribute for specifying a unique short prefix to prepend to character types in this assembly.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly)]
	public class ShortNamePrefixAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// The prefix is stored unchecked; uniqueness across assemblies is not enforced by this
		/// type.
		/// </summary>
		public ShortNamePrefixAttribute(string prefix)
		{
			this.Prefix = prefix;
		}

		public string Prefix { get; set; }
	}

	/// <summary>
	/// Attribute for marking an assembly that uses short names for widgets
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Assembly)]
	public class ReferenceGlobalShortNamesAttribute : WidgetAttributeBase
	{
		public ReferenceGlobalShortNamesAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an property that uses a json size type as a number
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.All)]
	public class TreatAsNumberAttribute : WidgetAttributeBase
	{
		public TreatAsNumberAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an property that uses a json size type as a device point
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Property)]
	public class TreatAsDPAttribute : WidgetAttributeBase
	{
		public TreatAsDPAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an property that uses a json size type as a screen point
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[AttributeUsage(AttributeTargets.Property)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class TreatAsSPAttribute : WidgetAttributeBase
	{
		public TreatAsSPAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an property that uses a json size type as a pixel
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[AttributeUsage(AttributeTargets.All)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class TreatAsPXAttribute : WidgetAttributeBase
	{
		public TreatAsPXAttribute()
		{
		}
	}


	/// <summary>
	/// Attribute for marking an property that uses a json size type as a pixel
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen 
	/// </para></remarks>
	[AttributeUsage(AttributeTargets.Property|AttributeTargets.Field)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamTwoWayPropertyAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// isTwoWay defaults to true but is not stored, so only the metadata arguments tell a
		/// reader it was false.
		/// </summary>
		public XamTwoWayPropertyAttribute(bool isTwoWay=true)
		{
		}
	}

	/// <summary>
	/// Attribute for marking a property should be treated as a DependencyProperty, allowing it to have a two way binding.
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen transform.</para></remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class WidgetUniquePrefixAttribute : Attribute
	{
		/// <summary>
		/// The prefix is not stored; AllowMultiple is false, so an assembly carries at most one.
		/// </summary>
		public WidgetUniquePrefixAttribute( string prefix ) { }
	}

	/// <summary>
	/// Attribute for specifying a prefix to flatten a nested object property into
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to indicate that when the property this attribute
	/// is applied to, defines a nested object, the nested object properties should be flattened out
	/// to the outer type as synonmyms to the properties on the nested object. The nested object should
	/// have the WidgetMemberFlattenInfoAttribute.</para></remarks>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetPropertyToFlattenAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// propertiesToSuppress defaults to null, meaning nothing is suppressed; neither argument
		/// is stored.
		/// </summary>
		public WidgetPropertyToFlattenAttribute( string propertyPrefix,
			string[] propertiesToSuppress = null ) { }

		/// <summary>
		/// Property to set on the attribute which will be of a series of format strings, which will be used to generate
		/// the final values of the Substitutions.If one string value within an array has more than two values separated by
		/// '->', then the first value will go through for the XamTypeName during the process of CodeGeneration and the other
		/// will be substituted afterwards. This ultimately helps avoid situations on other platforms where a flattened
		/// member would clash or not be named appropriately for that platform.
		/// </summary>
		public string[] Substitutions { get; set; }
	}

	/// <summary>
	/// Attribute for specifying a format to use for flattened members for nested object properties
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform to specify a format to use for all of the flattened
	/// properties offered from this type.</para></remarks>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetFlattenedMemberInfoAttribute: WidgetAttributeBase
	{
		/// <summary>
		/// The default "{0}{1}" joins two parts directly, for example "Font" and "Size" give
		/// "FontSize"; the pattern is not stored.
		/// </summary>
		public WidgetFlattenedMemberInfoAttribute( string propertyNamePattern = "{0}{1}" ) { }
	}

	/// <summary>
	/// Attribute for specifying a how the framework resource file should reference the assembly.
	/// </summary>
	/// <remarks>
	/// For instance "CarbonPrimitives"
	/// </remarks>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class ObjCFrameworkNameAttribute: Attribute
	{
		/// <summary>
		/// Stored as given; only one per assembly, because AllowMultiple is false.
		/// </summary>
		public ObjCFrameworkNameAttribute(string frameworkName)
		{
			this.FrameworkName = frameworkName;
		}

		public string FrameworkName { get; set; }
	}


#region XamWrapperCreateDefaultValueAttribute
	/// <summary>
	/// This attribute is to mark a Property to have its backing field setup to create a proper default value
	/// for that particular wrapper type.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple=false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class XamWrapperCreateDefaultValueAttribute : WidgetAttributeBase
	{
		public XamWrapperCreateDefaultValueAttribute()
		{
		}
	}
#endregion / XamWrapperCreateDefaultValueAttribute



	/// <summary>
	/// Attribute for specifying that an enumerable property is a list of objects that should be
	/// considered as logical children of the declaring object.
	/// </summary>
	[AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class LogicalChildrenAttribute : WidgetAttributeBase
	{
		public LogicalChildrenAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for specifying that the static class is a store for dynamic default values whose static variable types exactly match the property type they will be used for.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
	public class DynamicDefaultValueAttribute : WidgetAttributeBase
	{
		public DynamicDefaultValueAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for specifying code that should be used to initialize the property in JavaScript widget snippet
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the CodeGen transform.</para></remarks>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = false)]
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Conditional("JS")]
	public class JSWidgetSnippetAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// Conditional on JS, so the attribute is kept only in builds defining that symbol. The
		/// positional example values are not stored.
		/// </summary>
		public JSWidgetSnippetAttribute() { }
		public JSWidgetSnippetAttribute( string exampleValue, bool isCode ) { }
		public JSWidgetSnippetAttribute( bool exampleValue ) { }
		public JSWidgetSnippetAttribute( double exampleValue ) { }
		/// <summary>
		/// Named-argument properties; they stay null unless set at the usage site.
		/// </summary>
		public string BeforeInitializeCode { get; set; }
		public string[] OtherInitializeProperties { get; set; }
		public string EventDelegateCode { get; set; }
	}

	/// <summary>
	/// Attribute used to mark a class belonging to a module
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen compiler to indicate that a type should be grouped with other
	/// types sharing the same module name, which in turn has an effect on how modules are used to load
	/// dependencies at design-time and potentially at runtime depending on platform.
	/// Multiple module attributes can be applied for members and classes to indicate that multiple modules
	/// should be loaded if one requires another.
	/// For example, the WidgetPivotGridTrending module depends on the WidgetPivotGrid module, which in turn
	/// depends on the WidgetDataManager, WidgetNumericEditor, WidgetSpinEditor module, and so on.
	/// As long as these dependency chains are defined properly we shouldn't need to load the WidgetSpinEditor
	/// module ourselves which would be ideal depending on platform.</para></remarks>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetModuleAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// AllowMultiple lets a member belong to several modules; each instance holds one name.
		/// </summary>
		public WidgetModuleAttribute( string name )
		{
			this.Name = name;
		}

		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Attribute used to mark a class belonging to a module
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen compiler to indicate that a type should be grouped with other
	/// types sharing the same module name, which in turn has an effect on how modules are used to load
	/// dependencies at design-time and potentially at runtime depending on platform.
	/// Multiple module attributes can be applied for members and classes to indicate that multiple modules
	/// should be loaded if one requires another.
	/// For example, the WidgetPivotGridTrending module depends on the WidgetPivotGrid module, which in turn
	/// depends on the WidgetDataManager, WidgetNumericEditor, WidgetSpinEditor module, and so on.
	/// As long as these dependency chains are defined properly we shouldn't need to load the WidgetSpinEditor
	/// module ourselves which would be ideal depending on platform.</para></remarks>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JAVAWidgetModuleAttribute : WidgetModuleAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the Java target.
		/// </summary>
		public JAVAWidgetModuleAttribute( string name ) : base( name ) { }
	}

	/// <summary>
	/// Attribute used to mark a class belonging to a module
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen compiler to indicate that a type should be grouped with other
	/// types sharing the same module name, which in turn has an effect on how modules are used to load
	/// dependencies at design-time and potentially at runtime depending on platform.
	/// Multiple module attributes can be applied for members and classes to indicate that multiple modules
	/// should be loaded if one requires another.
	/// For example, the WidgetPivotGridTrending module depends on the WidgetPivotGrid module, which in turn
	/// depends on the WidgetDataManager, WidgetNumericEditor, WidgetSpinEditor module, and so on.
	/// As long as these dependency chains are defined properly we shouldn't need to load the WidgetSpinEditor
	/// module ourselves which would be ideal depending on platform.</para></remarks>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class JSWidgetModuleAttribute : WidgetModuleAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the JS target.
		/// </summary>
		public JSWidgetModuleAttribute( string name ) : base( name ) { }
	}

	/// <summary>
	/// Attribute used to mark a class belonging to a module
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen compiler to indicate that a type should be grouped with other
	/// types sharing the same module name, which in turn has an effect on how modules are used to load
	/// dependencies at design-time and potentially at runtime depending on platform.
	/// Multiple module attributes can be applied for members and classes to indicate that multiple modules
	/// should be loaded if one requires another.
	/// For example, the WidgetPivotGridTrending module depends on the WidgetPivotGrid module, which in turn
	/// depends on the WidgetDataManager, WidgetNumericEditor, WidgetSpinEditor module, and so on.
	/// As long as these dependency chains are defined properly we shouldn't need to load the WidgetSpinEditor
	/// module ourselves which would be ideal depending on platform.</para></remarks>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class OBJCWidgetModuleAttribute : WidgetModuleAttribute
	{
		/// <summary>
		/// Forwards only; the subtype marks the ObjC target.
		/// </summary>
		public OBJCWidgetModuleAttribute( string name ) : base( name ) { }
	}

	/// <summary>
	/// Attribute used to mark a class belonging to a module that depends on another module
	/// </summary>
	/// <remarks>
	/// <para class="body">For use with controls that are shared between desktop and portable platforms.
	/// This attribute is used by the code-gen compiler to indicate that a type should be grouped with other
	/// types sharing the same module name, which in turn has an effect on how modules are used to load
	/// dependencies at design-time and potentially at runtime depending on platform.
	/// Multiple module attributes can be applied for members and classes to indicate that multiple modules
	/// should be loaded if one requires another.
	/// For example, the WidgetPivotGridTrending module depends on the WidgetPivotGrid module, which in turn
	/// depends on the WidgetDataManager, WidgetNumericEditor, WidgetSpinEditor module, and so on.
	/// As long as these dependency chains are defined properly we shouldn't need to load the WidgetSpinEditor
	/// module ourselves which would be ideal depending on platform.
	/// In the example above I would attribute WidgetPivotGridTrending with attribute: [WidgetModuleParent("WidgetPivotGrid")]
	/// </para></remarks>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetModuleParentAttribute : Attribute
	{
		/// <summary>
		/// Names the parent module. It derives from Attribute, not WidgetAttributeBase, so readers
		/// that filter on WidgetAttributeBase will not see it.
		/// </summary>
		public WidgetModuleParentAttribute( string name )
		{
			this.Name = name;
		}

		public string Name
		{
			get;
			set;
		}

		/// <summary>
		/// Defaults to false unless set as a named argument.
		/// </summary>
		public bool RestrictToSameAssembly
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Attribute used to mark items that modules should not include dependencies if one of their names is loaded for use by Client code
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	[EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WidgetIgnoreDependsAttribute : Attribute
	{
		/// <summary>
		/// Each instance holds one name; repeat the attribute for more.
		/// </summary>
		public WidgetIgnoreDependsAttribute( string name )
		{
			this.Name = name;
		}

		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Attribute used to mark items that modules should not include dependencies if one of their names is loaded for use by Client code
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class WidgetIncludeDependsAttribute : Attribute
	{
		/// <summary>
		/// Not hidden from the editor, unlike the ignore variant; it stores one name per instance.
		/// </summary>
		public WidgetIncludeDependsAttribute( string name )
		{
			this.Name = name;
		}

		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Attribute used to mark items that modules should not include dependencies if the Client code loads one or more of the modules from the namespaces in the list
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class WidgetModuleExclusionParentAttribute : Attribute
	{
		/// <summary>
		/// One name per instance; AllowMultiple allows a list.
		/// </summary>
		public WidgetModuleExclusionParentAttribute( string name )
		{
			this.Name = name;
		}

		public string Name
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The base of the widget attributes; readers filter on it to find them.
	/// </summary>
	[AttributeUsage( System.AttributeTargets.All )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public abstract class WidgetAttributeBase : System.Attribute
	{
	}

	/// <summary>
	/// The base of the attributes that mark a class or member to be suppressed for Widget generation.
	/// </summary>
	[AttributeUsage( System.AttributeTargets.All )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class SuppressWidgetMemberAttribute : WidgetAttributeBase
	{
		/// <summary>
		/// A pure marker; the subtypes name the platform.
		/// </summary>
		public SuppressWidgetMemberAttribute()
		{
		}
	}

	/// <summary>
	/// Attribute for marking an item that keeps its name through the obfuscation process.
	/// </summary>
	[AttributeUsage( System.AttributeTargets.All )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class DontObfuscateAttribute : System.Attribute
	{
	}

	/// <summary>
	/// Attribute for marking a field that the generated code holds by a weak reference.
	/// </summary>
	[AttributeUsage( System.AttributeTargets.Field )]
	[ EditorBrowsable( EditorBrowsableState.Never ) ]
	public class WeakAttribute : System.Attribute
	{
	}
}
