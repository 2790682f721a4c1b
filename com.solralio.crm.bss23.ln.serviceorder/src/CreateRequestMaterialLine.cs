/*
 * Gives a typed view of one material line kept in a generic BusinessObject. Every property lives
 * in a numbered slot of the base object, and each property has get, has and set methods that reach
 * that slot through getPrimalMember, hasMember and setPrimalMember with a fixed TypeCode. Two
 * static tables drive this: a tag string and a slot index for each property. The static
 * constructor ties them together by registering the type name, its member count and each
 * tag-to-slot pair with the base class before any instance or static member is used. Getters cast
 * the stored object to string, double, int or DateTime, so the TypeCode used for a slot on set and
 * on get must agree.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <summary>
    /// Makes COM generate a dual class interface from this class's public members, so COM clients
    /// can call the get, has and set methods by early or late binding; adding, removing or
    /// reordering public methods changes that generated interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateRequestMaterialLine: BusinessObject
    {
        /// <summary>
        /// Element name for the whole object; the static constructor registers it as one of the
        /// type's two names and also passes it to initializeTypeInfo.
        /// </summary>
        public static string _TAG_NAME = "MaterialLine";

        /// <summary>
        /// Assembly-qualified name resolved from the literal full class name, and Type.GetType
        /// looks for such a name in the calling assembly, which holds this class. If the literal
        /// stopped matching the class's namespace and name, GetType would return null,
        /// AssemblyQualifiedName would throw, and the type would fail to initialize. Static field
        /// initializers run before the static constructor body, so every use of _TYPE_NAME there
        /// sees the resolved value.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestMaterialLine").AssemblyQualifiedName;

        /// <summary>
        /// Tag strings, one per member, each equal to the suffix of its field name. Setters pass
        /// the tag along with the value, and the static constructor pairs each tag with the slot
        /// index that has the same suffix, so a tag and its index have to stay matched in both
        /// places.
        /// </summary>
        private static string TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";

        private static string TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";

        private static string TAG_actualWarehouseCode = "actualWarehouseCode";

        private static string TAG_deliveringServiceKitCode = "deliveringServiceKitCode";

        private static string TAG_deliveryType = "deliveryType";

        private static string TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";

        private static string TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";

        private static string TAG_relatedLineNumber = "relatedLineNumber";

        private static string TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";

        private static string TAG_returnReasonCode = "returnReasonCode";

        private static string TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";

        private static string TAG_serviceMateriItemRevition = "serviceMateriItemRevition";

        private static string TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";

        private static string TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";

        private static string TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";

        private static string TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";

        private static string TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";

        private static string TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";

        private static string TAG_serviceMaterialItem = "serviceMaterialItem";

        private static string TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";

        private static string TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";

        private static string TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";

        private static string TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";

        private static string TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";

        private static string TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";

        private static string TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";

        /// <summary>
        /// Slot indices into the base object's member storage, numbered 0 through 25 with no gaps
        /// or repeats. The get, has and set methods of one property all use the same index, so two
        /// properties given one index would read and write the same slot.
        /// </summary>
        private static int m_actualPurchaseAmountCurrency = 0;

        private static int m_actualPurchaseAmountValue = 1;

        private static int m_actualWarehouseCode = 2;

        private static int m_deliveringServiceKitCode = 3;

        private static int m_deliveryType = 4;

        private static int m_materialLineHandlingEngineer = 5;

        private static int m_materialSalesPriceInOrderCurrUOMValue = 6;

        private static int m_relatedLineNumber = 7;

        private static int m_replacedServiceMaterialLineNumber = 8;

        private static int m_returnReasonCode = 9;

        private static int m_serviceMatSalesPriceInSalesUOMUOM = 10;

        private static int m_serviceMateriItemRevition = 11;

        private static int m_serviceMaterialActualQuanInQuanUOMUOM = 12;

        private static int m_serviceMaterialActualQuanInQuanUOMValue = 13;

        private static int m_serviceMaterialCostComponentCode = 14;

        private static int m_serviceMaterialCreationTime = 15;

        private static int m_serviceMaterialEstimatedQuantityUOMUOM = 16;

        private static int m_serviceMaterialEstimatedQuantityUOMValue = 17;

        private static int m_serviceMaterialItem = 18;

        private static int m_serviceMaterialItemLotCode = 19;

        private static int m_serviceMaterialItemSerialNumber = 20;

        private static int m_serviceMaterialLineNumber = 21;

        private static int m_serviceMaterialLineStatus = 22;

        private static int m_serviceMaterialSalesPriceUOMUOM = 23;

        private static int m_serviceMaterialShipToAddressCode = 24;

        private static int m_toBeDeliveredQuantityInDeliveredUOMValue = 25;

        /// <summary>
        /// Number of scalar slots, one more than the highest index (25), and passed to
        /// initializeTypeInfo; at present it equals the highest index plus one.
        /// </summary>
        private static int s_memberCount = 26;

        /// <summary>
        /// No vector members are declared, and this zero goes to initializeTypeInfo.
        /// </summary>
        private static int s_vectorCount = 0;

        /// <summary>
        /// No element types are declared; this count sets the size of s_typeElements.
        /// </summary>
        private static int s_typeCount = 0;

        /// <summary>
        /// Empty Type array because s_typeCount is 0. It must be declared below s_typeCount,
        /// because static field initializers run in textual order. The static constructor passes it
        /// as the dependency list and as the element-type list.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Creates an instance of this type by handing the assembly-qualified type name to the base
        /// constructor; creating an instance first runs the static constructor, so the type is
        /// registered by the time this base call runs.
        /// </summary>
        public CreateRequestMaterialLine():
                base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Builds this typed view from an existing BusinessObject by passing it to the base
        /// constructor, which decides what is taken from bo.
        /// </summary>
        public CreateRequestMaterialLine(BusinessObject bo):
                base(bo)
        {
        }

        /// <summary>
        /// Reads slot 0 by calling getPrimalMember with TypeCode.String, the slot index and a null
        /// argument, then casts the result to string; a string cast accepts null, so a null result
        /// reaches the caller without an exception.
        /// </summary>
        public string getActualPurchaseAmountCurrency()
        {
            return (string)getPrimalMember(TypeCode.String,m_actualPurchaseAmountCurrency,null,true);
        }

        /// <summary>
        /// Reports whether slot 0 holds a member; hasMember takes only the index, not the tag.
        /// </summary>
        public bool hasActualPurchaseAmountCurrency()
        {
            return hasMember(m_actualPurchaseAmountCurrency);
        }

        /// <summary>
        /// Writes slot 0 under TypeCode.String and passes the tag "actualPurchaseAmountCurrency",
        /// which is the same tag the static constructor registers for index 0.
        /// </summary>
        public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
        {
            setPrimalMember(TypeCode.String,m_actualPurchaseAmountCurrency,p_actualPurchaseAmountCurrency,TAG_actualPurchaseAmountCurrency,true);
        }

        /// <summary>
        /// Unboxes the object in slot 1 to double. An unboxing cast needs exactly a boxed double:
        /// null throws NullReferenceException and a boxed int or float throws InvalidCastException.
        /// Where the slot may be empty, hasActualPurchaseAmountValue is the check the class offers.
        /// </summary>
        public double getActualPurchaseAmountValue()
        {
            return (double)getPrimalMember(TypeCode.Double,m_actualPurchaseAmountValue,null,true);
        }

        public bool hasActualPurchaseAmountValue()
        {
            return hasMember(m_actualPurchaseAmountValue);
        }

        /// <summary>
        /// Stores the value under TypeCode.Double, the same code the getter passes for slot 1, so
        /// the two sides agree on the stored type.
        /// </summary>
        public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
        {
            setPrimalMember(TypeCode.Double,m_actualPurchaseAmountValue,p_actualPurchaseAmountValue,TAG_actualPurchaseAmountValue,true);
        }

        public string getActualWarehouseCode()
        {
            return (string)getPrimalMember(TypeCode.String,m_actualWarehouseCode,null,true);
        }

        public bool hasActualWarehouseCode()
        {
            return hasMember(m_actualWarehouseCode);
        }

        public void setActualWarehouseCode(string p_actualWarehouseCode)
        {
            setPrimalMember(TypeCode.String,m_actualWarehouseCode,p_actualWarehouseCode,TAG_actualWarehouseCode,true);
        }

        public string getDeliveringServiceKitCode()
        {
            return (string)getPrimalMember(TypeCode.String,m_deliveringServiceKitCode,null,true);
        }

        public bool hasDeliveringServiceKitCode()
        {
            return hasMember(m_deliveringServiceKitCode);
        }

        public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
        {
            setPrimalMember(TypeCode.String,m_deliveringServiceKitCode,p_deliveringServiceKitCode,TAG_deliveringServiceKitCode,true);
        }

        /// <summary>
        /// Slot 4 holds a plain string; its tag "deliveryType" is the one the static constructor
        /// maps to 4.
        /// </summary>
        public string getDeliveryType()
        {
            return (string)getPrimalMember(TypeCode.String,m_deliveryType,null,true);
        }

        public bool hasDeliveryType()
        {
            return hasMember(m_deliveryType);
        }

        public void setDeliveryType(string p_deliveryType)
        {
            setPrimalMember(TypeCode.String,m_deliveryType,p_deliveryType,TAG_deliveryType,true);
        }

        public string getMaterialLineHandlingEngineer()
        {
            return (string)getPrimalMember(TypeCode.String,m_materialLineHandlingEngineer,null,true);
        }

        public bool hasMaterialLineHandlingEngineer()
        {
            return hasMember(m_materialLineHandlingEngineer);
        }

        public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
        {
            setPrimalMember(TypeCode.String,m_materialLineHandlingEngineer,p_materialLineHandlingEngineer,TAG_materialLineHandlingEngineer,true);
        }

        public double getMaterialSalesPriceInOrderCurrUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double,m_materialSalesPriceInOrderCurrUOMValue,null,true);
        }

        public bool hasMaterialSalesPriceInOrderCurrUOMValue()
        {
            return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
        }

        public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
        {
            setPrimalMember(TypeCode.Double,m_materialSalesPriceInOrderCurrUOMValue,p_materialSalesPriceInOrderCurrUOMValue,TAG_materialSalesPriceInOrderCurrUOMValue,true);
        }

        /// <summary>
        /// Unboxes slot 7 to int, so the slot must hold a boxed Int32; a boxed long or double there
        /// throws InvalidCastException instead of being converted.
        /// </summary>
        public int getRelatedLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32,m_relatedLineNumber,null,true);
        }

        public bool hasRelatedLineNumber()
        {
            return hasMember(m_relatedLineNumber);
        }

        /// <summary>
        /// Stored under TypeCode.Int32. For example, setRelatedLineNumber(10) followed by
        /// getRelatedLineNumber() goes through index 7 both times with the same type code.
        /// </summary>
        public void setRelatedLineNumber(int p_relatedLineNumber)
        {
            setPrimalMember(TypeCode.Int32,m_relatedLineNumber,p_relatedLineNumber,TAG_relatedLineNumber,true);
        }

        public int getReplacedServiceMaterialLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32,m_replacedServiceMaterialLineNumber,null,true);
        }

        public bool hasReplacedServiceMaterialLineNumber()
        {
            return hasMember(m_replacedServiceMaterialLineNumber);
        }

        /// <summary>
        /// Slot 8 is kept separate from slot 7 even though both use TypeCode.Int32, so these two
        /// line numbers never share storage.
        /// </summary>
        public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
        {
            setPrimalMember(TypeCode.Int32,m_replacedServiceMaterialLineNumber,p_replacedServiceMaterialLineNumber,TAG_replacedServiceMaterialLineNumber,true);
        }

        public string getReturnReasonCode()
        {
            return (string)getPrimalMember(TypeCode.String,m_returnReasonCode,null,true);
        }

        public bool hasReturnReasonCode()
        {
            return hasMember(m_returnReasonCode);
        }

        public void setReturnReasonCode(string p_returnReasonCode)
        {
            setPrimalMember(TypeCode.String,m_returnReasonCode,p_returnReasonCode,TAG_returnReasonCode,true);
        }

        public string getServiceMatSalesPriceInSalesUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMatSalesPriceInSalesUOMUOM,null,true);
        }

        public bool hasServiceMatSalesPriceInSalesUOMUOM()
        {
            return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
        }

        public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
        {
            setPrimalMember(TypeCode.String,m_serviceMatSalesPriceInSalesUOMUOM,p_serviceMatSalesPriceInSalesUOMUOM,TAG_serviceMatSalesPriceInSalesUOMUOM,true);
        }

        /// <summary>
        /// Unboxes slot 11 to DateTime, which is a value type, so, as with the double and int
        /// getters, a null or differently typed object throws instead of giving a default date.
        /// </summary>
        public DateTime getServiceMateriItemRevition()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMateriItemRevition,null,true);
        }

        public bool hasServiceMateriItemRevition()
        {
            return hasMember(m_serviceMateriItemRevition);
        }

        public void setServiceMateriItemRevition(DateTime p_serviceMateriItemRevition)
        {
            // Stored under TypeCode.DateTime, which matches the unboxing in
            // getServiceMateriItemRevition.
            setPrimalMember(TypeCode.DateTime,m_serviceMateriItemRevition,p_serviceMateriItemRevition,TAG_serviceMateriItemRevition,true);
        }

        public string getServiceMaterialActualQuanInQuanUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialActualQuanInQuanUOMUOM,null,true);
        }

        public bool hasServiceMaterialActualQuanInQuanUOMUOM()
        {
            return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
        }

        public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialActualQuanInQuanUOMUOM,p_serviceMaterialActualQuanInQuanUOMUOM,TAG_serviceMaterialActualQuanInQuanUOMUOM,true);
        }

        /// <summary>
        /// Slot 13 holds a double, while slot 12 next to it holds a string; each keeps its own
        /// TypeCode on get and set.
        /// </summary>
        public double getServiceMaterialActualQuanInQuanUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double,m_serviceMaterialActualQuanInQuanUOMValue,null,true);
        }

        public bool hasServiceMaterialActualQuanInQuanUOMValue()
        {
            return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
        }

        public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
        {
            setPrimalMember(TypeCode.Double,m_serviceMaterialActualQuanInQuanUOMValue,p_serviceMaterialActualQuanInQuanUOMValue,TAG_serviceMaterialActualQuanInQuanUOMValue,true);
        }

        public string getServiceMaterialCostComponentCode()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialCostComponentCode,null,true);
        }

        public bool hasServiceMaterialCostComponentCode()
        {
            return hasMember(m_serviceMaterialCostComponentCode);
        }

        public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialCostComponentCode,p_serviceMaterialCostComponentCode,TAG_serviceMaterialCostComponentCode,true);
        }

        /// <summary>
        /// Slot 15 is read as a DateTime, so the same unboxing rule applies as for slot 11.
        /// </summary>
        public DateTime getServiceMaterialCreationTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMaterialCreationTime,null,true);
        }

        public bool hasServiceMaterialCreationTime()
        {
            return hasMember(m_serviceMaterialCreationTime);
        }

        public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
        {
            setPrimalMember(TypeCode.DateTime,m_serviceMaterialCreationTime,p_serviceMaterialCreationTime,TAG_serviceMaterialCreationTime,true);
        }

        public string getServiceMaterialEstimatedQuantityUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialEstimatedQuantityUOMUOM,null,true);
        }

        public bool hasServiceMaterialEstimatedQuantityUOMUOM()
        {
            return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
        }

        public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialEstimatedQuantityUOMUOM,p_serviceMaterialEstimatedQuantityUOMUOM,TAG_serviceMaterialEstimatedQuantityUOMUOM,true);
        }

        /// <summary>
        /// Slot 17 is a double and slot 16 is its string partner; they are separate slots with
        /// separate tags.
        /// </summary>
        public double getServiceMaterialEstimatedQuantityUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double,m_serviceMaterialEstimatedQuantityUOMValue,null,true);
        }

        public bool hasServiceMaterialEstimatedQuantityUOMValue()
        {
            return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
        }

        public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
        {
            setPrimalMember(TypeCode.Double,m_serviceMaterialEstimatedQuantityUOMValue,p_serviceMaterialEstimatedQuantityUOMValue,TAG_serviceMaterialEstimatedQuantityUOMValue,true);
        }

        public string getServiceMaterialItem()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialItem,null,true);
        }

        public bool hasServiceMaterialItem()
        {
            return hasMember(m_serviceMaterialItem);
        }

        public void setServiceMaterialItem(string p_serviceMaterialItem)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialItem,p_serviceMaterialItem,TAG_serviceMaterialItem,true);
        }

        /// <summary>
        /// Slot 19 is read and written as DateTime under TypeCode.DateTime in all three of its
        /// methods, so callers pass and receive DateTime values here, not strings.
        /// </summary>
        public DateTime getServiceMaterialItemLotCode()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMaterialItemLotCode,null,true);
        }

        public bool hasServiceMaterialItemLotCode()
        {
            return hasMember(m_serviceMaterialItemLotCode);
        }

        public void setServiceMaterialItemLotCode(DateTime p_serviceMaterialItemLotCode)
        {
            setPrimalMember(TypeCode.DateTime,m_serviceMaterialItemLotCode,p_serviceMaterialItemLotCode,TAG_serviceMaterialItemLotCode,true);
        }

        public string getServiceMaterialItemSerialNumber()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialItemSerialNumber,null,true);
        }

        public bool hasServiceMaterialItemSerialNumber()
        {
            return hasMember(m_serviceMaterialItemSerialNumber);
        }

        public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialItemSerialNumber,p_serviceMaterialItemSerialNumber,TAG_serviceMaterialItemSerialNumber,true);
        }

        /// <summary>
        /// Slot 21 is a third Int32 line number, distinct from slots 7 and 8, and it is registered
        /// under its own tag.
        /// </summary>
        public int getServiceMaterialLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32,m_serviceMaterialLineNumber,null,true);
        }

        public bool hasServiceMaterialLineNumber()
        {
            return hasMember(m_serviceMaterialLineNumber);
        }

        public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
        {
            setPrimalMember(TypeCode.Int32,m_serviceMaterialLineNumber,p_serviceMaterialLineNumber,TAG_serviceMaterialLineNumber,true);
        }

        public string getServiceMaterialLineStatus()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialLineStatus,null,true);
        }

        public bool hasServiceMaterialLineStatus()
        {
            return hasMember(m_serviceMaterialLineStatus);
        }

        public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialLineStatus,p_serviceMaterialLineStatus,TAG_serviceMaterialLineStatus,true);
        }

        public string getServiceMaterialSalesPriceUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialSalesPriceUOMUOM,null,true);
        }

        public bool hasServiceMaterialSalesPriceUOMUOM()
        {
            return hasMember(m_serviceMaterialSalesPriceUOMUOM);
        }

        public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialSalesPriceUOMUOM,p_serviceMaterialSalesPriceUOMUOM,TAG_serviceMaterialSalesPriceUOMUOM,true);
        }

        /// <summary>
        /// Like the other string members, slot 24 uses TypeCode.String on get and set, so a value
        /// written here comes back through a plain string cast.
        /// </summary>
        public string getServiceMaterialShipToAddressCode()
        {
            return (string)getPrimalMember(TypeCode.String,m_serviceMaterialShipToAddressCode,null,true);
        }

        public bool hasServiceMaterialShipToAddressCode()
        {
            return hasMember(m_serviceMaterialShipToAddressCode);
        }

        public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
        {
            setPrimalMember(TypeCode.String,m_serviceMaterialShipToAddressCode,p_serviceMaterialShipToAddressCode,TAG_serviceMaterialShipToAddressCode,true);
        }

        /// <summary>
        /// Slot 25 is the highest index, the one that s_memberCount (26) counts up to.
        /// </summary>
        public double getToBeDeliveredQuantityInDeliveredUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double,m_toBeDeliveredQuantityInDeliveredUOMValue,null,true);
        }

        public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
        {
            return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
        }

        /// <summary>
        /// Stored under TypeCode.Double with the tag "toBeDeliveredQuantityInDeliveredUOMValue",
        /// which is registered last in the static constructor.
        /// </summary>
        public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
        {
            setPrimalMember(TypeCode.Double,m_toBeDeliveredQuantityInDeliveredUOMValue,p_toBeDeliveredQuantityInDeliveredUOMValue,TAG_toBeDeliveredQuantityInDeliveredUOMValue,true);
        }

        /// <summary>
        /// Returns the Type resolved from _TYPE_NAME. Because the class declares a static
        /// constructor, reading that static field first runs the constructor if it has not yet run,
        /// so the caller gets the Type only after names, type info and tags are registered.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }


        /// <summary>
        /// Runs once per application domain, before the first instance or the first use of a static
        /// member, and registers this type with the base class: its names, its dependency list, its
        /// type info and then each tag with its slot index. For example, "deliveryType" is paired
        /// with 4, the index that setDeliveryType writes and getDeliveryType reads.
        /// </summary>
        static CreateRequestMaterialLine()
        {
            // Registers two names for the type: the element name held in _TAG_NAME and the plain
            // class name.
            setNames(Type.GetType(_TYPE_NAME),new string[] {_TAG_NAME,"CreateRequestMaterialLine"});
            // Passes the empty s_typeElements as the dependency list, since no element types are
            // declared.
            setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
            // Hands over the type's shape: 26 members, 0 vectors, the empty element-type array and
            // false.
            initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
            // Each call pairs a tag with the slot index that has the same suffix and passes -1 for
            // the last two arguments; the 26 calls cover indices 0 through 25 once each.
            registerTagName(_TYPE_NAME,TAG_actualPurchaseAmountCurrency,m_actualPurchaseAmountCurrency,-1,-1);
            registerTagName(_TYPE_NAME,TAG_actualPurchaseAmountValue,m_actualPurchaseAmountValue,-1,-1);
            registerTagName(_TYPE_NAME,TAG_actualWarehouseCode,m_actualWarehouseCode,-1,-1);
            registerTagName(_TYPE_NAME,TAG_deliveringServiceKitCode,m_deliveringServiceKitCode,-1,-1);
            registerTagName(_TYPE_NAME,TAG_deliveryType,m_deliveryType,-1,-1);
            registerTagName(_TYPE_NAME,TAG_materialLineHandlingEngineer,m_materialLineHandlingEngineer,-1,-1);
            registerTagName(_TYPE_NAME,TAG_materialSalesPriceInOrderCurrUOMValue,m_materialSalesPriceInOrderCurrUOMValue,-1,-1);
            registerTagName(_TYPE_NAME,TAG_relatedLineNumber,m_relatedLineNumber,-1,-1);
            registerTagName(_TYPE_NAME,TAG_replacedServiceMaterialLineNumber,m_replacedServiceMaterialLineNumber,-1,-1);
            registerTagName(_TYPE_NAME,TAG_returnReasonCode,m_returnReasonCode,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMatSalesPriceInSalesUOMUOM,m_serviceMatSalesPriceInSalesUOMUOM,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMateriItemRevition,m_serviceMateriItemRevition,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialActualQuanInQuanUOMUOM,m_serviceMaterialActualQuanInQuanUOMUOM,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialActualQuanInQuanUOMValue,m_serviceMaterialActualQuanInQuanUOMValue,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialCostComponentCode,m_serviceMaterialCostComponentCode,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialCreationTime,m_serviceMaterialCreationTime,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialEstimatedQuantityUOMUOM,m_serviceMaterialEstimatedQuantityUOMUOM,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialEstimatedQuantityUOMValue,m_serviceMaterialEstimatedQuantityUOMValue,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialItem,m_serviceMaterialItem,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialItemLotCode,m_serviceMaterialItemLotCode,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialItemSerialNumber,m_serviceMaterialItemSerialNumber,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialLineNumber,m_serviceMaterialLineNumber,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialLineStatus,m_serviceMaterialLineStatus,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialSalesPriceUOMUOM,m_serviceMaterialSalesPriceUOMUOM,-1,-1);
            registerTagName(_TYPE_NAME,TAG_serviceMaterialShipToAddressCode,m_serviceMaterialShipToAddressCode,-1,-1);
            // Closes the list with index 25, so every declared slot has exactly one registered
            // tag.
            registerTagName(_TYPE_NAME,TAG_toBeDeliveredQuantityInDeliveredUOMValue,m_toBeDeliveredQuantityInDeliveredUOMValue,-1,-1);
        }
    }

}
