/*
 * Wraps a generic BusinessObject as a typed record for the element tagged "MaterialLine", with 26
 * scalar members kept in the base object by index rather than in C# fields. The static data and
 * static constructor describe the type once: member indices 0–25, their tag strings and the member
 * count. The base class keeps those through setNames, initializeTypeInfo and registerTagName
 * before any instance is built or static member read. Each member then has a get/has/set trio that
 * passes its index, a TypeCode matching the C# type, and, when setting, its tag to the base.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so COM clients can
/// call the accessors late-bound or through the vtable; reordering or inserting public methods
/// changes that layout for early-bound callers.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ChangeResponseMaterialLine : BusinessObject
{
  #region Class Data Members
  /// <summary>
  /// Element name for this type, passed to both setNames and initializeTypeInfo in the static
  /// constructor; it is a public, non-readonly static, so a change made after type initialization
  /// reaches neither call.
  /// </summary>
  public static String _TAG_NAME = "MaterialLine";
  /// <summary>
  /// Type.GetType with a name that is not assembly-qualified searches the calling assembly, which
  /// holds this class, so it resolves here; a renamed class or namespace without a matching string
  /// would give null and make the type initializer throw on AssemblyQualifiedName.
  /// </summary>
  private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseMaterialLine").AssemblyQualifiedName;

  // Tag name for properties
  private static String TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
  /// <summary>
  /// Each tag string equals the name of its index field without the m_ prefix; the setters and
  /// registerTagName both use it, so a tag changed here changes the element name for that member in
  /// both places.
  /// </summary>
  private static String TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
  private static String TAG_actualWarehouseCode = "actualWarehouseCode";
  private static String TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
  private static String TAG_deliveryType = "deliveryType";
  private static String TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
  private static String TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
  private static String TAG_relatedLineNumber = "relatedLineNumber";
  private static String TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
  private static String TAG_returnReasonCode = "returnReasonCode";
  private static String TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
  private static String TAG_serviceMateriItemRevition = "serviceMateriItemRevition";
  private static String TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
  private static String TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
  private static String TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
  private static String TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
  private static String TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
  private static String TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
  private static String TAG_serviceMaterialItem = "serviceMaterialItem";
  private static String TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
  private static String TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
  private static String TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
  private static String TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
  private static String TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
  private static String TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
  private static String TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
  /// <summary>
  /// Member slots in the base object, numbered 0 to 25 without gaps in declaration order; every
  /// accessor and registerTagName call addresses a member only through these numbers, so two fields
  /// sharing a number would make two properties read and write the same slot.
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
  /// Equals the highest index plus one (25 + 1 = 26) and is passed to initializeTypeInfo; adding a
  /// member means giving it index 26, raising this to 27 and registering its tag.
  /// </summary>
  private static int s_memberCount = 26;

  /// <summary>
  /// No vector (repeated) members are declared, so zero is passed to initializeTypeInfo alongside
  /// the 26 scalars.
  /// </summary>
  private static int s_vectorCount = 0;
  /// <summary>
  /// Must stay above s_typeElements: static field initializers run in textual order, and an array
  /// sized from a field not yet initialized would read its default 0 whatever value that field is
  /// later given.
  /// </summary>
  private static int s_typeCount = 0;
  /// <summary>
  /// Empty array (length 0) handed to both setDependencies and initializeTypeInfo, since no member
  /// here is typed as another business object.
  /// </summary>
  private static Type[] s_typeElements = new Type[s_typeCount];
  #endregion

  #region Constructors

  /// <summary>
  /// Builds a fresh instance identified by the assembly-qualified type name; the static constructor
  /// has already registered that name with the base before this body runs.
  /// </summary>
  public ChangeResponseMaterialLine() : 
    base (_TYPE_NAME) {}

  /// <summary>
  /// Passes an existing BusinessObject to the base constructor instead of a type name, so its
  /// members can be reached through the typed accessors below.
  /// </summary>
  public ChangeResponseMaterialLine(BusinessObject bo) : 
    base(bo) {}
  #endregion

  #region Property Accessors
    
  /// <summary>
  /// The base returns an object, so the result is cast to String; a null result passes through this
  /// reference cast as null without an exception.
  /// </summary>
  public String getActualPurchaseAmountCurrency()
  {
    return (String)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, null, true);
  }
    
  /// <summary>
  /// Presence test for slot 0; because the value-type getters below unbox their result, calling the
  /// matching has method first tells whether a member exists before its value is read.
  /// </summary>
  public Boolean hasActualPurchaseAmountCurrency()
  {
    return hasMember(m_actualPurchaseAmountCurrency);
  }
    
  /// <summary>
  /// Stores the value in slot 0 and supplies the tag string, tying the member to its element name;
  /// all 26 setters pass true as the last argument, as all 26 getters do.
  /// </summary>
  public void setActualPurchaseAmountCurrency(String p_actualPurchaseAmountCurrency)
  {
    setPrimalMember(
          TypeCode.String,
          m_actualPurchaseAmountCurrency, 
          p_actualPurchaseAmountCurrency,
          TAG_actualPurchaseAmountCurrency, true);
  }
    
  /// <summary>
  /// Unboxing to Double needs the boxed object to be exactly a Double: a boxed Int32 would throw
  /// InvalidCastException and a null reference would throw NullReferenceException, so
  /// TypeCode.Double and the cast have to agree.
  /// </summary>
  public Double getActualPurchaseAmountValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, null, true);
  }
    
  public Boolean hasActualPurchaseAmountValue()
  {
    return hasMember(m_actualPurchaseAmountValue);
  }
    
  /// <summary>
  /// The Double argument is boxed when handed to setPrimalMember as an object, paired with
  /// TypeCode.Double, which is what lets the getter above unbox it again.
  /// </summary>
  public void setActualPurchaseAmountValue(Double p_actualPurchaseAmountValue)
  {
    setPrimalMember(
          TypeCode.Double,
          m_actualPurchaseAmountValue, 
          p_actualPurchaseAmountValue,
          TAG_actualPurchaseAmountValue, true);
  }
    
  public String getActualWarehouseCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_actualWarehouseCode, null, true);
  }
    
  public Boolean hasActualWarehouseCode()
  {
    return hasMember(m_actualWarehouseCode);
  }
    
  public void setActualWarehouseCode(String p_actualWarehouseCode)
  {
    setPrimalMember(
          TypeCode.String,
          m_actualWarehouseCode, 
          p_actualWarehouseCode,
          TAG_actualWarehouseCode, true);
  }
    
  public String getDeliveringServiceKitCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode, null, true);
  }
    
  public Boolean hasDeliveringServiceKitCode()
  {
    return hasMember(m_deliveringServiceKitCode);
  }
    
  public void setDeliveringServiceKitCode(String p_deliveringServiceKitCode)
  {
    setPrimalMember(
          TypeCode.String,
          m_deliveringServiceKitCode, 
          p_deliveringServiceKitCode,
          TAG_deliveringServiceKitCode, true);
  }
    
  public String getDeliveryType()
  {
    return (String)getPrimalMember(TypeCode.String, m_deliveryType, null, true);
  }
    
  public Boolean hasDeliveryType()
  {
    return hasMember(m_deliveryType);
  }
    
  public void setDeliveryType(String p_deliveryType)
  {
    setPrimalMember(
          TypeCode.String,
          m_deliveryType, 
          p_deliveryType,
          TAG_deliveryType, true);
  }
    
  public String getMaterialLineHandlingEngineer()
  {
    return (String)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, null, true);
  }
    
  public Boolean hasMaterialLineHandlingEngineer()
  {
    return hasMember(m_materialLineHandlingEngineer);
  }
    
  public void setMaterialLineHandlingEngineer(String p_materialLineHandlingEngineer)
  {
    setPrimalMember(
          TypeCode.String,
          m_materialLineHandlingEngineer, 
          p_materialLineHandlingEngineer,
          TAG_materialLineHandlingEngineer, true);
  }
    
  /// <summary>
  /// Same index-based pattern at slot 6; the TypeCode and the cast both name Double, and changing
  /// one without the other would break the unboxing at run time.
  /// </summary>
  public Double getMaterialSalesPriceInOrderCurrUOMValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, null, true);
  }
    
  public Boolean hasMaterialSalesPriceInOrderCurrUOMValue()
  {
    return hasMember(m_materialSalesPriceInOrderCurrUOMValue);
  }
    
  public void setMaterialSalesPriceInOrderCurrUOMValue(Double p_materialSalesPriceInOrderCurrUOMValue)
  {
    setPrimalMember(
          TypeCode.Double,
          m_materialSalesPriceInOrderCurrUOMValue, 
          p_materialSalesPriceInOrderCurrUOMValue,
          TAG_materialSalesPriceInOrderCurrUOMValue, true);
  }
    
  /// <summary>
  /// Slot 7 is typed Int32; a boxed Int32 must be unboxed as Int32 exactly, so reading it as Int64
  /// or Double through this cast would throw even though the number would fit.
  /// </summary>
  public Int32 getRelatedLineNumber()
  {
    return (Int32)getPrimalMember(TypeCode.Int32, m_relatedLineNumber, null, true);
  }
    
  public Boolean hasRelatedLineNumber()
  {
    return hasMember(m_relatedLineNumber);
  }
    
  public void setRelatedLineNumber(Int32 p_relatedLineNumber)
  {
    setPrimalMember(
          TypeCode.Int32,
          m_relatedLineNumber, 
          p_relatedLineNumber,
          TAG_relatedLineNumber, true);
  }
    
  /// <summary>
  /// Slot 8 follows the same Int32 pairing of TypeCode and cast as slot 7.
  /// </summary>
  public Int32 getReplacedServiceMaterialLineNumber()
  {
    return (Int32)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, null, true);
  }
    
  public Boolean hasReplacedServiceMaterialLineNumber()
  {
    return hasMember(m_replacedServiceMaterialLineNumber);
  }
    
  public void setReplacedServiceMaterialLineNumber(Int32 p_replacedServiceMaterialLineNumber)
  {
    setPrimalMember(
          TypeCode.Int32,
          m_replacedServiceMaterialLineNumber, 
          p_replacedServiceMaterialLineNumber,
          TAG_replacedServiceMaterialLineNumber, true);
  }
    
  public String getReturnReasonCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_returnReasonCode, null, true);
  }
    
  public Boolean hasReturnReasonCode()
  {
    return hasMember(m_returnReasonCode);
  }
    
  public void setReturnReasonCode(String p_returnReasonCode)
  {
    setPrimalMember(
          TypeCode.String,
          m_returnReasonCode, 
          p_returnReasonCode,
          TAG_returnReasonCode, true);
  }
    
  public String getServiceMatSalesPriceInSalesUOMUOM()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, null, true);
  }
    
  public Boolean hasServiceMatSalesPriceInSalesUOMUOM()
  {
    return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
  }
    
  public void setServiceMatSalesPriceInSalesUOMUOM(String p_serviceMatSalesPriceInSalesUOMUOM)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMatSalesPriceInSalesUOMUOM, 
          p_serviceMatSalesPriceInSalesUOMUOM,
          TAG_serviceMatSalesPriceInSalesUOMUOM, true);
  }
    
  /// <summary>
  /// Slot 11 is stored as a DateTime, so both the TypeCode and the unboxing cast name DateTime
  /// rather than String.
  /// </summary>
  public DateTime getServiceMateriItemRevition()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, null, true);
  }
    
  public Boolean hasServiceMateriItemRevition()
  {
    return hasMember(m_serviceMateriItemRevition);
  }
    
  public void setServiceMateriItemRevition(DateTime p_serviceMateriItemRevition)
  {
    setPrimalMember(
          TypeCode.DateTime,
          m_serviceMateriItemRevition, 
          p_serviceMateriItemRevition,
          TAG_serviceMateriItemRevition, true);
  }
    
  public String getServiceMaterialActualQuanInQuanUOMUOM()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, null, true);
  }
    
  public Boolean hasServiceMaterialActualQuanInQuanUOMUOM()
  {
    return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
  }
    
  public void setServiceMaterialActualQuanInQuanUOMUOM(String p_serviceMaterialActualQuanInQuanUOMUOM)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialActualQuanInQuanUOMUOM, 
          p_serviceMaterialActualQuanInQuanUOMUOM,
          TAG_serviceMaterialActualQuanInQuanUOMUOM, true);
  }
    
  public Double getServiceMaterialActualQuanInQuanUOMValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, null, true);
  }
    
  public Boolean hasServiceMaterialActualQuanInQuanUOMValue()
  {
    return hasMember(m_serviceMaterialActualQuanInQuanUOMValue);
  }
    
  public void setServiceMaterialActualQuanInQuanUOMValue(Double p_serviceMaterialActualQuanInQuanUOMValue)
  {
    setPrimalMember(
          TypeCode.Double,
          m_serviceMaterialActualQuanInQuanUOMValue, 
          p_serviceMaterialActualQuanInQuanUOMValue,
          TAG_serviceMaterialActualQuanInQuanUOMValue, true);
  }
    
  public String getServiceMaterialCostComponentCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, null, true);
  }
    
  public Boolean hasServiceMaterialCostComponentCode()
  {
    return hasMember(m_serviceMaterialCostComponentCode);
  }
    
  public void setServiceMaterialCostComponentCode(String p_serviceMaterialCostComponentCode)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialCostComponentCode, 
          p_serviceMaterialCostComponentCode,
          TAG_serviceMaterialCostComponentCode, true);
  }
    
  /// <summary>
  /// Slot 15 holds a DateTime; like the other value-type getters, it unboxes the base result, so
  /// hasServiceMaterialCreationTime is the way to test for absence.
  /// </summary>
  public DateTime getServiceMaterialCreationTime()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, null, true);
  }
    
  public Boolean hasServiceMaterialCreationTime()
  {
    return hasMember(m_serviceMaterialCreationTime);
  }
    
  public void setServiceMaterialCreationTime(DateTime p_serviceMaterialCreationTime)
  {
    setPrimalMember(
          TypeCode.DateTime,
          m_serviceMaterialCreationTime, 
          p_serviceMaterialCreationTime,
          TAG_serviceMaterialCreationTime, true);
  }
    
  public String getServiceMaterialEstimatedQuantityUOMUOM()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, null, true);
  }
    
  public Boolean hasServiceMaterialEstimatedQuantityUOMUOM()
  {
    return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
  }
    
  public void setServiceMaterialEstimatedQuantityUOMUOM(String p_serviceMaterialEstimatedQuantityUOMUOM)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialEstimatedQuantityUOMUOM, 
          p_serviceMaterialEstimatedQuantityUOMUOM,
          TAG_serviceMaterialEstimatedQuantityUOMUOM, true);
  }
    
  public Double getServiceMaterialEstimatedQuantityUOMValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, null, true);
  }
    
  public Boolean hasServiceMaterialEstimatedQuantityUOMValue()
  {
    return hasMember(m_serviceMaterialEstimatedQuantityUOMValue);
  }
    
  public void setServiceMaterialEstimatedQuantityUOMValue(Double p_serviceMaterialEstimatedQuantityUOMValue)
  {
    setPrimalMember(
          TypeCode.Double,
          m_serviceMaterialEstimatedQuantityUOMValue, 
          p_serviceMaterialEstimatedQuantityUOMValue,
          TAG_serviceMaterialEstimatedQuantityUOMValue, true);
  }
    
  public String getServiceMaterialItem()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialItem, null, true);
  }
    
  public Boolean hasServiceMaterialItem()
  {
    return hasMember(m_serviceMaterialItem);
  }
    
  public void setServiceMaterialItem(String p_serviceMaterialItem)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialItem, 
          p_serviceMaterialItem,
          TAG_serviceMaterialItem, true);
  }
    
  /// <summary>
  /// Slot 19 is declared DateTime in the getter, the setter and the TypeCode, so callers pass and
  /// receive DateTime values for this member.
  /// </summary>
  public DateTime getServiceMaterialItemLotCode()
  {
    return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, null, true);
  }
    
  public Boolean hasServiceMaterialItemLotCode()
  {
    return hasMember(m_serviceMaterialItemLotCode);
  }
    
  public void setServiceMaterialItemLotCode(DateTime p_serviceMaterialItemLotCode)
  {
    setPrimalMember(
          TypeCode.DateTime,
          m_serviceMaterialItemLotCode, 
          p_serviceMaterialItemLotCode,
          TAG_serviceMaterialItemLotCode, true);
  }
    
  public String getServiceMaterialItemSerialNumber()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, null, true);
  }
    
  public Boolean hasServiceMaterialItemSerialNumber()
  {
    return hasMember(m_serviceMaterialItemSerialNumber);
  }
    
  public void setServiceMaterialItemSerialNumber(String p_serviceMaterialItemSerialNumber)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialItemSerialNumber, 
          p_serviceMaterialItemSerialNumber,
          TAG_serviceMaterialItemSerialNumber, true);
  }
    
  /// <summary>
  /// Slot 21, typed Int32 in the TypeCode, the cast and the setter parameter alike.
  /// </summary>
  public Int32 getServiceMaterialLineNumber()
  {
    return (Int32)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, null, true);
  }
    
  public Boolean hasServiceMaterialLineNumber()
  {
    return hasMember(m_serviceMaterialLineNumber);
  }
    
  public void setServiceMaterialLineNumber(Int32 p_serviceMaterialLineNumber)
  {
    setPrimalMember(
          TypeCode.Int32,
          m_serviceMaterialLineNumber, 
          p_serviceMaterialLineNumber,
          TAG_serviceMaterialLineNumber, true);
  }
    
  public String getServiceMaterialLineStatus()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, null, true);
  }
    
  public Boolean hasServiceMaterialLineStatus()
  {
    return hasMember(m_serviceMaterialLineStatus);
  }
    
  public void setServiceMaterialLineStatus(String p_serviceMaterialLineStatus)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialLineStatus, 
          p_serviceMaterialLineStatus,
          TAG_serviceMaterialLineStatus, true);
  }
    
  public String getServiceMaterialSalesPriceUOMUOM()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, null, true);
  }
    
  public Boolean hasServiceMaterialSalesPriceUOMUOM()
  {
    return hasMember(m_serviceMaterialSalesPriceUOMUOM);
  }
    
  public void setServiceMaterialSalesPriceUOMUOM(String p_serviceMaterialSalesPriceUOMUOM)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialSalesPriceUOMUOM, 
          p_serviceMaterialSalesPriceUOMUOM,
          TAG_serviceMaterialSalesPriceUOMUOM, true);
  }
    
  public String getServiceMaterialShipToAddressCode()
  {
    return (String)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, null, true);
  }
    
  public Boolean hasServiceMaterialShipToAddressCode()
  {
    return hasMember(m_serviceMaterialShipToAddressCode);
  }
    
  public void setServiceMaterialShipToAddressCode(String p_serviceMaterialShipToAddressCode)
  {
    setPrimalMember(
          TypeCode.String,
          m_serviceMaterialShipToAddressCode, 
          p_serviceMaterialShipToAddressCode,
          TAG_serviceMaterialShipToAddressCode, true);
  }
    
  /// <summary>
  /// Slot 25 is the last index, one below s_memberCount; a new member would go after it at 26.
  /// </summary>
  public Double getToBeDeliveredQuantityInDeliveredUOMValue()
  {
    return (Double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, null, true);
  }
    
  public Boolean hasToBeDeliveredQuantityInDeliveredUOMValue()
  {
    return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
  }
    
  public void setToBeDeliveredQuantityInDeliveredUOMValue(Double p_toBeDeliveredQuantityInDeliveredUOMValue)
  {
    setPrimalMember(
          TypeCode.Double,
          m_toBeDeliveredQuantityInDeliveredUOMValue, 
          p_toBeDeliveredQuantityInDeliveredUOMValue,
          TAG_toBeDeliveredQuantityInDeliveredUOMValue, true);
  }
    

  #endregion

  #region Initialization

  /// <summary>
  /// Resolves the type from the stored assembly-qualified name; reading _TYPE_NAME is a static
  /// member access, so the static constructor has run and the type is registered before this
  /// returns.
  /// </summary>
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }

  /// <summary>
  /// Runs once, before the first instance is built or any static member is accessed, and after all
  /// static field initializers above; the order of calls below puts names and type info in place
  /// before tags are bound to indices.
  /// </summary>
  static ChangeResponseMaterialLine()
  {
    // Resolved from the same assembly-qualified name used everywhere else, so the registrations
    // below all refer to one Type.
    Type cur_type = Type.GetType(_TYPE_NAME);
    // Registers two names for the type: the element tag "MaterialLine" first, then the class name.
    setNames(cur_type, new String[]{_TAG_NAME, "ChangeResponseMaterialLine"});
    // Passes the empty dependency array, recording that no member refers to another business
    // object type.
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    // Hands the base 26 members, 0 vectors and the empty type array under both the type name and
    // the tag name; these counts must match the index fields, or slots 0–25 would not line up with
    // what is declared here.
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Binds tag "actualPurchaseAmountCurrency" to slot 0; the remaining calls do the same for
    // slots 1 to 25, each passing -1, -1 as its last two arguments, so each member is reachable
    // both by index and by element name.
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
    // Final registration, for slot 25; a member added later needs its own call here, or its tag
    // string stays unbound to its index.
    registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1); 
  }
  #endregion
}}
