/*
 * Wraps a generic BusinessObject as a typed record tagged MaterialLine, with a get, has and set
 * method for each of 27 fields. Each field has a tag-name string and an integer index. The
 * accessors hand the index and a TypeCode to the base class's getPrimalMember, setPrimalMember and
 * hasMember, and the setters also pass the tag. The static constructor registers the type, its
 * names and every tag-to-index pair with the base class once, before any instance or static member
 * is used, so each index used in an accessor must match the one registered there. The actionType
 * field is handled apart from the rest: it uses a false flag and checks presence by its tag.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// Marks the class for COM interop with an automatically generated dual class interface, so its
	/// public methods, including every getter and setter, are exposed to COM clients. With
	/// AutoDual, the generated interface follows the class's public member layout, so adding,
	/// removing or reordering public members changes what those clients see.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(
		System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class ChangeRequestMaterialLine : BusinessObject
	{
		/// <summary>
		/// Element name for this record, read by setNames and initializeTypeInfo in the static
		/// constructor. It is public and not readonly, but a later assignment only replaces the
		/// field's string reference and does not alter the string those calls already received.
		/// </summary>
		public static string _TAG_NAME = "MaterialLine";
		/// <summary>
		/// Assembly-qualified name of this class. It is the first argument of every registration
		/// call in the static constructor, and Type.GetType resolves it back to this type there and
		/// in initializeClass.
		/// </summary>
		static private string _TYPE_NAME = 
			typeof(ChangeRequestMaterialLine).AssemblyQualifiedName;
		/// <summary>
		/// Tag names, one per index below. Each setter passes its tag to setPrimalMember, and the
		/// static constructor pairs the same string with its index in registerTagName, so editing a
		/// string here changes both uses together.
		/// </summary>
		static private string TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
		static private string TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
		static private string TAG_actualWarehouseCode = "actualWarehouseCode";
		static private string TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
		static private string TAG_deliveryType = "deliveryType";
		static private string TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
		static private string TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
		static private string TAG_relatedLineNumber = "relatedLineNumber";
		static private string TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
		static private string TAG_returnReasonCode = "returnReasonCode";
		static private string TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
		static private string TAG_serviceMateriItemRevition = "serviceMateriItemRevition";
		static private string TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
		static private string TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
		static private string TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
		static private string TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
		static private string TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
		static private string TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
		static private string TAG_serviceMaterialItem = "serviceMaterialItem";
		static private string TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
		static private string TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
		static private string TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
		static private string TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
		static private string TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
		static private string TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
		static private string TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
		/// <summary>
		/// Tag for actionType. Unlike the other tags, it is also passed to the getter, and it is
		/// the only key hasActionType checks, through hasAttribute.
		/// </summary>
		static private string TAG_actionType = "actionType";
		/// <summary>
		/// Member indices, numbered 0 to 26 with no gaps or repeats. Each accessor passes its index
		/// to the base class, and registerTagName ties the same index to the matching tag, so an
		/// index must never be renumbered on one side only. For example, relatedLineNumber is 7
		/// both in getRelatedLineNumber and in its registration.
		/// </summary>
		static private int m_actualPurchaseAmountCurrency = 0;
		static private int m_actualPurchaseAmountValue = 1;
		static private int m_actualWarehouseCode = 2;
		static private int m_deliveringServiceKitCode = 3;
		static private int m_deliveryType = 4;
		static private int m_materialLineHandlingEngineer = 5;
		static private int m_materialSalesPriceInOrderCurrUOMValue = 6;
		static private int m_relatedLineNumber = 7;
		static private int m_replacedServiceMaterialLineNumber = 8;
		static private int m_returnReasonCode = 9;
		static private int m_serviceMatSalesPriceInSalesUOMUOM = 10;
		static private int m_serviceMateriItemRevition = 11;
		static private int m_serviceMaterialActualQuanInQuanUOMUOM = 12;
		static private int m_serviceMaterialActualQuanInQuanUOMValue = 13;
		static private int m_serviceMaterialCostComponentCode = 14;
		static private int m_serviceMaterialCreationTime = 15;
		static private int m_serviceMaterialEstimatedQuantityUOMUOM = 16;
		static private int m_serviceMaterialEstimatedQuantityUOMValue = 17;
		static private int m_serviceMaterialItem = 18;
		static private int m_serviceMaterialItemLotCode = 19;
		static private int m_serviceMaterialItemSerialNumber = 20;
		static private int m_serviceMaterialLineNumber = 21;
		static private int m_serviceMaterialLineStatus = 22;
		static private int m_serviceMaterialSalesPriceUOMUOM = 23;
		static private int m_serviceMaterialShipToAddressCode = 24;
		static private int m_toBeDeliveredQuantityInDeliveredUOMValue = 25;
		/// <summary>
		/// actionType takes the last index, 26, and is registered like the others, even though its
		/// presence test does not use this index.
		/// </summary>
		static private int m_actionType = 26;
		/// <summary>
		/// Member count passed to initializeTypeInfo; it equals the highest index plus one (26 + 1
		/// = 27). Adding a field means adding a tag, giving it the next index 27, raising this
		/// count to 28 and registering the new tag.
		/// </summary>
		static private int s_memberCount = 27;
		/// <summary>
		/// Zero is passed as the vector count, and the type count of zero leaves the element array
		/// empty, so setDependencies and initializeTypeInfo both receive an empty type list.
		/// </summary>
		static private int s_vectorCount = 0;
		static private int s_typeCount = 0;
		/// <summary>
		/// Sized from s_typeCount. Static field initializers run in textual order, so s_typeCount
		/// already holds 0 when this line runs; a nonzero count declared below this line would
		/// still be read as its default 0 here, giving an empty array.
		/// </summary>
		static private Type [] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Creates a new line by passing this type's assembly-qualified name to the base
		/// constructor. Creating an instance first runs the static constructor, so the tag
		/// registrations exist before any setter is called.
		/// </summary>
		public ChangeRequestMaterialLine() : base(_TYPE_NAME)
		{
		}
	
		/// <summary>
		/// Wraps an existing BusinessObject through the base constructor so its fields can be
		/// reached with this class's typed accessors. As with the other constructor, the static
		/// registration has already run before this body executes.
		/// </summary>
		public ChangeRequestMaterialLine(BusinessObject bo) : base(bo)
		{
		}
		
		/// <summary>
		/// Every getter passes a TypeCode and its member index to getPrimalMember and casts the
		/// object it returns. The TypeCode and the cast must name the same type, String with string
		/// here, or the cast fails at run time.
		/// </summary>
		public string getActualPurchaseAmountCurrency()
		{
			return (string)getPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency); 
		} 
		
		/// <summary>
		/// Every has method asks the base class about the member index alone, not the tag, and
		/// returns that answer unchanged.
		/// </summary>
		public bool  hasActualPurchaseAmountCurrency()
		{
			 return hasMember(m_actualPurchaseAmountCurrency); 
		} 
		
		/// <summary>
		/// Every setter passes the same TypeCode and index as its getter, plus its tag and true as
		/// the last argument; only actionType passes false there.
		/// </summary>
		public void setActualPurchaseAmountCurrency(string p_actualPurchaseAmountCurrency)
		{
			 setPrimalMember(TypeCode.String, m_actualPurchaseAmountCurrency, p_actualPurchaseAmountCurrency, TAG_actualPurchaseAmountCurrency, true); 
		} 
		
		/// <summary>
		/// The cast to double unboxes, so it succeeds only when getPrimalMember returns a boxed
		/// double. A null, or a boxed value of another numeric type, throws instead of converting,
		/// so the Double TypeCode here must stay matched to this cast.
		/// </summary>
		public double getActualPurchaseAmountValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue); 
		} 
		
		public bool  hasActualPurchaseAmountValue()
		{
			 return hasMember(m_actualPurchaseAmountValue); 
		} 
		
		public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
		{
			 setPrimalMember(TypeCode.Double, m_actualPurchaseAmountValue, p_actualPurchaseAmountValue, TAG_actualPurchaseAmountValue, true); 
		} 
		
		public string getActualWarehouseCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_actualWarehouseCode); 
		} 
		
		public bool  hasActualWarehouseCode()
		{
			 return hasMember(m_actualWarehouseCode); 
		} 
		
		public void setActualWarehouseCode(string p_actualWarehouseCode)
		{
			 setPrimalMember(TypeCode.String, m_actualWarehouseCode, p_actualWarehouseCode, TAG_actualWarehouseCode, true); 
		} 
		
		public string getDeliveringServiceKitCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_deliveringServiceKitCode); 
		} 
		
		public bool  hasDeliveringServiceKitCode()
		{
			 return hasMember(m_deliveringServiceKitCode); 
		} 
		
		public void setDeliveringServiceKitCode(string p_deliveringServiceKitCode)
		{
			 setPrimalMember(TypeCode.String, m_deliveringServiceKitCode, p_deliveringServiceKitCode, TAG_deliveringServiceKitCode, true); 
		} 
		
		public string getDeliveryType()
		{
			return (string)getPrimalMember(TypeCode.String, m_deliveryType); 
		} 
		
		public bool  hasDeliveryType()
		{
			 return hasMember(m_deliveryType); 
		} 
		
		public void setDeliveryType(string p_deliveryType)
		{
			 setPrimalMember(TypeCode.String, m_deliveryType, p_deliveryType, TAG_deliveryType, true); 
		} 
		
		public string getMaterialLineHandlingEngineer()
		{
			return (string)getPrimalMember(TypeCode.String, m_materialLineHandlingEngineer); 
		} 
		
		public bool  hasMaterialLineHandlingEngineer()
		{
			 return hasMember(m_materialLineHandlingEngineer); 
		} 
		
		public void setMaterialLineHandlingEngineer(string p_materialLineHandlingEngineer)
		{
			 setPrimalMember(TypeCode.String, m_materialLineHandlingEngineer, p_materialLineHandlingEngineer, TAG_materialLineHandlingEngineer, true); 
		} 
		
		public double getMaterialSalesPriceInOrderCurrUOMValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue); 
		} 
		
		public bool  hasMaterialSalesPriceInOrderCurrUOMValue()
		{
			 return hasMember(m_materialSalesPriceInOrderCurrUOMValue); 
		} 
		
		public void setMaterialSalesPriceInOrderCurrUOMValue(double p_materialSalesPriceInOrderCurrUOMValue)
		{
			 setPrimalMember(TypeCode.Double, m_materialSalesPriceInOrderCurrUOMValue, p_materialSalesPriceInOrderCurrUOMValue, TAG_materialSalesPriceInOrderCurrUOMValue, true); 
		} 
		
		/// <summary>
		/// Int32 pairs with the int cast. An integer stored under Double, or the other way round,
		/// would fail this unboxing cast even when the number itself would fit.
		/// </summary>
		public int getRelatedLineNumber()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_relatedLineNumber); 
		} 
		
		public bool  hasRelatedLineNumber()
		{
			 return hasMember(m_relatedLineNumber); 
		} 
		
		public void setRelatedLineNumber(int p_relatedLineNumber)
		{
			 setPrimalMember(TypeCode.Int32, m_relatedLineNumber, p_relatedLineNumber, TAG_relatedLineNumber, true); 
		} 
		
		public int getReplacedServiceMaterialLineNumber()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber); 
		} 
		
		public bool  hasReplacedServiceMaterialLineNumber()
		{
			 return hasMember(m_replacedServiceMaterialLineNumber); 
		} 
		
		public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
		{
			 setPrimalMember(TypeCode.Int32, m_replacedServiceMaterialLineNumber, p_replacedServiceMaterialLineNumber, TAG_replacedServiceMaterialLineNumber, true); 
		} 
		
		public string getReturnReasonCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_returnReasonCode); 
		} 
		
		public bool  hasReturnReasonCode()
		{
			 return hasMember(m_returnReasonCode); 
		} 
		
		public void setReturnReasonCode(string p_returnReasonCode)
		{
			 setPrimalMember(TypeCode.String, m_returnReasonCode, p_returnReasonCode, TAG_returnReasonCode, true); 
		} 
		
		public string getServiceMatSalesPriceInSalesUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM); 
		} 
		
		public bool  hasServiceMatSalesPriceInSalesUOMUOM()
		{
			 return hasMember(m_serviceMatSalesPriceInSalesUOMUOM); 
		} 
		
		public void setServiceMatSalesPriceInSalesUOMUOM(string p_serviceMatSalesPriceInSalesUOMUOM)
		{
			 setPrimalMember(TypeCode.String, m_serviceMatSalesPriceInSalesUOMUOM, p_serviceMatSalesPriceInSalesUOMUOM, TAG_serviceMatSalesPriceInSalesUOMUOM, true); 
		} 
		
		/// <summary>
		/// This member is read and written as a DateTime under TypeCode.DateTime, so the getter's
		/// unboxing cast needs a boxed DateTime from the base class.
		/// </summary>
		public System.DateTime getServiceMateriItemRevition()
		{
			return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition); 
		} 
		
		public bool  hasServiceMateriItemRevition()
		{
			 return hasMember(m_serviceMateriItemRevition); 
		} 
		
		public void setServiceMateriItemRevition(System.DateTime p_serviceMateriItemRevition)
		{
			 setPrimalMember(TypeCode.DateTime, m_serviceMateriItemRevition, p_serviceMateriItemRevition, TAG_serviceMateriItemRevition, true); 
		} 
		
		/// <summary>
		/// Quantity fields come in pairs: a string member ending in UOM and a double member ending
		/// in Value, each with its own index, 12 and 13 here. The class keeps them as separate
		/// members, and each is written only through its own setter.
		/// </summary>
		public string getServiceMaterialActualQuanInQuanUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM); 
		} 
		
		public bool  hasServiceMaterialActualQuanInQuanUOMUOM()
		{
			 return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM); 
		} 
		
		public void setServiceMaterialActualQuanInQuanUOMUOM(string p_serviceMaterialActualQuanInQuanUOMUOM)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialActualQuanInQuanUOMUOM, p_serviceMaterialActualQuanInQuanUOMUOM, TAG_serviceMaterialActualQuanInQuanUOMUOM, true); 
		} 
		
		public double getServiceMaterialActualQuanInQuanUOMValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue); 
		} 
		
		public bool  hasServiceMaterialActualQuanInQuanUOMValue()
		{
			 return hasMember(m_serviceMaterialActualQuanInQuanUOMValue); 
		} 
		
		public void setServiceMaterialActualQuanInQuanUOMValue(double p_serviceMaterialActualQuanInQuanUOMValue)
		{
			 setPrimalMember(TypeCode.Double, m_serviceMaterialActualQuanInQuanUOMValue, p_serviceMaterialActualQuanInQuanUOMValue, TAG_serviceMaterialActualQuanInQuanUOMValue, true); 
		} 
		
		public string getServiceMaterialCostComponentCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode); 
		} 
		
		public bool  hasServiceMaterialCostComponentCode()
		{
			 return hasMember(m_serviceMaterialCostComponentCode); 
		} 
		
		public void setServiceMaterialCostComponentCode(string p_serviceMaterialCostComponentCode)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialCostComponentCode, p_serviceMaterialCostComponentCode, TAG_serviceMaterialCostComponentCode, true); 
		} 
		
		public System.DateTime getServiceMaterialCreationTime()
		{
			return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime); 
		} 
		
		public bool  hasServiceMaterialCreationTime()
		{
			 return hasMember(m_serviceMaterialCreationTime); 
		} 
		
		public void setServiceMaterialCreationTime(System.DateTime p_serviceMaterialCreationTime)
		{
			 setPrimalMember(TypeCode.DateTime, m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, TAG_serviceMaterialCreationTime, true); 
		} 
		
		public string getServiceMaterialEstimatedQuantityUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM); 
		} 
		
		public bool  hasServiceMaterialEstimatedQuantityUOMUOM()
		{
			 return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM); 
		} 
		
		public void setServiceMaterialEstimatedQuantityUOMUOM(string p_serviceMaterialEstimatedQuantityUOMUOM)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialEstimatedQuantityUOMUOM, p_serviceMaterialEstimatedQuantityUOMUOM, TAG_serviceMaterialEstimatedQuantityUOMUOM, true); 
		} 
		
		public double getServiceMaterialEstimatedQuantityUOMValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue); 
		} 
		
		public bool  hasServiceMaterialEstimatedQuantityUOMValue()
		{
			 return hasMember(m_serviceMaterialEstimatedQuantityUOMValue); 
		} 
		
		public void setServiceMaterialEstimatedQuantityUOMValue(double p_serviceMaterialEstimatedQuantityUOMValue)
		{
			 setPrimalMember(TypeCode.Double, m_serviceMaterialEstimatedQuantityUOMValue, p_serviceMaterialEstimatedQuantityUOMValue, TAG_serviceMaterialEstimatedQuantityUOMValue, true); 
		} 
		
		public string getServiceMaterialItem()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItem); 
		} 
		
		public bool  hasServiceMaterialItem()
		{
			 return hasMember(m_serviceMaterialItem); 
		} 
		
		public void setServiceMaterialItem(string p_serviceMaterialItem)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialItem, p_serviceMaterialItem, TAG_serviceMaterialItem, true); 
		} 
		
		/// <summary>
		/// Read and written as a DateTime with TypeCode.DateTime, matching the setter below.
		/// Changing this field's C# type means changing the TypeCode and the type in the getter,
		/// the setter and every caller.
		/// </summary>
		public System.DateTime getServiceMaterialItemLotCode()
		{
			return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode); 
		} 
		
		public bool  hasServiceMaterialItemLotCode()
		{
			 return hasMember(m_serviceMaterialItemLotCode); 
		} 
		
		public void setServiceMaterialItemLotCode(System.DateTime p_serviceMaterialItemLotCode)
		{
			 setPrimalMember(TypeCode.DateTime, m_serviceMaterialItemLotCode, p_serviceMaterialItemLotCode, TAG_serviceMaterialItemLotCode, true); 
		} 
		
		public string getServiceMaterialItemSerialNumber()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber); 
		} 
		
		public bool  hasServiceMaterialItemSerialNumber()
		{
			 return hasMember(m_serviceMaterialItemSerialNumber); 
		} 
		
		public void setServiceMaterialItemSerialNumber(string p_serviceMaterialItemSerialNumber)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialItemSerialNumber, p_serviceMaterialItemSerialNumber, TAG_serviceMaterialItemSerialNumber, true); 
		} 
		
		/// <summary>
		/// Int32 like relatedLineNumber and replacedServiceMaterialLineNumber, so all three
		/// line-number fields share the same int cast rules.
		/// </summary>
		public int getServiceMaterialLineNumber()
		{
			return (int)getPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber); 
		} 
		
		public bool  hasServiceMaterialLineNumber()
		{
			 return hasMember(m_serviceMaterialLineNumber); 
		} 
		
		public void setServiceMaterialLineNumber(int p_serviceMaterialLineNumber)
		{
			 setPrimalMember(TypeCode.Int32, m_serviceMaterialLineNumber, p_serviceMaterialLineNumber, TAG_serviceMaterialLineNumber, true); 
		} 
		
		public string getServiceMaterialLineStatus()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialLineStatus); 
		} 
		
		public bool  hasServiceMaterialLineStatus()
		{
			 return hasMember(m_serviceMaterialLineStatus); 
		} 
		
		public void setServiceMaterialLineStatus(string p_serviceMaterialLineStatus)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialLineStatus, p_serviceMaterialLineStatus, TAG_serviceMaterialLineStatus, true); 
		} 
		
		public string getServiceMaterialSalesPriceUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM); 
		} 
		
		public bool  hasServiceMaterialSalesPriceUOMUOM()
		{
			 return hasMember(m_serviceMaterialSalesPriceUOMUOM); 
		} 
		
		public void setServiceMaterialSalesPriceUOMUOM(string p_serviceMaterialSalesPriceUOMUOM)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialSalesPriceUOMUOM, p_serviceMaterialSalesPriceUOMUOM, TAG_serviceMaterialSalesPriceUOMUOM, true); 
		} 
		
		public string getServiceMaterialShipToAddressCode()
		{
			return (string)getPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode); 
		} 
		
		public bool  hasServiceMaterialShipToAddressCode()
		{
			 return hasMember(m_serviceMaterialShipToAddressCode); 
		} 
		
		public void setServiceMaterialShipToAddressCode(string p_serviceMaterialShipToAddressCode)
		{
			 setPrimalMember(TypeCode.String, m_serviceMaterialShipToAddressCode, p_serviceMaterialShipToAddressCode, TAG_serviceMaterialShipToAddressCode, true); 
		} 
		
		public double getToBeDeliveredQuantityInDeliveredUOMValue()
		{
			return (double)getPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue); 
		} 
		
		public bool  hasToBeDeliveredQuantityInDeliveredUOMValue()
		{
			 return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue); 
		} 
		
		public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
		{
			 setPrimalMember(TypeCode.Double, m_toBeDeliveredQuantityInDeliveredUOMValue, p_toBeDeliveredQuantityInDeliveredUOMValue, TAG_toBeDeliveredQuantityInDeliveredUOMValue, true); 
		}
		
		/// <summary>
		/// actionType is read with its tag and false as extra arguments, a longer getPrimalMember
		/// call than any other getter uses. The returned object is then cast to string.
		/// </summary>
		public string getActionType()
		{
			return (string)getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false); 
		} 
		
		/// <summary>
		/// The setter passes false as the last argument, where every other setter passes true,
		/// making this the one field written with that flag off.
		/// </summary>
		public void setActionType(string p_actionType)
		{
			 setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false); 
		} 
		
		/// <summary>
		/// Presence is checked by tag through hasAttribute rather than by index through hasMember,
		/// so this result is whatever hasAttribute reports for the actionType tag.
		/// </summary>
		public bool  hasActionType()
		{
			 return hasAttribute(TAG_actionType); 
		}

		/// <summary>
		/// Returns this class's Type, resolved from its assembly-qualified name. Because this is a
		/// static member, calling it first runs the static constructor, so a caller can use it to
		/// force the registrations before creating any instance.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Runs once, before the first instance or static member use. It registers the names, the
		/// empty dependency list and the type layout, then each tag with its index.
		/// initializeTypeInfo receives the member count of 27 before the tags are registered, and
		/// every registered index, 0 to 26, lies below that count.
		/// </summary>
		static ChangeRequestMaterialLine()
		{
			// Registers two names for this type: the element tag and the class name itself.
			setNames(Type.GetType(_TYPE_NAME), new string [] {_TAG_NAME, "ChangeRequestMaterialLine"});
			// Passes the empty s_typeElements array, so this type lists no dependencies on other
			// types.
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Supplies the type name, the element tag, 27 members, zero vectors, the empty type
			// list and false. Every registerTagName call after it refers to this type by the same
			// _TYPE_NAME.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each call links a tag string to its member index for this type and passes -1 for
			// both remaining arguments. The calls follow the indices in order from 0 to 26.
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
			registerTagName(_TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);
			// actionType is registered last, with index 26, in the same way as the other tags,
			// even though its accessors differ.
			registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
		}
	}
}
