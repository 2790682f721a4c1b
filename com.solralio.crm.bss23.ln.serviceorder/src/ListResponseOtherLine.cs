/*
 * Wraps the BusinessObject base as one "OtherLine" entry of a service order list response, with
 * seventeen typed fields. Each field has a tag string and a slot index from 0 to 16. Its getter,
 * has-check and setter pass that index and a TypeCode to the base class's storage methods, and the
 * getter casts the result back. The static constructor runs once, before the first use of the
 * class, and passes the type name, element names, member count and each tag-to-index pair to the
 * base class's registration methods. Adding a field takes a new tag, the next free index, a larger
 * member count and a matching registerTagName call.
 */
namespace com.solralio.crm.bss23.ln.serviceorder {
	using System;
	using System.Runtime.InteropServices;
	using OpenWorld.Adapter.Boi;

	/// <summary>
	/// AutoDual makes the runtime expose a dual class interface for COM, so COM clients can call
	/// these public get, has and set methods by early or late binding.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ListResponseOtherLine : BusinessObject {

		/// <summary>
		/// "OtherLine" is the element name. The static constructor passes it to setNames together
		/// with the class name, and also to initializeTypeInfo.
		/// </summary>
		public static string _TAG_NAME = "OtherLine";
		/// <summary>
		/// The assembly-qualified name lets Type.GetType resolve this class from any assembly.
		/// Static field initializers run in textual order before the static constructor body, so
		/// this value is already set when the static constructor uses it.
		/// </summary>
		private static string _TYPE_NAME = typeof(
				com.solralio.crm.bss23.ln.serviceorder.ListResponseOtherLine
			).AssemblyQualifiedName;

		/// <summary>
		/// Each tag string is passed to its field's setter and registered against its slot index in
		/// the static constructor. The seventeen tags are listed in alphabetical order, matching
		/// the index order below.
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
		/// These are the slot indices 0 to 16, one per tag and in the same order. Each index must
		/// stay distinct, because the getter, has-check, setter and registerTagName call of one
		/// field all refer to it alone.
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
		/// This count is the highest slot index (16) plus one. Adding a field without raising it
		/// would give initializeTypeInfo a count that no longer covers every registered index.
		/// </summary>
		private static int s_memberCount = 17;
		/// <summary>
		/// No field here is a vector, so the vector count passed to initializeTypeInfo is 0.
		/// </summary>
		private static int s_vectorCount = 0;

		/// <summary>
		/// With no nested business-object members, the type count is 0 and the array below has
		/// length 0. That empty array is passed both as the dependency list and as the element
		/// types.
		/// </summary>
		private static int s_typeCount = 0;
		private static Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Passes this class's assembly-qualified name to the base constructor.
		/// </summary>
		public ListResponseOtherLine() :
				base(_TYPE_NAME) {
		}

		/// <summary>
		/// Hands an existing BusinessObject to the base constructor, so its members can then be
		/// read through these typed accessors.
		/// </summary>
		public ListResponseOtherLine(BusinessObject bo) : 
				base(bo) {
		}

		/// <summary>
		/// Reads slot 0 as Int64 and unboxes the result to long. Unboxing throws if the base call
		/// returns null or a boxed value of another type, so hasActualUsageFrequency can be checked
		/// first.
		/// </summary>
		public long getActualUsageFrequency() {
			return (long)
				getPrimalMember(
					TypeCode.Int64, m_actualUsageFrequency, null, true);
		}

		/// <summary>
		/// Only reports whether slot 0 holds a value; it does not read the value.
		/// </summary>
		public bool hasActualUsageFrequency() {
			return hasMember(m_actualUsageFrequency);
		}

		/// <summary>
		/// The long is boxed into object and stored in slot 0 under its tag. The trailing true is
		/// the same in all seventeen setters and getters.
		/// </summary>
		public void setActualUsageFrequency(long p_actualUsageFrequency) {
			setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
		}

