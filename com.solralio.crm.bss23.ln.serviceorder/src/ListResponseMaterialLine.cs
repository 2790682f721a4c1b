/*
 * Holds 26 scalar values (strings, doubles, ints and DateTimes) in a BusinessObject base, each
 * addressed by an integer index and registered under the tag MaterialLine. Every value has a get,
 * has and set method. These forward to getPrimalMember, hasMember or setPrimalMember with a fixed
 * TypeCode and that member's static index, and setters also pass the member's tag string. The
 * static constructor assigns every tag and index, then registers the type's names, its empty
 * dependency list, its member counts and each tag-to-index pair with BusinessObject. A static
 * constructor runs before the first instance is built or any static member is used, so the indices
 * and _TYPE_NAME are filled before any accessor or constructor reads them.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <summary>
    /// AutoDual makes the runtime build a dual COM class interface from the public members. Adding,
    /// removing or reordering public methods therefore changes the interface that early-bound COM
    /// clients see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListResponseMaterialLine : BusinessObject
    {
        /// <summary>
        /// Hands the base the assembly-qualified type name built in the static constructor. C# runs
        /// that constructor before this one, so _TYPE_NAME is already set here; if the static
        /// constructor threw, creating an instance throws TypeInitializationException instead.
        /// </summary>
        public ListResponseMaterialLine() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Passes an existing BusinessObject straight to the base constructor instead of the type
        /// name. This class adds no check on bo, so null or an object of another type goes through
        /// unchanged.
        /// </summary>
        public ListResponseMaterialLine(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Reads index 0 with TypeCode.String and casts the returned object to string. A string
        /// cast of null gives null rather than throwing, unlike the double, int and DateTime
        /// getters below.
        /// </summary>
        public string getActualPurchaseAmountCurrency()
        {
            return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
        }

        /// <summary>
        /// Tests presence by index alone. The has methods are the only way this class offers to
        /// tell an absent member from a present one, because each getter returns just the cast
        /// result.
        /// </summary>
        public bool hasActualPurchaseAmountCurrency()
        {
            return hasMember(m_actualPurchaseAmountCurrency);
        }
        /// <summary>
        /// Stores index 0 and also passes TAG_actualPurchaseAmountCurrency, the same tag registered
        /// for index 0 in the static constructor. Keep the TypeCode here equal to the getter's,
        /// since the getter casts to a fixed C# type.
        /// </summary>
        public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
        {
            setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true);
        }

        /// <summary>
        /// Unboxes the result to double. A null result throws NullReferenceException, and a boxed
        /// value of any other type, such as float or int, throws InvalidCastException, because
        /// unboxing needs the exact type.
        /// </summary>
        public double getActualPurchaseAmountValue()
        {
            return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null, true);
        }

        public bool hasActualPurchaseAmountValue()
        {
            return hasMember(m_actualPurchaseAmountValue);
        }
        /// <summary>
        /// The amount (index 1) and its currency (index 0) are separate members. Each has its own
        /// has check, and either can be set without the other.
        /// </summary>
        public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
        {
            setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true);
        }

        public string getActualWarehouseCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode, null, true);
        }

        public bool hasActualWarehouseCode()
        {
            return hasMember(m_actualWarehouseCode);
        }
        /// <summary>
        /// The signature allows null, which reaches setPrimalMember unchanged; this class does no
        /// trimming or length check on the code.
        /// </summary>
        public void setActualWarehouseCode(string p_actualWarehouseCode)
        {
            setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true);
        }

        public string getDeliveringServiceKitCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null, true);
        }

        public bool hasDeliveringServiceKitCode()
        {
            return hasMember(m_deliveringServiceKitCode);
        }
        public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
        {
            setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true);
        }

        public string getDeliveryType()
        {
            return (string)getPrimalMember(TypeCode.String, m_deliveryType, null, true);
        }

        public bool hasDeliveryType()
        {
            return hasMember(m_deliveryType);
        }
        /// <summary>
        /// Any string, including an empty one, is forwarded without being checked against a list of
        /// allowed values.
        /// </summary>
        public void setDeliveryType(string p_deliveryType)
        {
            setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true);
        }

        public string getMaterialLineHandlingEngineer()
        {
            return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null, true);
        }

        public bool hasMaterialLineHandlingEngineer()
        {
            return hasMember(m_materialLineHandlingEngineer);
        }
        public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
        {
            setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true);
        }

        /// <summary>
        /// Index 6 is read and written as TypeCode.Double, matching the double cast in this getter
        /// and the double parameter of its setter.
        /// </summary>
        public double getMaterialSalesPriceInOrderCurrUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
        }

        public bool hasMaterialSalesPriceInOrderCurrUOMValue()
        {
            return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
        }
        public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true);
        }

        /// <summary>
        /// Unboxes to int, so the base must return a boxed Int32 for index 7. A boxed long or
        /// short, or null, makes this cast throw.
        /// </summary>
        public int getRelatedLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null, true);
        }

        public bool hasRelatedLineNumber()
        {
            return hasMember(m_relatedLineNumber);
        }
        /// <summary>
        /// Takes a plain int, so line numbers are limited to the Int32 range and are passed on
        /// without range or sign checks.
        /// </summary>
        public void setRelatedLineNumber(int p_relatedLineNumber)
        {
            setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true);
        }

        public int getReplacedServiceMaterialLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
        }

        public bool hasReplacedServiceMaterialLineNumber()
        {
            return hasMember(m_replacedServiceMaterialLineNumber);
        }
        public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
        {
            setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true);
        }

        /// <summary>
        /// Returned as free text; this class defines no constants or enum for reason codes.
        /// </summary>
        public string getReturnReasonCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_returnReasonCode, null, true);
        }

        public bool hasReturnReasonCode()
        {
            return hasMember(m_returnReasonCode);
        }
        public void setReturnReasonCode(string p_returnReasonCode)
        {
            setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true);
        }

        public string getServiceMatSalesPriceInSalesUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
        }

        public bool hasServiceMatSalesPriceInSalesUOMUOM()
        {
            return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
        }
        public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
        {
            setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true);
        }

        /// <summary>
        /// Unboxes to DateTime for index 11. This getter can never return null: a null result from
        /// the base throws NullReferenceException during the cast.
        /// </summary>
        public DateTime getServiceMateriItemRevition()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, null, true);
        }

        public bool hasServiceMateriItemRevition()
        {
            return hasMember(m_serviceMateriItemRevition);
        }
        /// <summary>
        /// The DateTime's Kind (Utc, Local or Unspecified) is passed on as given; this class does
        /// no time-zone conversion.
        /// </summary>
        public void setServiceMateriItemRevition(DateTime p_serviceMateriItemRevition)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, p_serviceMateriItemRevition, TAG_serviceMateriItemRevition, true);
        }

        /// <summary>
        /// Indices 12 and 13 split one quantity into this unit string and the double read below.
        /// Each is stored, checked and set on its own, so a caller reading both should check both
        /// has methods.
        /// </summary>
        public string getServiceMaterialActualQuanInQuanUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
        }

        public bool hasServiceMaterialActualQuanInQuanUOMUOM()
        {
            return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
        }
        public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
        }

        public double getServiceMaterialActualQuanInQuanUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
        }

        public bool hasServiceMaterialActualQuanInQuanUOMValue()
        {
            return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
        }
        /// <summary>
        /// Doubles such as NaN, infinity or negative quantities are forwarded as given; no bounds
        /// are checked here.
        /// </summary>
        public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true);
        }

        public string getServiceMaterialCostComponentCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
        }

        public bool hasServiceMaterialCostComponentCode()
        {
            return hasMember(m_serviceMaterialCostComponentCode);
        }
        public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true);
        }

        /// <summary>
        /// Read with the same TypeCode.DateTime and DateTime cast as index 11, so the same null and
        /// type rules apply.
        /// </summary>
        public DateTime getServiceMaterialCreationTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
        }

        public bool hasServiceMaterialCreationTime()
        {
            return hasMember(m_serviceMaterialCreationTime);
        }
        public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true);
        }

        /// <summary>
        /// Indices 16 and 17 form the estimated-quantity pair, unit string here and double value
        /// below, kept in separate slots like indices 12 and 13.
        /// </summary>
        public string getServiceMaterialEstimatedQuantityUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
        }

        public bool hasServiceMaterialEstimatedQuantityUOMUOM()
        {
            return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
        }
        public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
        }

        public double getServiceMaterialEstimatedQuantityUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
        }

        public bool hasServiceMaterialEstimatedQuantityUOMValue()
        {
            return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
        }
        public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true);
        }

        public string getServiceMaterialItem()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem, null, true);
        }

        public bool hasServiceMaterialItem()
        {
            return hasMember(m_serviceMaterialItem);
        }
        public void setServiceMaterialItem(string p_serviceMaterialItem)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true);
        }

        /// <summary>
        /// Like the other DateTime members, index 19 is read and written with TypeCode.DateTime, so
        /// values in and out of this pair of methods are DateTime.
        /// </summary>
        public DateTime getServiceMaterialItemLotCode()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, null, true);
        }

        public bool hasServiceMaterialItemLotCode()
        {
            return hasMember(m_serviceMaterialItemLotCode);
        }
        public void setServiceMaterialItemLotCode(DateTime p_serviceMaterialItemLotCode)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true);
        }

        /// <summary>
        /// A plain string getter for index 20; the cast leaves a null result as null.
        /// </summary>
        public string getServiceMaterialItemSerialNumber()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
        }

        public bool hasServiceMaterialItemSerialNumber()
        {
            return hasMember(m_serviceMaterialItemSerialNumber);
        }
        public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true);
        }

        /// <summary>
        /// Index 21 is an int, as are indices 7 and 8. All three use TypeCode.Int32 in both getter
        /// and setter, and all three casts are unboxing casts with the same throw rules.
        /// </summary>
        public int getServiceMaterialLineNumber()
        {
            return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
        }

        public bool hasServiceMaterialLineNumber()
        {
            return hasMember(m_serviceMaterialLineNumber);
        }
        public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
        {
            setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true);
        }

        /// <summary>
        /// Returned as free text; this class defines no constants or enum for line status values.
        /// </summary>
        public string getServiceMaterialLineStatus()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null, true);
        }

        public bool hasServiceMaterialLineStatus()
        {
            return hasMember(m_serviceMaterialLineStatus);
        }
        public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true);
        }

        public string getServiceMaterialSalesPriceUOMUOM()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
        }

        public bool hasServiceMaterialSalesPriceUOMUOM()
        {
            return hasMember(m_serviceMaterialSalesPriceUOMUOM);
        }
        public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true);
        }

        /// <summary>
        /// Index 24, a string member with the same get, has and set pattern as index 0.
        /// </summary>
        public string getServiceMaterialShipToAddressCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
        }

        public bool hasServiceMaterialShipToAddressCode()
        {
            return hasMember(m_serviceMaterialShipToAddressCode);
        }
        public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true);
        }

        /// <summary>
        /// Index 25 is the last member index, one below s_memberCount of 26.
        /// </summary>
        public double getToBeDeliveredQuantityInDeliveredUOMValue()
        {
            return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
        }

        public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
        {
            return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
        }
        public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
        }

        /// <summary>
        /// Calling any static method first triggers the static constructor. This call therefore
        /// also runs every registration below before returning the Type.
        /// </summary>
        public static Type initializeClass()
        {
            // _TYPE_NAME is assembly-qualified, so Type.GetType can resolve it from any calling
            // assembly. If resolution fails, Type.GetType(string) returns null rather than
            // throwing.
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Assigns every tag and index first, then registers with BusinessObject. The order is
        /// required because these static fields have no initializers and would read as null or 0 if
        /// registration ran earlier.
        /// </summary>
        static ListResponseMaterialLine()
        {
        // This is the element tag for the whole object, and it is the first name passed to
        // setNames below.
        _TAG_NAME = "MaterialLine";
        // Type.GetType with a namespace-qualified name and no assembly searches the calling
        // assembly and the core library; AssemblyQualifiedName then adds the assembly identity. If
        // the class or namespace is renamed without updating this string, GetType returns null and
        // reading AssemblyQualifiedName throws, failing the whole type initializer.
        _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseMaterialLine").AssemblyQualifiedName;
        // Tag text equals the member name in each case. It is held in fields so that
        // registerTagName below and each setter use the same string for a given index.
        TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
        TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
        TAG_actualWarehouseCode = "actualWarehouseCode";
        TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
        TAG_deliveryType = "deliveryType";
        TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
        TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
        TAG_relatedLineNumber = "relatedLineNumber";
        TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
        TAG_returnReasonCode = "returnReasonCode";
        TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
        TAG_serviceMateriItemRevition = "serviceMateriItemRevition";
        TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
        TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
        TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
        TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
        TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
        TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
        TAG_serviceMaterialItem = "serviceMaterialItem";
        TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
        TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
        TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
        TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
        TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
        TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
        TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
        // Indices run 0 to 25 with no gaps, in ordinal order of their tag names, which is also the
        // order of the accessors above and of the registrations below.
        m_actualPurchaseAmountCurrency = 0;
        m_actualPurchaseAmountValue = 1;
        m_actualWarehouseCode = 2;
        m_deliveringServiceKitCode = 3;
        m_deliveryType = 4;
        m_materialLineHandlingEngineer = 5;
        m_materialSalesPriceInOrderCurrUOMValue = 6;
        m_relatedLineNumber = 7;
        m_replacedServiceMaterialLineNumber = 8;
        m_returnReasonCode = 9;
        m_serviceMatSalesPriceInSalesUOMUOM = 10;
        m_serviceMateriItemRevition = 11;
        m_serviceMaterialActualQuanInQuanUOMUOM = 12;
        m_serviceMaterialActualQuanInQuanUOMValue = 13;
        m_serviceMaterialCostComponentCode = 14;
        m_serviceMaterialCreationTime = 15;
        m_serviceMaterialEstimatedQuantityUOMUOM = 16;
        m_serviceMaterialEstimatedQuantityUOMValue = 17;
        m_serviceMaterialItem = 18;
        m_serviceMaterialItemLotCode = 19;
        m_serviceMaterialItemSerialNumber = 20;
        m_serviceMaterialLineNumber = 21;
        m_serviceMaterialLineStatus = 22;
        m_serviceMaterialSalesPriceUOMUOM = 23;
        m_serviceMaterialShipToAddressCode = 24;
        m_toBeDeliveredQuantityInDeliveredUOMValue = 25;
        // One past the highest index, 25. A new member would take index 26 and raise this to 27,
        // with a matching tag, three accessors and its own registerTagName call.
        s_memberCount = 26;
        // Both counts are 0, so s_typeElements is built as an array of length 0.
        s_vectorCount = 0;
        s_typeCount = 0;
        // new Type[0] yields an empty array rather than null, and that empty array is what
        // setDependencies and initializeTypeInfo receive.
        s_typeElements = new Type[s_typeCount];
        // Registers two names for the type: the tag MaterialLine first, then the class name
        // ListResponseMaterialLine.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, @"ListResponseMaterialLine" });
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Runs after setNames and setDependencies and before any registerTagName call, with counts
        // 26, 0 and 0.
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // One registration per member pairs tag text with index for _TYPE_NAME. All 26 calls pass
        // -1 for the last two arguments.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMateriItemRevition, m_serviceMateriItemRevition, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
        }

        // TAG for the item.
        public static string _TAG_NAME;

        // The BOD type name.
        private static string _TYPE_NAME;

        // Tag names of the members in the class.
        private static string TAG_actualPurchaseAmountCurrency;
        private static string TAG_actualPurchaseAmountValue;
        private static string TAG_actualWarehouseCode;
        private static string TAG_deliveringServiceKitCode;
        private static string TAG_deliveryType;
        private static string TAG_materialLineHandlingEngineer;
        private static string TAG_materialSalesPriceInOrderCurrUOMValue;
        private static string TAG_relatedLineNumber;
        private static string TAG_replacedServiceMaterialLineNumber;
        private static string TAG_returnReasonCode;
        private static string TAG_serviceMatSalesPriceInSalesUOMUOM;
        private static string TAG_serviceMateriItemRevition;
        private static string TAG_serviceMaterialActualQuanInQuanUOMUOM;
        private static string TAG_serviceMaterialActualQuanInQuanUOMValue;
        private static string TAG_serviceMaterialCostComponentCode;
        private static string TAG_serviceMaterialCreationTime;
        private static string TAG_serviceMaterialEstimatedQuantityUOMUOM;
        private static string TAG_serviceMaterialEstimatedQuantityUOMValue;
        private static string TAG_serviceMaterialItem;
        private static string TAG_serviceMaterialItemLotCode;
        private static string TAG_serviceMaterialItemSerialNumber;
        private static string TAG_serviceMaterialLineNumber;
        private static string TAG_serviceMaterialLineStatus;
        private static string TAG_serviceMaterialSalesPriceUOMUOM;
        private static string TAG_serviceMaterialShipToAddressCode;
        private static string TAG_toBeDeliveredQuantityInDeliveredUOMValue;

        // Member indices of the members in the class.
        private static int m_actualPurchaseAmountCurrency;
        private static int m_actualPurchaseAmountValue;
        private static int m_actualWarehouseCode;
        private static int m_deliveringServiceKitCode;
        private static int m_deliveryType;
        private static int m_materialLineHandlingEngineer;
        private static int m_materialSalesPriceInOrderCurrUOMValue;
        private static int m_relatedLineNumber;
        private static int m_replacedServiceMaterialLineNumber;
        private static int m_returnReasonCode;
        private static int m_serviceMatSalesPriceInSalesUOMUOM;
        private static int m_serviceMateriItemRevition;
        private static int m_serviceMaterialActualQuanInQuanUOMUOM;
        private static int m_serviceMaterialActualQuanInQuanUOMValue;
        private static int m_serviceMaterialCostComponentCode;
        private static int m_serviceMaterialCreationTime;
        private static int m_serviceMaterialEstimatedQuantityUOMUOM;
        private static int m_serviceMaterialEstimatedQuantityUOMValue;
        private static int m_serviceMaterialItem;
        private static int m_serviceMaterialItemLotCode;
        private static int m_serviceMaterialItemSerialNumber;
        private static int m_serviceMaterialLineNumber;
        private static int m_serviceMaterialLineStatus;
        private static int m_serviceMaterialSalesPriceUOMUOM;
        private static int m_serviceMaterialShipToAddressCode;
        /// <summary>
        /// Holds the highest index, 25, once the static constructor has run.
        /// </summary>
        private static int m_toBeDeliveredQuantityInDeliveredUOMValue;

        /// <summary>
        /// Holds 26 after static construction and is the member count handed to initializeTypeInfo.
        /// </summary>
        private static int s_memberCount;
        /// <summary>
        /// Set to 0 and passed next to s_memberCount in the initializeTypeInfo call.
        /// </summary>
        private static int s_vectorCount;
        /// <summary>
        /// Sizes s_typeElements; with 0, that array is empty.
        /// </summary>
        private static int s_typeCount;
        /// <summary>
        /// The same empty array instance goes to both setDependencies and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements;
    }
}
