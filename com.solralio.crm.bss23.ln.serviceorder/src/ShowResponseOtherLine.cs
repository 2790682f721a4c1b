/*
 * Maps an XML element named OtherLine onto a business object with 17 single-valued members, each
 * identified by a fixed slot index from 0 to 16. Every member has a getter, a has-check and a
 * setter, and all three go through the base class helpers getPrimalMember, hasMember and
 * setPrimalMember with that member's slot index and a TypeCode. The static constructor registers
 * the class names, an empty dependency list, the member count and the mapping from each tag string
 * to its slot with the base class. Static field initializers run before that constructor, so the
 * type name, tags and indexes are all set by the time it registers them. A new member needs a tag,
 * an unused slot index, a higher s_memberCount, an accessor trio and a registerTagName call, all
 * kept consistent.
 */
using System;
using System.Xml;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes the runtime generate a dual COM class interface, so COM clients can call the
	/// public accessors by name or through early binding.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ShowResponseOtherLine: OpenWorld.Adapter.Boi.BusinessObject
	{
		/// <summary>
		/// Public element name of this object, passed both to setNames and to initializeTypeInfo in
		/// the static constructor.
		/// </summary>
		public static string _TAG_NAME = "OtherLine";
		/// <summary>
		/// Type.GetType is given the namespace-qualified class name without an assembly, so it
		/// searches only the calling assembly and the core library. If the class is renamed or
		/// moved without updating this string, GetType returns null, reading AssemblyQualifiedName
		/// throws, and the type fails to initialize.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseOtherLine").AssemblyQualifiedName;

		/// <summary>
		/// Element names of the members; each is tied to its slot in the static constructor and
		/// passed again by the matching setter.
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
		/// Slot indexes used by every accessor; they run from 0 to 16 with no gaps or repeats, and
		/// each must match the slot registered for its tag.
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
		/// Equals the 17 slot indexes above and is handed to initializeTypeInfo, so it must grow
		/// when a slot is added.
		/// </summary>
		private static int s_memberCount = 17;
		/// <summary>
		/// Passed to initializeTypeInfo as the vector count; zero here because every member is a
		/// single value.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// With s_typeCount at zero this is an empty array, given to both setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];
		
		/// <summary>
		/// Builds an empty object of this type by passing the assembly-qualified type name to the
		/// base class.
		/// </summary>
		public ShowResponseOtherLine() : base(_TYPE_NAME)
		{
		} // end constructor

		/// <summary>
		/// Wraps an existing BusinessObject through the base constructor instead of creating a new
		/// one.
		/// </summary>
		public ShowResponseOtherLine(BusinessObject bo) : base(bo)
		{
		} // end BOD constructor

		/// <summary>
		/// The base returns an object that is unboxed to long, so the stored value must be a boxed
		/// Int64; if the call returns null, the cast throws NullReferenceException, so check
		/// hasActualUsageFrequency first when the member may be absent.
		/// </summary>
		public long getActualUsageFrequency( ) // throws XmlException
		{
			return (long) getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null, true);
		}

		/// <summary>
		/// Reports whether slot 0 holds a value, using only the slot index and no tag.
		/// </summary>
		public bool hasActualUsageFrequency( )
		{
			return hasMember( m_actualUsageFrequency );
		}

		/// <summary>
		/// Stores the value in slot 0 under the tag actualUsageFrequency, with TypeCode.Int64
		/// matching the getter's cast.
		/// </summary>
		public void setActualUsageFrequency(long p_actualUsageFrequency) // throws XmlException
		{
			setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
		}

		/// <summary>
		/// String is a reference type, so a null from the base passes through the cast without an
		/// exception.
		/// </summary>
		public System.String getOtherLineHandlingEngineer( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null,true);
		}

		public bool hasOtherLineHandlingEngineer( )
		{
			return hasMember( m_otherLineHandlingEngineer );
		}

		public void setOtherLineHandlingEngineer(System.String p_otherLineHandlingEngineer) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer,true);
		}

		public System.String getServiceOtherActualCostPriceCurrency( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null,true);
		}

		public bool hasServiceOtherActualCostPriceCurrency( )
		{
			return hasMember( m_serviceOtherActualCostPriceCurrency );
		}

		public void setServiceOtherActualCostPriceCurrency(System.String p_serviceOtherActualCostPriceCurrency) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency,true);
		}

		/// <summary>
		/// The unboxing cast needs a boxed double exactly; any other boxed numeric type throws
		/// InvalidCastException.
		/// </summary>
		public double getServiceOtherActualCostPriceValue( ) // throws XmlException
		{
			return (double) getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
		}

		public bool hasServiceOtherActualCostPriceValue( )
		{
			return hasMember( m_serviceOtherActualCostPriceValue );
		}

		public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue) // throws XmlException
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
		}

		/// <summary>
		/// The unit string and the numeric value of the actual quantity sit in separate slots 4 and
		/// 5, so each can be set or absent independently of the other.
		/// </summary>
		public System.String getServiceOtherActualQuantityInQuanUOMUOM( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null,true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMUOM( )
		{
			return hasMember( m_serviceOtherActualQuantityInQuanUOMUOM );
		}

		public void setServiceOtherActualQuantityInQuanUOMUOM(System.String p_serviceOtherActualQuantityInQuanUOMUOM) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM,true);
		}

		public double getServiceOtherActualQuantityInQuanUOMValue( ) // throws XmlException
		{
			return (double) getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMValue( )
		{
			return hasMember( m_serviceOtherActualQuantityInQuanUOMValue );
		}

		public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue) // throws XmlException
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
		}

		/// <summary>
		/// DateTime is a value type, so this unboxing cast throws if the base hands back null;
		/// hasServiceOtherCreationTime tells whether slot 6 is filled.
		/// </summary>
		public System.DateTime getServiceOtherCreationTime( ) // throws XmlException
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
		}

		public bool hasServiceOtherCreationTime( )
		{
			return hasMember( m_serviceOtherCreationTime );
		}

		public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime) // throws XmlException
		{
			setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
		}

		/// <summary>
		/// Unit string for the estimated quantity in slot 7; its numeric value is kept separately
		/// in slot 8.
		/// </summary>
		public System.String getServiceOtherEstQuantityInQuanUOMUOM( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null,true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMUOM( )
		{
			return hasMember( m_serviceOtherEstQuantityInQuanUOMUOM );
		}

		public void setServiceOtherEstQuantityInQuanUOMUOM(System.String p_serviceOtherEstQuantityInQuanUOMUOM) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM,true);
		}

		/// <summary>
		/// Reads slot 8 with TypeCode.Double and unboxes it, so the same null and type rules apply
		/// as for the other double getters.
		/// </summary>
		public double getServiceOtherEstQuantityInQuanUOMValue( ) // throws XmlException
		{
			return (double) getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMValue( )
		{
			return hasMember( m_serviceOtherEstQuantityInQuanUOMValue );
		}

		public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue) // throws XmlException
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
		}

		/// <summary>
		/// Cost component and cost type are separate string members in slots 9 and 10.
		/// </summary>
		public System.String getServiceOtherLineCostComponent( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null,true);
		}

		public bool hasServiceOtherLineCostComponent( )
		{
			return hasMember( m_serviceOtherLineCostComponent );
		}

		public void setServiceOtherLineCostComponent(System.String p_serviceOtherLineCostComponent) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent,true);
		}

		public System.String getServiceOtherLineCostType( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null,true);
		}

		public bool hasServiceOtherLineCostType( )
		{
			return hasMember( m_serviceOtherLineCostType );
		}

		public void setServiceOtherLineCostType(System.String p_serviceOtherLineCostType) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType,true);
		}

		public System.String getServiceOtherLineDescription( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null,true);
		}

		public bool hasServiceOtherLineDescription( )
		{
			return hasMember( m_serviceOtherLineDescription );
		}

		public void setServiceOtherLineDescription(System.String p_serviceOtherLineDescription) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription,true);
		}

		/// <summary>
		/// Line number uses TypeCode.Int32, unlike actualUsageFrequency which uses Int64, so the
		/// getter's cast and setter's TypeCode must both stay Int32.
		/// </summary>
		public Int32 getServiceOtherLineNumber( ) // throws XmlException
		{
			return (Int32) getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null, true);
		}

		public bool hasServiceOtherLineNumber( )
		{
			return hasMember( m_serviceOtherLineNumber );
		}

		public void setServiceOtherLineNumber(Int32 p_serviceOtherLineNumber) // throws XmlException
		{
			setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
		}

		/// <summary>
		/// Status is read as a plain string from slot 13; no set of allowed values is enforced
		/// here.
		/// </summary>
		public System.String getServiceOtherLineStatus( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null,true);
		}

		public bool hasServiceOtherLineStatus( )
		{
			return hasMember( m_serviceOtherLineStatus );
		}

		public void setServiceOtherLineStatus(System.String p_serviceOtherLineStatus) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus,true);
		}

		/// <summary>
		/// Tool serial number and tool type occupy slots 14 and 15 and are handled independently.
		/// </summary>
		public System.String getToolSerialNumber( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_toolSerialNumber, null,true);
		}

		public bool hasToolSerialNumber( )
		{
			return hasMember( m_toolSerialNumber );
		}

		public void setToolSerialNumber(System.String p_toolSerialNumber) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber,true);
		}

		public System.String getToolType( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_toolType, null,true);
		}

		public bool hasToolType( )
		{
			return hasMember( m_toolType );
		}

		public void setToolType(System.String p_toolType) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType,true);
		}

		/// <summary>
		/// Last member, slot 16, which is why s_memberCount is 17.
		/// </summary>
		public System.String getTravelCostType( ) // throws XmlException
		{
			return (System.String) getPrimalMember(TypeCode.String, m_travelCostType, null,true);
		}

		public bool hasTravelCostType( )
		{
			return hasMember( m_travelCostType );
		}

		public void setTravelCostType(System.String p_travelCostType) // throws XmlException
		{
			setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType,true);
		}

		/// <summary>
		/// Reading _TYPE_NAME is a static member access, which makes the runtime run the static
		/// constructor first, so callers get the Type only after all tags are registered.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Runs once per application domain, before the first instance or static member use, and
		/// performs all registration in a fixed order: names, dependencies, type info, then each
		/// tag's slot.
		/// </summary>
		static ShowResponseOtherLine()
		{
			// Registers two names for the type: the element name OtherLine and the class name
			// ShowResponseOtherLine.
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseOtherLine" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Declares 17 members, no vectors and the empty type array; the final false is passed
			// unchanged to the base.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each call ties one tag string to its slot index; all 17 calls pass -1 for the last
			// two arguments.
			registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
			registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
			// After this final registration every slot from 0 to 16 has exactly one tag.
			registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		}
	} // End ShowResponseOtherLine
}