		public string getOtherLineHandlingEngineer() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_otherLineHandlingEngineer, null, true);
		}

		public bool hasOtherLineHandlingEngineer() {
			return hasMember(m_otherLineHandlingEngineer);
		}

		public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer) {
			setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
		}

		public string getServiceOtherActualCostPriceCurrency() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherActualCostPriceCurrency, null, true);
		}

		public bool hasServiceOtherActualCostPriceCurrency() {
			return hasMember(m_serviceOtherActualCostPriceCurrency);
		}

		public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency) {
			setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
		}

		/// <summary>
		/// The price is split over two slots, a currency string in slot 2 and a double in slot 3.
		/// Each slot is set and checked on its own, so one can be present without the other.
		/// </summary>
		public double getServiceOtherActualCostPriceValue() {
			return (double)
				getPrimalMember(
					TypeCode.Double, m_serviceOtherActualCostPriceValue, null, true);
		}

		public bool hasServiceOtherActualCostPriceValue() {
			return hasMember(m_serviceOtherActualCostPriceValue);
		}

		public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
		}

		/// <summary>
		/// A quantity is stored as a unit string in slot 4 and a double in slot 5. For example,
		/// setting "h" and then 2.5 fills both slots, but
		/// hasServiceOtherActualQuantityInQuanUOMValue stays false until the second call.
		/// </summary>
		public string getServiceOtherActualQuantityInQuanUOMUOM() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMUOM() {
			return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
		}

		public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM) {
			setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
		}

		public double getServiceOtherActualQuantityInQuanUOMValue() {
			return (double)
				getPrimalMember(
					TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherActualQuantityInQuanUOMValue() {
			return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
		}

		public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
		}

		/// <summary>
		/// The DateTime is boxed on set and unboxed here, so a missing or non-DateTime value in
		/// slot 6 makes this cast throw.
		/// </summary>
		public DateTime getServiceOtherCreationTime() {
			return (DateTime)
				getPrimalMember(
					TypeCode.DateTime, m_serviceOtherCreationTime, null, true);
		}

		public bool hasServiceOtherCreationTime() {
			return hasMember(m_serviceOtherCreationTime);
		}

		public void setServiceOtherCreationTime(DateTime p_serviceOtherCreationTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
		}

		public string getServiceOtherEstQuantityInQuanUOMUOM() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMUOM() {
			return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
		}

		public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM) {
			setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
		}

		public double getServiceOtherEstQuantityInQuanUOMValue() {
			return (double)
				getPrimalMember(
					TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, null, true);
		}

		public bool hasServiceOtherEstQuantityInQuanUOMValue() {
			return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
		}

		public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue) {
			setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
		}

		public string getServiceOtherLineCostComponent() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherLineCostComponent, null, true);
		}

		public bool hasServiceOtherLineCostComponent() {
			return hasMember(m_serviceOtherLineCostComponent);
		}

		public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
		}

		public string getServiceOtherLineCostType() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherLineCostType, null, true);
		}

		public bool hasServiceOtherLineCostType() {
			return hasMember(m_serviceOtherLineCostType);
		}

		public void setServiceOtherLineCostType(string p_serviceOtherLineCostType) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
		}

		public string getServiceOtherLineDescription() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherLineDescription, null, true);
		}

		public bool hasServiceOtherLineDescription() {
			return hasMember(m_serviceOtherLineDescription);
		}

		public void setServiceOtherLineDescription(string p_serviceOtherLineDescription) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
		}

		/// <summary>
		/// The line number uses Int32, while actualUsageFrequency uses Int64. The TypeCode and the
		/// cast must agree: unboxing a boxed long straight to int throws InvalidCastException.
		/// </summary>
		public int getServiceOtherLineNumber() {
			return (int)
				getPrimalMember(
					TypeCode.Int32, m_serviceOtherLineNumber, null, true);
		}

		public bool hasServiceOtherLineNumber() {
			return hasMember(m_serviceOtherLineNumber);
		}

		public void setServiceOtherLineNumber(int p_serviceOtherLineNumber) {
			setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
		}

		public string getServiceOtherLineStatus() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_serviceOtherLineStatus, null, true);
		}

		public bool hasServiceOtherLineStatus() {
			return hasMember(m_serviceOtherLineStatus);
		}

		public void setServiceOtherLineStatus(string p_serviceOtherLineStatus) {
			setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
		}

		public string getToolSerialNumber() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_toolSerialNumber, null, true);
		}

		public bool hasToolSerialNumber() {
			return hasMember(m_toolSerialNumber);
		}

		public void setToolSerialNumber(string p_toolSerialNumber) {
			setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
		}

		public string getToolType() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_toolType, null, true);
		}

		public bool hasToolType() {
			return hasMember(m_toolType);
		}

		public void setToolType(string p_toolType) {
			setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
		}

		public string getTravelCostType() {
			return (string)
				getPrimalMember(
					TypeCode.String, m_travelCostType, null, true);
		}

		public bool hasTravelCostType() {
			return hasMember(m_travelCostType);
		}

		public void setTravelCostType(string p_travelCostType) {
			setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
		}

		/// <summary>
		/// Calling this static method first triggers the static constructor, so it can be used to
		/// force registration before any instance exists.
		/// </summary>
		public static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// The steps run in this order: names, then dependencies, then type info with the member
		/// count, then one registerTagName call per field.
		/// </summary>
		static ListResponseOtherLine() {
			setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseOtherLine" });
			
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			
			// The member count (17), the vector count (0) and the empty type array come from the
			// static fields above. That is why those fields must be declared before this class is
			// first used.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false); 
			// Each field is registered with its tag string and its slot index. All seventeen calls
			// pass the same trailing pair -1, -1.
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
			// This last registration uses index 16, the highest index, which is covered by the
			// member count of 17.
			registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		}

	}
}
