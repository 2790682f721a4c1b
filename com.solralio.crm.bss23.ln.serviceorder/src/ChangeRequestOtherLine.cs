/*
 * Defines a business-object class for an "OtherLine" element of a change request, built on the
 * BusinessObject base from OpenWorld.Adapter.Boi. Each field lives in a numbered slot of the base
 * object, and every public getter, setter and has-check only forwards that slot index, a TypeCode
 * and sometimes the tag name to the base class. The static constructor runs once, before first use
 * of the class, and registers the type's names, its empty dependency list, its slot count and each
 * tag-to-slot mapping. actionType is handled apart from the other 17 fields: it is checked by tag
 * name with hasAttribute instead of by slot.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual exposes this class's public members to COM clients through a generated dual
	/// interface, so the accessor names and signatures form part of that interface.
	/// </summary>
	[ClassInterface( ClassInterfaceType.AutoDual )]
	public class ChangeRequestOtherLine : BusinessObject
	{
		/// <summary>
		/// Element tag name; it is the first name handed to setNames and the tag passed to
		/// initializeTypeInfo.
		/// </summary>
		public static string _TAG_NAME = "OtherLine";
		/// <summary>
		/// The literal must match this class's full name. Type.GetType with a name that has no
		/// assembly part searches only the calling assembly and mscorlib. If it returns null,
		/// reading AssemblyQualifiedName throws inside the type initializer and the class cannot be
		/// used.
		/// </summary>
		private static string _TYPE_NAME = Type.GetType( "com.solralio.crm.bss23.ln.serviceorder.ChangeRequestOtherLine" ).AssemblyQualifiedName;

		/// <summary>
		/// Tag names, one per slot; each is registered as a find key in the static constructor and
		/// passed to the matching setter.
		/// </summary>
		private static string TAG_actualUsageFrequency = "actualUsageFrequency";
		private static string TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
		private static string TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
		private static string TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
		private static string TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
		private static string TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
		private static string TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
		private static string TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
		private static string TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
		private static string TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
		private static string TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
		private static string TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
		private static string TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
		private static string TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
		private static string TAG_toolSerialNumber = "toolSerialNumber";
		private static string TAG_toolType = "toolType";
		private static string TAG_travelCostType = "travelCostType";

		/// <summary>
		/// Tag for the one field that is checked as an attribute (see hasActionType) rather than as
		/// a slot member.
		/// </summary>
		private static string TAG_actionType = "actionType";

		/// <summary>
		/// Slot indices into the base object's member storage. They must stay unique and below
		/// s_memberCount, because each one is registered against its tag and used directly by the
		/// accessors.
		/// </summary>
		private static int m_actualUsageFrequency = 0;
		private static int m_otherLineHandlingEngineer = 1;
		private static int m_serviceOtherActualCostPriceCurrency = 2;
		private static int m_serviceOtherActualCostPriceValue = 3;
		private static int m_serviceOtherActualQuantityInQuanUOMUOM = 4;
		private static int m_serviceOtherActualQuantityInQuanUOMValue = 5;
		private static int m_serviceOtherCreationTime = 6;
		private static int m_serviceOtherEstQuantityInQuanUOMUOM = 7;
		private static int m_serviceOtherEstQuantityInQuanUOMValue = 8;
		private static int m_serviceOtherLineCostComponent = 9;
		private static int m_serviceOtherLineCostType = 10;
		private static int m_serviceOtherLineDescription = 11;
		private static int m_serviceOtherLineNumber = 12;
		private static int m_serviceOtherLineStatus = 13;
		private static int m_toolSerialNumber = 14;
		private static int m_toolType = 15;
		private static int m_travelCostType = 16;

		/// <summary>
		/// Index 17 is the last slot, so the table covers slots 0 through 17.
		/// </summary>
		private static int m_actionType = 17;

		/// <summary>
		/// 18 equals the 17 field slots (0..16) plus actionType at 17. Adding a field means a new
		/// index and a larger count, or the new index falls outside the initialised range.
		/// </summary>
		private static int s_memberCount = 18;
		/// <summary>
		/// No vector (repeated) members and no nested element types. s_typeElements is therefore a
		/// zero-length array. Static initializers run in textual order, so s_typeCount is already 0
		/// when the array is sized.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Runs once, before the first instance is created or any static member is touched. It
		/// registers metadata under the assembly-qualified name so the base class can map tags to
		/// slots for this type.
		/// </summary>
		static ChangeRequestOtherLine()
		{
			// Resolves the Type from the assembly-qualified name built in _TYPE_NAME.
			Type objType = Type.GetType( _TYPE_NAME );

			// Registers the element tag "OtherLine" and the class name "ChangeRequestOtherLine" as
			// names for this type.
			BusinessObject.setNames( objType, new String[] {
				_TAG_NAME,
				"ChangeRequestOtherLine"} );

			// Passes the empty s_typeElements array, so no child element types are recorded for
			// this class.
			BusinessObject.setDependencies( Type.GetType( _TYPE_NAME ), s_typeElements );

			// All type information calculated - now initialize type info
			BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

			// register all tag names for use as find keys
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1 );
			// Every field uses the same two -1 arguments, so these registrations differ only by
			// tag and slot index.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_toolType, m_toolType, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1 );
			// actionType is still registered as a find key under slot 17, although its accessors
			// treat it differently from the fields above.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actionType, m_actionType, -1, -1 );
		}

		/// <summary>
		/// Creates an empty object and passes the type name to the base constructor, so the base
		/// looks up the slot layout registered in the static constructor.
		/// </summary>
		public ChangeRequestOtherLine()
			: base( _TYPE_NAME )
		{
		}

		/// <summary>
		/// Builds this typed view from an existing BusinessObject through the base constructor; how
		/// state is shared or copied is decided there.
		/// </summary>
		public ChangeRequestOtherLine( BusinessObject bo )
			: base( bo )
		{
		}

		/// <summary>
		/// The unboxing cast needs a boxed Int64. A null or differently typed result throws, so
		/// callers can test hasActualUsageFrequency first.
		/// </summary>
		public long getActualUsageFrequency()
		{
			return (long)getPrimalMember( TypeCode.Int64, m_actualUsageFrequency, null, true );
		}

		/// <summary>
		/// Reports whether slot 0 holds a value. The base class decides what counts as present.
		/// </summary>
		public bool hasActualUsageFrequency()
		{
			return base.hasMember( m_actualUsageFrequency );
		}

		/// <summary>
		/// Setters pass the tag name and true; getters pass null and true. Only the actionType
		/// accessors pass false.
		/// </summary>
		public void setActualUsageFrequency( long p_actualUsageFrequency )
		{
			setPrimalMember( TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true );
		}

		public string getOtherLineHandlingEngineer()
		{
			return (string)getPrimalMember( TypeCode.String, m_otherLineHandlingEngineer, null, true );
		}

		public bool hasOtherLineHandlingEngineer()
		{
			return base.hasMember( m_otherLineHandlingEngineer );
		}

		public void setOtherLineHandlingEngineer( string p_otherLineHandlingEngineer )
		{
			setPrimalMember( TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true );
		}

		/// <summary>
		/// Currency and value are held in two separate slots (2 and 3). Setting one leaves the
		/// other unchanged, and each has its own presence check.
		/// </summary>
		public string getServiceOtherActualCostPriceCurrency()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true );
		}

		public bool hasServiceOtherActualCostPriceCurrency()
		{
			return base.hasMember( m_serviceOtherActualCostPriceCurrency );
		}

		public void setServiceOtherActualCostPriceCurrency( string p_serviceOtherActualCostPriceCurrency )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true );
		}

		/// <summary>
		/// Unboxes a Double, so the same null or type-mismatch rule as the Int64 getter applies.
		/// </summary>
		public double getServiceOtherActualCostPriceValue()
		{
			return (double)getPrimalMember( TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true );
		}

		public bool hasServiceOtherActualCostPriceValue()
		{
			return base.hasMember( m_serviceOtherActualCostPriceValue );
		}

		public void setServiceOtherActualCostPriceValue( double p_serviceOtherActualCostPriceValue )
		{
			setPrimalMember( TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true );
		}

		/// <summary>
		/// A quantity is stored as a unit string (slot 4) and a numeric value (slot 5). A reader
		/// needs both to interpret the number.
		/// </summary>
		public string getServiceOtherActualQuantityInQuanUOMUOM()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true );
		}

		public bool hasServiceOtherActualQuantityInQuanUOMUOM()
		{
			return base.hasMember( m_serviceOtherActualQuantityInQuanUOMUOM );
		}

		public void setServiceOtherActualQuantityInQuanUOMUOM( string p_serviceOtherActualQuantityInQuanUOMUOM )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true );
		}

		public double getServiceOtherActualQuantityInQuanUOMValue()
		{
			return (double)getPrimalMember( TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true );
		}

		public bool hasServiceOtherActualQuantityInQuanUOMValue()
		{
			return base.hasMember( m_serviceOtherActualQuantityInQuanUOMValue );
		}

		public void setServiceOtherActualQuantityInQuanUOMValue( double p_serviceOtherActualQuantityInQuanUOMValue )
		{
			setPrimalMember( TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true );
		}

		/// <summary>
		/// DateTime is a value type, so the unboxing cast throws if the slot yields null or a
		/// non-DateTime object.
		/// </summary>
		public DateTime getServiceOtherCreationTime()
		{
			return (DateTime)getPrimalMember( TypeCode.DateTime, m_serviceOtherCreationTime, null, true );
		}

		public bool hasServiceOtherCreationTime()
		{
			return base.hasMember( m_serviceOtherCreationTime );
		}

		public void setServiceOtherCreationTime( DateTime p_serviceOtherCreationTime )
		{
			setPrimalMember( TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true );
		}

		/// <summary>
		/// The estimated quantity uses slots 7 (unit) and 8 (value), mirroring the actual quantity
		/// in slots 4 and 5.
		/// </summary>
		public string getServiceOtherEstQuantityInQuanUOMUOM()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true );
		}

		public bool hasServiceOtherEstQuantityInQuanUOMUOM()
		{
			return base.hasMember( m_serviceOtherEstQuantityInQuanUOMUOM );
		}

		public void setServiceOtherEstQuantityInQuanUOMUOM( string p_serviceOtherEstQuantityInQuanUOMUOM )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true );
		}

		public double getServiceOtherEstQuantityInQuanUOMValue()
		{
			return (double)getPrimalMember( TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true );
		}

		public bool hasServiceOtherEstQuantityInQuanUOMValue()
		{
			return base.hasMember( m_serviceOtherEstQuantityInQuanUOMValue );
		}

		public void setServiceOtherEstQuantityInQuanUOMValue( double p_serviceOtherEstQuantityInQuanUOMValue )
		{
			setPrimalMember( TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true );
		}

		public string getServiceOtherLineCostComponent()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherLineCostComponent, null, true );
		}

		public bool hasServiceOtherLineCostComponent()
		{
			return base.hasMember( m_serviceOtherLineCostComponent );
		}

		public void setServiceOtherLineCostComponent( string p_serviceOtherLineCostComponent )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true );
		}

		public string getServiceOtherLineCostType()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherLineCostType, null, true );
		}

		public bool hasServiceOtherLineCostType()
		{
			return base.hasMember( m_serviceOtherLineCostType );
		}

		public void setServiceOtherLineCostType( string p_serviceOtherLineCostType )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true );
		}

		public string getServiceOtherLineDescription()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherLineDescription, null, true );
		}

		public bool hasServiceOtherLineDescription()
		{
			return base.hasMember( m_serviceOtherLineDescription );
		}

		public void setServiceOtherLineDescription( string p_serviceOtherLineDescription )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true );
		}

		/// <summary>
		/// The only Int32 field; the cast must match the Int32 type code used by the setter.
		/// </summary>
		public int getServiceOtherLineNumber()
		{
			return (int)getPrimalMember( TypeCode.Int32, m_serviceOtherLineNumber, null, true );
		}

		public bool hasServiceOtherLineNumber()
		{
			return base.hasMember( m_serviceOtherLineNumber );
		}

		public void setServiceOtherLineNumber( int p_serviceOtherLineNumber )
		{
			setPrimalMember( TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true );
		}

		public string getServiceOtherLineStatus()
		{
			return (string)getPrimalMember( TypeCode.String, m_serviceOtherLineStatus, null, true );
		}

		public bool hasServiceOtherLineStatus()
		{
			return base.hasMember( m_serviceOtherLineStatus );
		}

		public void setServiceOtherLineStatus( string p_serviceOtherLineStatus )
		{
			setPrimalMember( TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true );
		}

		/// <summary>
		/// The tool and travel fields in slots 14 to 16 are plain strings with the same accessor
		/// pattern.
		/// </summary>
		public string getToolSerialNumber()
		{
			return (string)getPrimalMember( TypeCode.String, m_toolSerialNumber, null, true );
		}

		public bool hasToolSerialNumber()
		{
			return base.hasMember( m_toolSerialNumber );
		}

		public void setToolSerialNumber( string p_toolSerialNumber )
		{
			setPrimalMember( TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true );
		}

		public string getToolType()
		{
			return (string)getPrimalMember( TypeCode.String, m_toolType, null, true );
		}

		public bool hasToolType()
		{
			return base.hasMember( m_toolType );
		}

		public void setToolType( string p_toolType )
		{
			setPrimalMember( TypeCode.String, m_toolType, p_toolType, TAG_toolType, true );
		}

		public string getTravelCostType()
		{
			return (string)getPrimalMember( TypeCode.String, m_travelCostType, null, true );
		}

		public bool hasTravelCostType()
		{
			return base.hasMember( m_travelCostType );
		}

		public void setTravelCostType( string p_travelCostType )
		{
			setPrimalMember( TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true );
		}

		/// <summary>
		/// Unlike the field getters, this passes TAG_actionType and false instead of null and true.
		/// </summary>
		public string getActionType()
		{
			return (string)getPrimalMember( TypeCode.String, m_actionType, TAG_actionType, false );
		}

		/// <summary>
		/// Passes false, matching the getter, so the value is written under the attribute handling
		/// chosen by the base class.
		/// </summary>
		public void setActionType( string p_actionType )
		{
			setPrimalMember( TypeCode.String, m_actionType, p_actionType, TAG_actionType, false );
		}

		/// <summary>
		/// Presence is tested by tag name through hasAttribute, not by slot through hasMember like
		/// every other field.
		/// </summary>
		public bool hasActionType()
		{
			return base.hasAttribute( TAG_actionType );
		}

		/// <summary>
		/// Calling this static method first runs the static constructor if it has not run yet, so
		/// the returned Type already has all its metadata registered.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType( _TYPE_NAME );
		}
	}
}
