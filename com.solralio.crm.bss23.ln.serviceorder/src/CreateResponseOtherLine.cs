/*
 * Wraps an "OtherLine" record as a BusinessObject whose fields live in the base class's member
 * slots, each addressed by an integer index rather than a C# field. The static constructor runs
 * once, before first use. It fixes the tag name, resolves the assembly-qualified type name,
 * assigns slot indices 0 to 16 to the seventeen fields, and then registers with BusinessObject the
 * type's names, its empty dependency list, its counts and each tag-to-index mapping. Each field
 * has a getter, a has-check and a setter. These pass that field's slot index and a System.TypeCode
 * to getPrimalMember, hasMember or setPrimalMember, and the setters also pass the field's tag
 * string.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes the runtime generate a dual COM interface from the class's public members, so
	/// COM clients can reach every get, has and set method either through dispatch or through a
	/// vtable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CreateResponseOtherLine : BusinessObject
	{
		/// <summary>
		/// Filled with "OtherLine" by the static constructor and handed to both setNames and
		/// initializeTypeInfo as the record's tag.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Holds the assembly-qualified name, so Type.GetType(_TYPE_NAME) resolves this class from
		/// any assembly. It is the key in every BusinessObject registration call and the argument
		/// the parameterless constructor gives the base.
		/// </summary>
		private static string _TYPE_NAME;
		/// <summary>
		/// Tag strings, one per field, each paired with the slot index of the same name. The static
		/// constructor registers each pair, and setters pass the tag along with the value.
		/// </summary>
		private static string TAG_actualUsageFrequency;
		private static string TAG_otherLineHandlingEngineer;
		private static string TAG_serviceOtherActualCostPriceCurrency;
		private static string TAG_serviceOtherActualCostPriceValue;
		private static string TAG_serviceOtherActualQuantityInQuanUOMUOM;
		private static string TAG_serviceOtherActualQuantityInQuanUOMValue;
		private static string TAG_serviceOtherCreationTime;
		private static string TAG_serviceOtherEstQuantityInQuanUOMUOM;
		private static string TAG_serviceOtherEstQuantityInQuanUOMValue;
		private static string TAG_serviceOtherLineCostComponent;
		private static string TAG_serviceOtherLineCostType;
		private static string TAG_serviceOtherLineDescription;
		private static string TAG_serviceOtherLineNumber;
		private static string TAG_serviceOtherLineStatus;
		private static string TAG_toolSerialNumber;
		private static string TAG_toolType;
		private static string TAG_travelCostType;
		/// <summary>
		/// Slot indices, set to 0 through 16 in the same order as the tags. Every accessor reads
		/// one of these, so two fields sharing an index would read and overwrite the same slot.
		/// </summary>
		private static int m_actualUsageFrequency;
		private static int m_otherLineHandlingEngineer;
		private static int m_serviceOtherActualCostPriceCurrency;
		private static int m_serviceOtherActualCostPriceValue;
		private static int m_serviceOtherActualQuantityInQuanUOMUOM;
		private static int m_serviceOtherActualQuantityInQuanUOMValue;
		private static int m_serviceOtherCreationTime;
		private static int m_serviceOtherEstQuantityInQuanUOMUOM;
		private static int m_serviceOtherEstQuantityInQuanUOMValue;
		private static int m_serviceOtherLineCostComponent;
		private static int m_serviceOtherLineCostType;
		private static int m_serviceOtherLineDescription;
		private static int m_serviceOtherLineNumber;
		private static int m_serviceOtherLineStatus;
		private static int m_toolSerialNumber;
		private static int m_toolType;
		private static int m_travelCostType;
		/// <summary>
		/// 17 is the number of indices assigned above. The vector and type counts of 0 declare no
		/// vector members and no dependent types, which leaves s_typeElements an empty array.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		/// <summary>
		/// Hands the base the registered type name. C# runs the static constructor before this
		/// body, so _TYPE_NAME is already set when the base receives it.
		/// </summary>
		public CreateResponseOtherLine() : base(_TYPE_NAME)
		{
		}

		public CreateResponseOtherLine(BusinessObject bo) : base(bo)
		{
		}

		/// <summary>
		/// Reads slot 0 as Int64. The cast unboxes the returned object, so it throws
		/// InvalidCastException unless that object is a boxed long. Every getter passes the same
		/// trailing null and true.
		/// </summary>
		public long getActualUsageFrequency()
		{
			return (long) getPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, null, true);
		}
	
		/// <summary>
		/// Lets a caller check whether slot 0 is present before calling the getter, whose cast
		/// needs a value of the right type.
		/// </summary>
		public bool hasActualUsageFrequency()
		{
			return hasMember(m_actualUsageFrequency);
		}
	
		/// <summary>
		/// The TypeCode passed here is Int64 to match the getter's cast. If a setter and its getter
		/// used different type codes, the getter's unboxing would fail.
		/// </summary>
		public void setActualUsageFrequency(long p_actualUsageFrequency)
		{
			setPrimalMember(System.TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
		}
	
		public string getOtherLineHandlingEngineer()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, null, true);
		}
	
		public bool hasOtherLineHandlingEngineer()
		{
			return hasMember(m_otherLineHandlingEngineer);
		}
	
		public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer)
		{
			setPrimalMember(System.TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
		}
	
		/// <summary>
		/// The actual cost price is split across two slots: the currency string in 2 and the double
		/// value in 3. Each has its own get, has and set, so one can be present without the other.
		/// </summary>
		public string getServiceOtherActualCostPriceCurrency()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
		}
	
		public bool hasServiceOtherActualCostPriceCurrency()
		{
			return hasMember(m_serviceOtherActualCostPriceCurrency);
		}
	
		public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
		}
	
		/// <summary>
		/// The cast unboxes a double, so the slot has to hold a boxed double, as
		/// setServiceOtherActualCostPriceValue stores it.
		/// </summary>
		public double getServiceOtherActualCostPriceValue()
		{
			return (double) getPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
		}
	
		public bool hasServiceOtherActualCostPriceValue()
		{
			return hasMember(m_serviceOtherActualCostPriceValue);
		}
	
		public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue)
		{
			setPrimalMember(System.TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
		}
	
		/// <summary>
		/// The actual quantity is split the same way as the price: the unit-of-measure string in
		/// slot 4 and the double value in slot 5.
		/// </summary>
		public string getServiceOtherActualQuantityInQuanUOMUOM()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
		}
	
		public bool hasServiceOtherActualQuantityInQuanUOMUOM()
		{
			return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
		}
	
		public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
		}
	
		public double getServiceOtherActualQuantityInQuanUOMValue()
		{
			return (double) getPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
		}
	
		public bool hasServiceOtherActualQuantityInQuanUOMValue()
		{
			return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
		}
	
		public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue)
		{
			setPrimalMember(System.TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
		}
	
		/// <summary>
		/// DateTime is a value type, so this cast unboxes just as the numeric getters do.
		/// </summary>
		public DateTime getServiceOtherCreationTime()
		{
			return (DateTime) getPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
		}
	
		public bool hasServiceOtherCreationTime()
		{
			return hasMember(m_serviceOtherCreationTime);
		}
	
		public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime)
		{
			setPrimalMember(System.TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
		}
	
		/// <summary>
		/// The estimated quantity mirrors the actual one: the unit-of-measure string in slot 7 and
		/// the double value in slot 8.
		/// </summary>
		public string getServiceOtherEstQuantityInQuanUOMUOM()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
		}
	
		public bool hasServiceOtherEstQuantityInQuanUOMUOM()
		{
			return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
		}
	
		public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
		}
	
		public double getServiceOtherEstQuantityInQuanUOMValue()
		{
			return (double) getPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
		}
	
		public bool hasServiceOtherEstQuantityInQuanUOMValue()
		{
			return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
		}
	
		public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
		{
			setPrimalMember(System.TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
		}
	
		public string getServiceOtherLineCostComponent()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, null, true);
		}
	
		public bool hasServiceOtherLineCostComponent()
		{
			return hasMember(m_serviceOtherLineCostComponent);
		}
	
		public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
		}
	
		public string getServiceOtherLineCostType()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, null, true);
		}
	
		public bool hasServiceOtherLineCostType()
		{
			return hasMember(m_serviceOtherLineCostType);
		}
	
		public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
		}
	
		public string getServiceOtherLineDescription()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, null, true);
		}
	
		public bool hasServiceOtherLineDescription()
		{
			return hasMember(m_serviceOtherLineDescription);
		}
	
		public void setServiceOtherLineDescription(string p_serviceOtherLineDescription)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
		}
	
		/// <summary>
		/// The only Int32 field. actualUsageFrequency uses Int64, so the getter casts for the two
		/// numeric slots are not interchangeable.
		/// </summary>
		public int getServiceOtherLineNumber()
		{
			return (int) getPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, null, true);
		}
	
		public bool hasServiceOtherLineNumber()
		{
			return hasMember(m_serviceOtherLineNumber);
		}
	
		public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
		{
			setPrimalMember(System.TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
		}
	
		public string getServiceOtherLineStatus()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, null, true);
		}
	
		public bool hasServiceOtherLineStatus()
		{
			return hasMember(m_serviceOtherLineStatus);
		}
	
		public void setServiceOtherLineStatus(string p_serviceOtherLineStatus)
		{
			setPrimalMember(System.TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
		}
	
		public string getToolSerialNumber()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_toolSerialNumber, null, true);
		}
	
		public bool hasToolSerialNumber()
		{
			return hasMember(m_toolSerialNumber);
		}
	
		public void setToolSerialNumber(string p_toolSerialNumber)
		{
			setPrimalMember(System.TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
		}
	
		public string getToolType()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_toolType, null, true);
		}
	
		public bool hasToolType()
		{
			return hasMember(m_toolType);
		}
	
		public void setToolType(string p_toolType)
		{
			setPrimalMember(System.TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
		}
	
		public string getTravelCostType()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_travelCostType, null, true);
		}
	
		public bool hasTravelCostType()
		{
			return hasMember(m_travelCostType);
		}
	
		public void setTravelCostType(string p_travelCostType)
		{
			setPrimalMember(System.TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
		}
	
		/// <summary>
		/// Returns the runtime Type by resolving _TYPE_NAME. Reading that static field triggers the
		/// static constructor first, so calling this method also forces the registrations below.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
	
		/// <summary>
		/// Order matters here. The tags, indices and counts are assigned before the BusinessObject
		/// calls because those calls read them. A registration moved above its assignment would see
		/// null or 0.
		/// </summary>
		static CreateResponseOtherLine()
		{
			_TAG_NAME = "OtherLine";
			// Type.GetType with a name that lacks an assembly only searches the calling assembly
			// and core library. This class lives in the calling assembly, so the lookup finds it
			// and then yields the fully qualified name.
			_TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseOtherLine").AssemblyQualifiedName;
			TAG_actualUsageFrequency = "actualUsageFrequency";
			TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
			TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
			TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
			TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
			TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
			TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
			TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
			TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
			TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
			TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
			TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
			TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
			TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
			TAG_toolSerialNumber = "toolSerialNumber";
			TAG_toolType = "toolType";
			TAG_travelCostType = "travelCostType";
			// The indices run 0 to 16 contiguously. A new field would take 17, and s_memberCount
			// would then become 18.
			m_actualUsageFrequency = 0;
			m_otherLineHandlingEngineer = 1;
			m_serviceOtherActualCostPriceCurrency = 2;
			m_serviceOtherActualCostPriceValue = 3;
			m_serviceOtherActualQuantityInQuanUOMUOM = 4;
			m_serviceOtherActualQuantityInQuanUOMValue = 5;
			m_serviceOtherCreationTime = 6;
			m_serviceOtherEstQuantityInQuanUOMUOM = 7;
			m_serviceOtherEstQuantityInQuanUOMValue = 8;
			m_serviceOtherLineCostComponent = 9;
			m_serviceOtherLineCostType = 10;
			m_serviceOtherLineDescription = 11;
			m_serviceOtherLineNumber = 12;
			m_serviceOtherLineStatus = 13;
			m_toolSerialNumber = 14;
			m_toolType = 15;
			m_travelCostType = 16;
			// Passed to initializeTypeInfo as the number of slots this type declares.
			s_memberCount = 17;
			s_vectorCount = 0;
			s_typeCount = 0;
			// An array of length s_typeCount, which is zero here, is passed as both the dependency
			// list and the type elements.
			s_typeElements = new Type[s_typeCount];
			// Registers two names for the type: the tag "OtherLine" and the class name
			// "CreateResponseOtherLine".
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new System.String[]{_TAG_NAME, "CreateResponseOtherLine"});
			// Declares the dependencies using the same empty array, so no other BusinessObject
			// types are recorded as dependencies of this one.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Sets up the type's slot layout from the name, the tag and the counts (17 members, 0
			// vectors, no type elements). The trailing false is passed as is.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Maps each tag to its slot index so the base can associate a named element with the
			// same slot the accessors use. All seventeen calls pass -1 for the last two arguments.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
			// This is the seventeenth and last mapping, for slot 16, which matches s_memberCount
			// of 17.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		}
	}
}
