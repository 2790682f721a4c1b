/*
 * Describes an "OtherLine" record as a BusinessObject with seventeen scalar members, each reached
 * through a get, has and set method that passes a fixed member index and a TypeCode to the base
 * class. The static constructor assigns the indices 0 to 16 and pairs each with its tag name. It
 * then registers names, dependencies, type info and every tag-to-index mapping with the base
 * class, and the language runs it before any instance is built. The accessors hold no state of
 * their own: values live in the base object and are addressed by index, so the index a method
 * passes and the index registered for its tag must stay the same.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using OpenWorld.Adapter.Boi;
namespace com.solralio.crm.bss23.ln.serviceorder {
	// -- C L A S S ------------------------------------------------------------
	// -------------------------------------------------------------------------
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CreateRequestOtherLine : BusinessObject {
		// -- Member variables [START]
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name of this class, filled in by the static constructor; it is the
		/// key for every base-class registration call and the argument the parameterless
		/// constructor hands to the base.
		/// </summary>
		private static readonly string _TYPE_NAME;
		/// <summary>
		/// Tag names for the seventeen members. Each setter passes its tag alongside the index, and
		/// the static constructor registers each tag against the index of the same name.
		/// </summary>
		private static readonly string TAG_actualUsageFrequency;
		private static readonly string TAG_otherLineHandlingEngineer;
		private static readonly string TAG_serviceOtherActualCostPriceCurrency;
		private static readonly string TAG_serviceOtherActualCostPriceValue;
		private static readonly string TAG_serviceOtherActualQuantityInQuanUOMUOM;
		private static readonly string TAG_serviceOtherActualQuantityInQuanUOMValue;
		private static readonly string TAG_serviceOtherCreationTime;
		private static readonly string TAG_serviceOtherEstQuantityInQuanUOMUOM;
		private static readonly string TAG_serviceOtherEstQuantityInQuanUOMValue;
		private static readonly string TAG_serviceOtherLineCostComponent;
		private static readonly string TAG_serviceOtherLineCostType;
		private static readonly string TAG_serviceOtherLineDescription;
		private static readonly string TAG_serviceOtherLineNumber;
		private static readonly string TAG_serviceOtherLineStatus;
		private static readonly string TAG_toolSerialNumber;
		private static readonly string TAG_toolType;
		private static readonly string TAG_travelCostType;
		/// <summary>
		/// Member indices, dense from 0 to 16 in declaration order. Each get, has and set method
		/// for a field uses the same index, so reusing or skipping a number would make two
		/// accessors share a slot or leave a slot outside the registered range.
		/// </summary>
		private static readonly int m_actualUsageFrequency;
		private static readonly int m_otherLineHandlingEngineer;
		private static readonly int m_serviceOtherActualCostPriceCurrency;
		private static readonly int m_serviceOtherActualCostPriceValue;
		private static readonly int m_serviceOtherActualQuantityInQuanUOMUOM;
		private static readonly int m_serviceOtherActualQuantityInQuanUOMValue;
		private static readonly int m_serviceOtherCreationTime;
		private static readonly int m_serviceOtherEstQuantityInQuanUOMUOM;
		private static readonly int m_serviceOtherEstQuantityInQuanUOMValue;
		private static readonly int m_serviceOtherLineCostComponent;
		private static readonly int m_serviceOtherLineCostType;
		private static readonly int m_serviceOtherLineDescription;
		private static readonly int m_serviceOtherLineNumber;
		private static readonly int m_serviceOtherLineStatus;
		private static readonly int m_toolSerialNumber;
		private static readonly int m_toolType;
		private static readonly int m_travelCostType;
		/// <summary>
		/// Seventeen, one per index above. It has to grow with any new member, because
		/// initializeTypeInfo receives it as the member count.
		/// </summary>
		private static readonly int s_memberCount;
		/// <summary>
		/// Zero, and no accessor here handles lists; every member is a single value.
		/// </summary>
		private static readonly int s_vectorCount;
		/// <summary>
		/// Zero element types, so s_typeElements is an empty array and the class declares no nested
		/// business-object types as dependencies.
		/// </summary>
		private static readonly int s_typeCount;
		private static readonly Type[] s_typeElements;
		// -- Member variables [END]

		public CreateRequestOtherLine() : base(_TYPE_NAME) {
		}

		/// <summary>
		/// Hands an existing BusinessObject to the base constructor in place of the type name, so
		/// this constructor supplies no type name of its own.
		/// </summary>
		public CreateRequestOtherLine(BusinessObject bo) : base(bo) {
		}

		/// <summary>
		/// Unboxes the base result to Int64. A null or a boxed value of any other type would make
		/// the cast throw, so callers can check hasActualUsageFrequency first when the member may
		/// be unset.
		/// </summary>
		public Int64 getActualUsageFrequency() {
			return (Int64) getPrimalMember(TypeCode.Int64, m_actualUsageFrequency, null, true);
		}

		/// <summary>
		/// Reports whether the base object holds a value at index 0. The has methods use only the
		/// index, never the tag or type code.
		/// </summary>
		public bool hasActualUsageFrequency() {
			return hasMember(m_actualUsageFrequency);
		}

		/// <summary>
		/// Sends the type code, index and tag together. The TypeCode here must match the one the
		/// getter uses, or the getter's cast can fail on the stored value.
		/// </summary>
		public void setActualUsageFrequency(Int64 p_actualUsageFrequency) {
			setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
		}

		public String getOtherLineHandlingEngineer() {
			return (String) getPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, null, true);
		}

		public bool hasOtherLineHandlingEngineer() {
			return hasMember(m_otherLineHandlingEngineer);
		}

		public void setOtherLineHandlingEngineer(String p_otherLineHandlingEngineer) {
			setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
		}

		/// <summary>
		/// Currency and amount of the actual cost price are two separate members, a String at index
		/// 2 and a Double at index 3, so setting one leaves the other untouched.
		/// </summary>
		public String getServiceOtherActualCostPriceCurrency() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
		}

		public bool hasServiceOtherActualCostPriceCurrency() {
			return hasMember(m_serviceOtherActualCostPriceCurrency);
		}

		public void setServiceOtherActualCostPriceCurrency(String p_serviceOtherActualCostPriceCurrency) {
			setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
		}

		/// <summary>
		/// Unboxes to Double; only a boxed Double passes this cast, so a value stored under another
		/// numeric type would throw here.
		/// </summary>
		public Double getServiceOtherActualCostPriceValue() {
			return (Double) getPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
		}

		public bool hasServiceOtherActualCostPriceValue() {
			return hasMember(m_serviceOtherActualCostPriceValue);
		}

		public void setServiceOtherActualCostPriceValue(Double p_serviceOtherActualCostPriceValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
		}

		/// <summary>
		/// Actual and estimated quantities each come as a unit string plus a Double value (indices
		/// 4 and 5 for actual, 7 and 8 for estimated); each pair is read and written independently.
		/// </summary>
		public String getServiceOtherActualQuantityInQuanUOMUOM() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMUOM() {
			return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
		}

		public void setServiceOtherActualQuantityInQuanUOMUOM(String p_serviceOtherActualQuantityInQuanUOMUOM) {
			setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
		}

		public Double getServiceOtherActualQuantityInQuanUOMValue() {
			return (Double) getPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMValue() {
			return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
		}

		public void setServiceOtherActualQuantityInQuanUOMValue(Double p_serviceOtherActualQuantityInQuanUOMValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
		}

		/// <summary>
		/// The only DateTime member. The cast needs a boxed DateTime, so an unset value would throw
		/// unless hasServiceOtherCreationTime is checked first.
		/// </summary>
		public DateTime getServiceOtherCreationTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
		}

		public bool hasServiceOtherCreationTime() {
			return hasMember(m_serviceOtherCreationTime);
		}

		public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
		}

		public String getServiceOtherEstQuantityInQuanUOMUOM() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMUOM() {
			return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
		}

		public void setServiceOtherEstQuantityInQuanUOMUOM(String p_serviceOtherEstQuantityInQuanUOMUOM) {
			setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
		}

		public Double getServiceOtherEstQuantityInQuanUOMValue() {
			return (Double) getPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMValue() {
			return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
		}

		public void setServiceOtherEstQuantityInQuanUOMValue(Double p_serviceOtherEstQuantityInQuanUOMValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
		}

		public String getServiceOtherLineCostComponent() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, null, true);
		}

		public bool hasServiceOtherLineCostComponent() {
			return hasMember(m_serviceOtherLineCostComponent);
		}

		public void setServiceOtherLineCostComponent(String p_serviceOtherLineCostComponent) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
		}

		public String getServiceOtherLineCostType() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherLineCostType, null, true);
		}

		public bool hasServiceOtherLineCostType() {
			return hasMember(m_serviceOtherLineCostType);
		}

		public void setServiceOtherLineCostType(String p_serviceOtherLineCostType) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
		}

		public String getServiceOtherLineDescription() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherLineDescription, null, true);
		}

		public bool hasServiceOtherLineDescription() {
			return hasMember(m_serviceOtherLineDescription);
		}

		public void setServiceOtherLineDescription(String p_serviceOtherLineDescription) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
		}

		/// <summary>
		/// Uses TypeCode.Int32 and an int cast, unlike the Int64 member at index 0; a boxed Int64
		/// in this slot would fail the unboxing cast.
		/// </summary>
		public int getServiceOtherLineNumber() {
			return (int) getPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, null, true);
		}

		public bool hasServiceOtherLineNumber() {
			return hasMember(m_serviceOtherLineNumber);
		}

		/// <summary>
		/// Int32 type code to match the getter at index 12.
		/// </summary>
		public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) {
			setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
		}

		public String getServiceOtherLineStatus() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOtherLineStatus, null, true);
		}

		public bool hasServiceOtherLineStatus() {
			return hasMember(m_serviceOtherLineStatus);
		}

		public void setServiceOtherLineStatus(String p_serviceOtherLineStatus) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
		}

		public String getToolSerialNumber() {
			return (String) getPrimalMember(TypeCode.String, m_toolSerialNumber, null, true);
		}

		public bool hasToolSerialNumber() {
			return hasMember(m_toolSerialNumber);
		}

		public void setToolSerialNumber(String p_toolSerialNumber) {
			setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
		}

		public String getToolType() {
			return (String) getPrimalMember(TypeCode.String, m_toolType, null, true);
		}

		public bool hasToolType() {
			return hasMember(m_toolType);
		}

		public void setToolType(String p_toolType) {
			setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
		}

		public String getTravelCostType() {
			return (String) getPrimalMember(TypeCode.String, m_travelCostType, null, true);
		}

		public bool hasTravelCostType() {
			return hasMember(m_travelCostType);
		}

		public void setTravelCostType(String p_travelCostType) {
			setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
		}

		/// <summary>
		/// Resolves the Type from the stored assembly-qualified name, which was built from this
		/// very class, so it yields this class once the static constructor has run.
		/// </summary>
		public static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}

		static CreateRequestOtherLine() {
			// The tag name differs from the class name; setNames below registers both.
			_TAG_NAME = "OtherLine";
			// Type.GetType with a namespace-qualified name searches the calling assembly, which is
			// this one. If the class or namespace is renamed without updating the string, GetType
			// returns null, reading AssemblyQualifiedName throws, and the type fails to
			// initialise.
			_TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestOtherLine").AssemblyQualifiedName;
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
			// Index assignments. The values must match s_memberCount and stay unique, since each
			// accessor and each registerTagName call below reads them.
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
			// Seventeen, equal to the highest index (16) plus one.
			s_memberCount = 17;
			s_vectorCount = 0;
			s_typeCount = 0;
			// Built after s_typeCount is set. With a count of 0 this is an empty array, never
			// null, for setDependencies and initializeTypeInfo.
			s_typeElements = new Type[s_typeCount];
			// Registers both the tag name "OtherLine" and the class name against this type.
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestOtherLine" });
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Placed after the counts and the element array are assigned. Earlier in the static
			// constructor those fields would still hold 0 and null.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Maps each tag to its member index. All seventeen calls pass -1 for the last two
			// arguments. A member added later needs its own call here with the same index its
			// accessors use.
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
			registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		}
	}
}
