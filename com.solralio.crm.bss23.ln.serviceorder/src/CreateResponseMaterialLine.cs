/*
 * Wraps one material-line record of 26 named members, each held by the BusinessObject base under
 * an integer slot index. Every member has a TAG_ string and an m_ index constant. The static
 * constructor registers each tag against its index for this type. The get, has and set methods
 * pass that index, a TypeCode and, when writing, the tag to the base's generic member calls. Tag
 * strings, index constants, the member count and the registration calls must stay in step, because
 * nothing here checks them against each other.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes the runtime generate a dual class interface from this class's public members
	/// for COM clients. Adding, removing or reordering public accessors therefore changes the
	/// interface that early-bound COM callers compiled against.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CreateResponseMaterialLine : BusinessObject
	{
		// Static class information
		static public string _TAG_NAME						= "MaterialLine";
		/// <summary>
		/// Holds the assembly-qualified name, so Type.GetType can resolve it back to this class
		/// from any calling assembly. Every base call in this file uses this same string as the
		/// type key: the default constructor, setNames, setDependencies, initializeTypeInfo and all
		/// registerTagName calls.
		/// </summary>
		static string _TYPE_NAME					= typeof(com.solralio.crm.bss23.ln.serviceorder.CreateResponseMaterialLine).AssemblyQualifiedName;

		// Member Tags
		static string  TAG_actualPurchaseAmountCurrency                          = "actualPurchaseAmountCurrency";
		/// <summary>
		/// Each TAG_ value spells the member's name. The setter of the same name passes it to
		/// setPrimalMember, and the static constructor passes it to registerTagName with the
		/// matching m_ index. Editing one string changes both uses at once.
		/// </summary>
		static string  TAG_actualPurchaseAmountValue                             = "actualPurchaseAmountValue";
		static string  TAG_actualWarehouseCode                                   = "actualWarehouseCode";
		static string  TAG_deliveringServiceKitCode                              = "deliveringServiceKitCode";
		static string  TAG_deliveryType                                          = "deliveryType";
		static string  TAG_materialLineHandlingEngineer                          = "materialLineHandlingEngineer";
		static string  TAG_materialSalesPriceInOrderCurrUOMValue                 = "materialSalesPriceInOrderCurrUOMValue";
		static string  TAG_relatedLineNumber                                     = "relatedLineNumber";
		static string  TAG_replacedServiceMaterialLineNumber                     = "replacedServiceMaterialLineNumber";
		static string  TAG_returnReasonCode                                      = "returnReasonCode";
		static string  TAG_serviceMatSalesPriceInSalesUOMUOM                     = "serviceMatSalesPriceInSalesUOMUOM";
		/// <summary>
		/// This tag's spelling is carried unchanged into its accessor names and its registration.
		/// Renaming it means changing the string, the constant, the three accessors and the
		/// registerTagName call together.
		/// </summary>
		static string  TAG_serviceMateriItemRevition                             = "serviceMateriItemRevition";
		static string  TAG_serviceMaterialActualQuanInQuanUOMUOM                 = "serviceMaterialActualQuanInQuanUOMUOM";
		static string  TAG_serviceMaterialActualQuanInQuanUOMValue               = "serviceMaterialActualQuanInQuanUOMValue";
		static string  TAG_serviceMaterialCostComponentCode                      = "serviceMaterialCostComponentCode";
		static string  TAG_serviceMaterialCreationTime                           = "serviceMaterialCreationTime";
		static string  TAG_serviceMaterialEstimatedQuantityUOMUOM                = "serviceMaterialEstimatedQuantityUOMUOM";
		static string  TAG_serviceMaterialEstimatedQuantityUOMValue              = "serviceMaterialEstimatedQuantityUOMValue";
		static string  TAG_serviceMaterialItem                                   = "serviceMaterialItem";
		static string  TAG_serviceMaterialItemLotCode                            = "serviceMaterialItemLotCode";
		static string  TAG_serviceMaterialItemSerialNumber                       = "serviceMaterialItemSerialNumber";
		static string  TAG_serviceMaterialLineNumber                             = "serviceMaterialLineNumber";
		static string  TAG_serviceMaterialLineStatus                             = "serviceMaterialLineStatus";
		static string  TAG_serviceMaterialSalesPriceUOMUOM                       = "serviceMaterialSalesPriceUOMUOM";
		static string  TAG_serviceMaterialShipToAddressCode                      = "serviceMaterialShipToAddressCode";
		/// <summary>
		/// This is the twenty-sixth and last tag, matching s_memberCount below. A new member needs
		/// a new tag here plus an index, accessors and a registration.
		/// </summary>
		static string  TAG_toBeDeliveredQuantityInDeliveredUOMValue               = "toBeDeliveredQuantityInDeliveredUOMValue";
		// Base Indexes
		const int m_actualPurchaseAmountCurrency                          = 0;
		/// <summary>
		/// The indexes run consecutively from 0 and follow the same order as the tags. Being const,
		/// they are compiled straight into each accessor call. A duplicated value would send two
		/// different members' reads and writes to the same slot index. For example, a new member
		/// would take index 26, and s_memberCount would become 27.
		/// </summary>
		const int m_actualPurchaseAmountValue                             = 1;
		const int m_actualWarehouseCode                                   = 2;
		const int m_deliveringServiceKitCode                              = 3;
		const int m_deliveryType                                          = 4;
		const int m_materialLineHandlingEngineer                          = 5;
		const int m_materialSalesPriceInOrderCurrUOMValue                 = 6;
		const int m_relatedLineNumber                                     = 7;
		const int m_replacedServiceMaterialLineNumber                     = 8;
		const int m_returnReasonCode                                      = 9;
		const int m_serviceMatSalesPriceInSalesUOMUOM                     = 10;
		const int m_serviceMateriItemRevition                             = 11;
		const int m_serviceMaterialActualQuanInQuanUOMUOM                 = 12;
		const int m_serviceMaterialActualQuanInQuanUOMValue               = 13;
		const int m_serviceMaterialCostComponentCode                      = 14;
		const int m_serviceMaterialCreationTime                           = 15;
		const int m_serviceMaterialEstimatedQuantityUOMUOM                = 16;
		const int m_serviceMaterialEstimatedQuantityUOMValue              = 17;
		const int m_serviceMaterialItem                                   = 18;
		const int m_serviceMaterialItemLotCode                            = 19;
		const int m_serviceMaterialItemSerialNumber                       = 20;
		const int m_serviceMaterialLineNumber                             = 21;
		const int m_serviceMaterialLineStatus                             = 22;
		const int m_serviceMaterialSalesPriceUOMUOM                       = 23;
		const int m_serviceMaterialShipToAddressCode                      = 24;
		/// <summary>
		/// Index 25 is the highest, so valid slot indexes for this type are 0 through 25.
		/// </summary>
		const int m_toBeDeliveredQuantityInDeliveredUOMValue              = 25;
		/// <summary>
		/// Equals the highest index plus one (25 + 1 = 26) and is handed to initializeTypeInfo. It
		/// must grow with every added index constant.
		/// </summary>
		static int s_memberCount                                          = 26;
		/// <summary>
		/// Is zero, and is passed to initializeTypeInfo alongside the member count. Every accessor
		/// in this class goes through the primal member calls rather than any collection form.
		/// </summary>
		static int s_vectorCount = 0;
		/// <summary>
		/// Sizes s_typeElements on the next line. Static field initializers run in textual order,
		/// so this field is assigned before the array is created.
		/// </summary>
		static int s_typeCount = 0;
		/// <summary>
		/// An empty Type array, since every member here is a string, double, int or DateTime rather
		/// than another business object. The same array is passed to both setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Constructors for the CreateResponseMaterialLine Class.
		/// </summary>
		public CreateResponseMaterialLine() : base(_TYPE_NAME) {}
		/// <summary>
		/// Hands an existing BusinessObject to the base constructor instead of the type name. The
		/// default constructor above passes _TYPE_NAME, and reading that static field makes the
		/// runtime finish the static constructor before the instance is built.
		/// </summary>
		public CreateResponseMaterialLine(BusinessObject bo) : base(bo) {}

		// Accessor methods for actualPurchaseAmountCurrency
		public string getActualPurchaseAmountCurrency() {return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null ,true);}
		/// <summary>
		/// Passes only the slot index, with no TypeCode or tag. The getter above casts the base's
		/// object result to string, which yields null rather than throwing if the base hands back
		/// null.
		/// </summary>
		public bool hasActualPurchaseAmountCurrency() {return(hasMember(m_actualPurchaseAmountCurrency));}
		/// <summary>
		/// Sends TypeCode.String, slot 0, the value, the tag "actualPurchaseAmountCurrency" and
		/// true. Each getter and setter pair uses the same TypeCode, so changing a member's type
		/// means changing both calls, the cast and the parameter type together.
		/// </summary>
		public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency) {setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);}
		// Accessor methods for actualPurchaseAmountValue
		public double getActualPurchaseAmountValue() {return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null ,true);}
		/// <summary>
		/// Checking presence first matters for value-typed members. In C#, unboxing a null object
		/// to double throws NullReferenceException, and unboxing a boxed Int32 or other type to
		/// double throws InvalidCastException.
		/// </summary>
		public bool hasActualPurchaseAmountValue() {return(hasMember(m_actualPurchaseAmountValue));}
		/// <summary>
		/// Example: setActualPurchaseAmountValue(12.5) passes TypeCode.Double, slot 1, the boxed
		/// 12.5, the tag "actualPurchaseAmountValue" and true. getActualPurchaseAmountValue then
		/// asks for slot 1 with TypeCode.Double and unboxes the result as double.
		/// </summary>
		public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue) {setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);}
		// Accessor methods for actualWarehouseCode
		public string getActualWarehouseCode() {return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode, null ,true);}
		public bool hasActualWarehouseCode() {return(hasMember(m_actualWarehouseCode));}
		/// <summary>
		/// String members share one pattern: the getter casts to string, and the setter passes
		/// TypeCode.String with the member's own index and tag.
		/// </summary>
		public void setActualWarehouseCode(string p_actualWarehouseCode) {setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);}
		// Accessor methods for deliveringServiceKitCode
		public string getDeliveringServiceKitCode() {return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null ,true);}
		public bool hasDeliveringServiceKitCode() {return(hasMember(m_deliveringServiceKitCode));}
		public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode) {setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);}
		// Accessor methods for deliveryType
		public string getDeliveryType() {return (string)getPrimalMember(TypeCode.String, m_deliveryType, null ,true);}
		public bool hasDeliveryType() {return(hasMember(m_deliveryType));}
		public void setDeliveryType(string p_deliveryType) {setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);}
		// Accessor methods for materialLineHandlingEngineer
		public string getMaterialLineHandlingEngineer() {return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null ,true);}
		public bool hasMaterialLineHandlingEngineer() {return(hasMember(m_materialLineHandlingEngineer));}
		/// <summary>
		/// Slot 5 is written with TypeCode.String and read back through a string cast, so a null
		/// argument passes straight through to setPrimalMember.
		/// </summary>
		public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer) {setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);}
		// Accessor methods for materialSalesPriceInOrderCurrUOMValue
		public double getMaterialSalesPriceInOrderCurrUOMValue() {return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null ,true);}
		public bool hasMaterialSalesPriceInOrderCurrUOMValue() {return(hasMember(m_materialSalesPriceInOrderCurrUOMValue));}
		/// <summary>
		/// Slot 6 uses TypeCode.Double on both sides, so the getter's unbox rules from the earlier
		/// double member apply here too.
		/// </summary>
		public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue) {setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);}
		// Accessor methods for relatedLineNumber
		public int getRelatedLineNumber() {return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null ,true);}
		/// <summary>
		/// Presence check for slot 7. The getter above unboxes to int, so it is subject to the same
		/// null and type rules as the doubles.
		/// </summary>
		public bool hasRelatedLineNumber() {return(hasMember(m_relatedLineNumber));}
		/// <summary>
		/// Example: setRelatedLineNumber(5) passes TypeCode.Int32, slot 7, the boxed 5 and the tag
		/// "relatedLineNumber". getRelatedLineNumber then unboxes slot 7 as int.
		/// </summary>
		public void setRelatedLineNumber(int p_relatedLineNumber) {setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);}
		// Accessor methods for replacedServiceMaterialLineNumber
		public int getReplacedServiceMaterialLineNumber() {return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null ,true);}
		public bool hasReplacedServiceMaterialLineNumber() {return(hasMember(m_replacedServiceMaterialLineNumber));}
		/// <summary>
		/// Slot 8 also uses TypeCode.Int32. The int argument is boxed when passed as the object
		/// value.
		/// </summary>
		public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber) {setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);}
		// Accessor methods for returnReasonCode
		public string getReturnReasonCode() {return (string)getPrimalMember(TypeCode.String, m_returnReasonCode, null ,true);}
		public bool hasReturnReasonCode() {return(hasMember(m_returnReasonCode));}
		public void setReturnReasonCode(string p_returnReasonCode) {setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);}
		// Accessor methods for serviceMatSalesPriceInSalesUOMUOM
		public string getServiceMatSalesPriceInSalesUOMUOM() {return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null ,true);}
		public bool hasServiceMatSalesPriceInSalesUOMUOM() {return(hasMember(m_serviceMatSalesPriceInSalesUOMUOM));}
		public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM) {setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);}
		// Accessor methods for serviceMateriItemRevition
		public DateTime getServiceMateriItemRevition() {return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, null ,true);}
		/// <summary>
		/// Presence check for slot 11. The getter above unboxes to DateTime, a value type, so a
		/// null or differently typed result throws just as it does for double and int.
		/// </summary>
		public bool hasServiceMateriItemRevition() {return(hasMember(m_serviceMateriItemRevition));}
		/// <summary>
		/// Passes TypeCode.DateTime, slot 11 and this member's tag. The DateTime is boxed on the
		/// way in and unboxed by the getter.
		/// </summary>
		public void setServiceMateriItemRevition(DateTime p_serviceMateriItemRevition) {setPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, p_serviceMateriItemRevition, TAG_serviceMateriItemRevition, true);}
		// Accessor methods for serviceMaterialActualQuanInQuanUOMUOM
		public string getServiceMaterialActualQuanInQuanUOMUOM() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null ,true);}
		public bool hasServiceMaterialActualQuanInQuanUOMUOM() {return(hasMember(m_serviceMaterialActualQuanInQuanUOMUOM));}
		public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM) {setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);}
		// Accessor methods for serviceMaterialActualQuanInQuanUOMValue
		public double getServiceMaterialActualQuanInQuanUOMValue() {return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null ,true);}
		public bool hasServiceMaterialActualQuanInQuanUOMValue() {return(hasMember(m_serviceMaterialActualQuanInQuanUOMValue));}
		/// <summary>
		/// Slot 13 pairs with the string unit member in slot 12. The two are separate slots, set
		/// and read independently.
		/// </summary>
		public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue) {setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);}
		// Accessor methods for serviceMaterialCostComponentCode
		public string getServiceMaterialCostComponentCode() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null ,true);}
		public bool hasServiceMaterialCostComponentCode() {return(hasMember(m_serviceMaterialCostComponentCode));}
		public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode) {setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);}
		// Accessor methods for serviceMaterialCreationTime
		public DateTime getServiceMaterialCreationTime() {return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null ,true);}
		/// <summary>
		/// Presence check for slot 15, read through a DateTime unbox in the getter above.
		/// </summary>
		public bool hasServiceMaterialCreationTime() {return(hasMember(m_serviceMaterialCreationTime));}
		/// <summary>
		/// Passes TypeCode.DateTime with slot 15 and the tag "serviceMaterialCreationTime".
		/// </summary>
		public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime) {setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);}
		// Accessor methods for serviceMaterialEstimatedQuantityUOMUOM
		public string getServiceMaterialEstimatedQuantityUOMUOM() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null ,true);}
		public bool hasServiceMaterialEstimatedQuantityUOMUOM() {return(hasMember(m_serviceMaterialEstimatedQuantityUOMUOM));}
		public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM) {setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);}
		// Accessor methods for serviceMaterialEstimatedQuantityUOMValue
		public double getServiceMaterialEstimatedQuantityUOMValue() {return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null ,true);}
		public bool hasServiceMaterialEstimatedQuantityUOMValue() {return(hasMember(m_serviceMaterialEstimatedQuantityUOMValue));}
		/// <summary>
		/// Slot 17 holds the double beside the string in slot 16. Each has its own presence check.
		/// </summary>
		public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue) {setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);}
		// Accessor methods for serviceMaterialItem
		public string getServiceMaterialItem() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem, null ,true);}
		public bool hasServiceMaterialItem() {return(hasMember(m_serviceMaterialItem));}
		/// <summary>
		/// Slot 18 is written with TypeCode.String and the tag "serviceMaterialItem".
		/// </summary>
		public void setServiceMaterialItem(string p_serviceMaterialItem) {setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);}
		// Accessor methods for serviceMaterialItemLotCode
		public DateTime getServiceMaterialItemLotCode() {return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, null ,true);}
		/// <summary>
		/// Presence check for slot 19. The getter above uses TypeCode.DateTime and a DateTime cast,
		/// so the unbox rules for value types apply.
		/// </summary>
		public bool hasServiceMaterialItemLotCode() {return(hasMember(m_serviceMaterialItemLotCode));}
		/// <summary>
		/// Takes and passes a DateTime with TypeCode.DateTime for slot 19. The parameter type, the
		/// TypeCode and the getter's cast all agree.
		/// </summary>
		public void setServiceMaterialItemLotCode(DateTime p_serviceMaterialItemLotCode) {setPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);}
		// Accessor methods for serviceMaterialItemSerialNumber
		public string getServiceMaterialItemSerialNumber() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null ,true);}
		public bool hasServiceMaterialItemSerialNumber() {return(hasMember(m_serviceMaterialItemSerialNumber));}
		public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber) {setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);}
		// Accessor methods for serviceMaterialLineNumber
		public int getServiceMaterialLineNumber() {return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null ,true);}
		/// <summary>
		/// Presence check for slot 21, whose getter unboxes an int.
		/// </summary>
		public bool hasServiceMaterialLineNumber() {return(hasMember(m_serviceMaterialLineNumber));}
		/// <summary>
		/// Passes TypeCode.Int32, slot 21 and the tag "serviceMaterialLineNumber". Here the index
		/// constant and the tag name coincide only by naming, not by any link in the code.
		/// </summary>
		public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber) {setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);}
		// Accessor methods for serviceMaterialLineStatus
		public string getServiceMaterialLineStatus() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null ,true);}
		public bool hasServiceMaterialLineStatus() {return(hasMember(m_serviceMaterialLineStatus));}
		public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus) {setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);}
		// Accessor methods for serviceMaterialSalesPriceUOMUOM
		public string getServiceMaterialSalesPriceUOMUOM() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null ,true);}
		public bool hasServiceMaterialSalesPriceUOMUOM() {return(hasMember(m_serviceMaterialSalesPriceUOMUOM));}
		/// <summary>
		/// Slot 23 is a string written with its own tag.
		/// </summary>
		public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM) {setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);}
		// Accessor methods for serviceMaterialShipToAddressCode
		public string getServiceMaterialShipToAddressCode() {return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null ,true);}
		public bool hasServiceMaterialShipToAddressCode() {return(hasMember(m_serviceMaterialShipToAddressCode));}
		/// <summary>
		/// Slot 24 follows the same string pattern as the other codes.
		/// </summary>
		public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode) {setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);}
		// Accessor methods for toBeDeliveredQuantityInDeliveredUOMValue
		public double getToBeDeliveredQuantityInDeliveredUOMValue() {return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null ,true);}
		/// <summary>
		/// Presence check for the last slot, 25, whose getter above unboxes a double.
		/// </summary>
		public bool hasToBeDeliveredQuantityInDeliveredUOMValue() {return(hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue));}
		/// <summary>
		/// Example: setToBeDeliveredQuantityInDeliveredUOMValue(3.0) passes TypeCode.Double, slot
		/// 25, the boxed 3.0 and the tag "toBeDeliveredQuantityInDeliveredUOMValue".
		/// </summary>
		public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue) {setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);}

		/// <summary>
		/// Returns the Type that _TYPE_NAME resolves to, which is this class. Calling this static
		/// method triggers the static constructor first, so the name and tag registrations have
		/// already run by the time the Type comes back.
		/// </summary>
		static public Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// The runtime runs this at most once per application domain, before the first instance is
		/// created or any static member is referenced. The static field initializers above complete
		/// just before this body, so _TYPE_NAME, the tags and s_typeElements are already set when
		/// it runs.
		/// </summary>
		static CreateResponseMaterialLine()
		{
			// Passes the resolved Type with two names: the tag name "MaterialLine" and the class
			// name "CreateResponseMaterialLine".
			setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateResponseMaterialLine"});

			// Passes the empty s_typeElements array as this type's dependency list.
			setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
		
			// Passes the type name, the tag name, 26 members, 0 vectors, the empty type array and
			// false. In this constructor it runs before any registerTagName call.
			initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each registration pairs one TAG_ string with the m_ index of the same name, here
			// "actualPurchaseAmountCurrency" with 0. All 26 calls pass the same trailing -1, -1
			// pair.
			registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
			registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMateriItemRevition, m_serviceMateriItemRevition, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
			// Index 13 pairs with its double tag here, while the matching string unit was
			// registered at index 12 on the line above.
			registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
			// This is the last registration, for index 25, giving exactly one call per index from
			// 0 to 25. A new member needs its own call here with its new index.
			registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
		}
	}
}
