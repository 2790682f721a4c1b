/*
 * Represents one record tagged MaterialLine as a BusinessObject that declares no instance fields
 * of its own, so each of its 26 members is reached through the base class by a fixed integer
 * index. Every member has a tag string and an index. The static constructor registers each pair
 * with the base class under this type's assembly-qualified name. The get, has and set methods
 * read, test and write one index through getPrimalMember, hasMember and setPrimalMember, with a
 * TypeCode that matches the C# type of that member. C# runs the static constructor before the
 * first instance is built or the first static member is used, so registration always comes before
 * any accessor call, and initializeClass gives callers an explicit way to trigger it.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes COM expose a class interface with both dispatch and vtable entries for every
	/// public member, so COM clients can call these accessors directly; that interface's layout
	/// changes whenever public members are added, removed or reordered.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkResponseMaterialLine:BusinessObject
	{
		// Initialize static identity information.
		public static String _TAG_NAME = "MaterialLine";
		/// <summary>
		/// Type.GetType with a namespace-qualified name and no assembly part searches the calling
		/// assembly and then the core library; because this runs inside this class's own assembly
		/// it finds the class, and the assembly-qualified result becomes the key passed to the base
		/// constructor and to every static registration call. Renaming the class or namespace
		/// without editing this string makes GetType return null, and reading AssemblyQualifiedName
		/// then throws, surfacing as a TypeInitializationException on first use of the class.
		/// </summary>
		static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseMaterialLine").AssemblyQualifiedName;
		/// <summary>
		/// Each TAG_ string is the name of one member, handed both to registerTagName in the static
		/// constructor and to setPrimalMember in that member's setter; changing a tag changes the
		/// name registered for that index while the index itself stays the same.
		/// </summary>
		static String TAG_actualPurchaseAmountCurrency = "actualPurchaseAmountCurrency";
		static String TAG_actualPurchaseAmountValue = "actualPurchaseAmountValue";
		static String TAG_actualWarehouseCode = "actualWarehouseCode";
		static String TAG_deliveringServiceKitCode = "deliveringServiceKitCode";
		static String TAG_deliveryType = "deliveryType";
		static String TAG_materialLineHandlingEngineer = "materialLineHandlingEngineer";
		static String TAG_materialSalesPriceInOrderCurrUOMValue = "materialSalesPriceInOrderCurrUOMValue";
		static String TAG_relatedLineNumber = "relatedLineNumber";
		static String TAG_replacedServiceMaterialLineNumber = "replacedServiceMaterialLineNumber";
		static String TAG_returnReasonCode = "returnReasonCode";
		static String TAG_serviceMatSalesPriceInSalesUOMUOM = "serviceMatSalesPriceInSalesUOMUOM";
		static String TAG_serviceMateriItemRevition = "serviceMateriItemRevition";
		static String TAG_serviceMaterialActualQuanInQuanUOMUOM = "serviceMaterialActualQuanInQuanUOMUOM";
		static String TAG_serviceMaterialActualQuanInQuanUOMValue = "serviceMaterialActualQuanInQuanUOMValue";
		static String TAG_serviceMaterialCostComponentCode = "serviceMaterialCostComponentCode";
		static String TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
		static String TAG_serviceMaterialEstimatedQuantityUOMUOM = "serviceMaterialEstimatedQuantityUOMUOM";
		static String TAG_serviceMaterialEstimatedQuantityUOMValue = "serviceMaterialEstimatedQuantityUOMValue";
		static String TAG_serviceMaterialItem = "serviceMaterialItem";
		static String TAG_serviceMaterialItemLotCode = "serviceMaterialItemLotCode";
		static String TAG_serviceMaterialItemSerialNumber = "serviceMaterialItemSerialNumber";
		static String TAG_serviceMaterialLineNumber = "serviceMaterialLineNumber";
		static String TAG_serviceMaterialLineStatus = "serviceMaterialLineStatus";
		static String TAG_serviceMaterialSalesPriceUOMUOM = "serviceMaterialSalesPriceUOMUOM";
		static String TAG_serviceMaterialShipToAddressCode = "serviceMaterialShipToAddressCode";
		static String TAG_toBeDeliveredQuantityInDeliveredUOMValue = "toBeDeliveredQuantityInDeliveredUOMValue";
		/// <summary>
		/// Each m_ value is the index of one member, shared by its getter, has method, setter and
		/// registerTagName call; the indices run from 0 to 25 with no gaps or repeats, in the same
		/// order as the tags above, so a new member takes the next free index, 26.
		/// </summary>
		static int m_actualPurchaseAmountCurrency = 0;
		static int m_actualPurchaseAmountValue = 1;
		static int m_actualWarehouseCode = 2;
		static int m_deliveringServiceKitCode = 3;
		static int m_deliveryType = 4;
		static int m_materialLineHandlingEngineer = 5;
		static int m_materialSalesPriceInOrderCurrUOMValue = 6;
		static int m_relatedLineNumber = 7;
		static int m_replacedServiceMaterialLineNumber = 8;
		static int m_returnReasonCode = 9;
		static int m_serviceMatSalesPriceInSalesUOMUOM = 10;
		static int m_serviceMateriItemRevition = 11;
		static int m_serviceMaterialActualQuanInQuanUOMUOM = 12;
		static int m_serviceMaterialActualQuanInQuanUOMValue = 13;
		static int m_serviceMaterialCostComponentCode = 14;
		static int m_serviceMaterialCreationTime = 15;
		static int m_serviceMaterialEstimatedQuantityUOMUOM = 16;
		static int m_serviceMaterialEstimatedQuantityUOMValue = 17;
		static int m_serviceMaterialItem = 18;
		static int m_serviceMaterialItemLotCode = 19;
		static int m_serviceMaterialItemSerialNumber = 20;
		static int m_serviceMaterialLineNumber = 21;
		static int m_serviceMaterialLineStatus = 22;
		static int m_serviceMaterialSalesPriceUOMUOM = 23;
		static int m_serviceMaterialShipToAddressCode = 24;
		static int m_toBeDeliveredQuantityInDeliveredUOMValue = 25;
		/// <summary>
		/// This count is passed to initializeTypeInfo as the number of members, and it equals the
		/// number of m_ indices: 0 through 25 gives 26; adding a member means raising it to match.
		/// </summary>
		static int s_memberCount = 26;
		/// <summary>
		/// Zero vector members are declared; every member here is a single typed value read through
		/// getPrimalMember.
		/// </summary>
		static int s_vectorCount = 0;
		static int s_typeCount = 0;
		/// <summary>
		/// Static field initializers run in textual order, so s_typeCount is already 0 here and the
		/// array is empty; the same empty array goes to both setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		static Type[] s_typeElements = new Type[s_typeCount];// no dependent objects.
		/// <summary>
		/// Builds an empty record whose identity is this type's assembly-qualified name; the static
		/// constructor has already finished by this point, because C# runs it before the first
		/// instance is created.
		/// </summary>
		public DownloadMyWorkResponseMaterialLine():base(_TYPE_NAME)
		{
		}
		/// <summary>
		/// Builds this typed view over an existing BusinessObject passed to the base constructor;
		/// whether members are copied or shared is decided by the base class.
		/// </summary>
		public DownloadMyWorkResponseMaterialLine(BusinessObject bo):base(bo)
		{
		}
		public String getActualPurchaseAmountCurrency()
		{
			// Asks the base for the value at index 0 as a String, with null and true as the last
			// two arguments, the same pair used in every getter; a cast of null to String yields
			// null instead of throwing.
			return (String)getPrimalMember(TypeCode.String,m_actualPurchaseAmountCurrency,null,true);
		}
		public bool hasActualPurchaseAmountCurrency()
		{
			// Tests index 0 only, through the same index the getter and setter use.
			return hasMember(m_actualPurchaseAmountCurrency);
		}
		public void setActualPurchaseAmountCurrency(String p_actualPurchaseAmountCurrency)
		{
			// The setter passes the TypeCode, the index, the new value, the tag string and true;
			// the index and tag here are the same pair registered for this member in the static
			// constructor, so editing one without the other breaks that pairing.
			setPrimalMember(TypeCode.String,m_actualPurchaseAmountCurrency,p_actualPurchaseAmountCurrency,TAG_actualPurchaseAmountCurrency,true);
		}
		public double getActualPurchaseAmountValue()
		{
			// Unboxing to double succeeds only on a boxed double: if the base returns null, the
			// cast throws NullReferenceException, and a boxed value of any other type throws
			// InvalidCastException.
			return (double)getPrimalMember(TypeCode.Double,m_actualPurchaseAmountValue,null,true);
		}
		public bool hasActualPurchaseAmountValue()
		{
			return hasMember(m_actualPurchaseAmountValue);
		}
		public void setActualPurchaseAmountValue(double p_actualPurchaseAmountValue)
		{
			// Getter and setter of a member use the same TypeCode, Double here, matching the C#
			// parameter and cast types; a change of type for a member needs the same change in all
			// three accessors.
			setPrimalMember(TypeCode.Double,m_actualPurchaseAmountValue,p_actualPurchaseAmountValue,TAG_actualPurchaseAmountValue,true);
		}
		public String getActualWarehouseCode()
		{
			return (String)getPrimalMember(TypeCode.String,m_actualWarehouseCode,null,true);
		}
		public bool hasActualWarehouseCode()
		{
			return hasMember(m_actualWarehouseCode);
		}
		public void setActualWarehouseCode(String p_actualWarehouseCode)
		{
			setPrimalMember(TypeCode.String,m_actualWarehouseCode,p_actualWarehouseCode,TAG_actualWarehouseCode,true);
		}
		public String getDeliveringServiceKitCode()
		{
			return (String)getPrimalMember(TypeCode.String,m_deliveringServiceKitCode,null,true);
		}
		public bool hasDeliveringServiceKitCode()
		{
			return hasMember(m_deliveringServiceKitCode);
		}
		public void setDeliveringServiceKitCode(String p_deliveringServiceKitCode)
		{
			setPrimalMember(TypeCode.String,m_deliveringServiceKitCode,p_deliveringServiceKitCode,TAG_deliveringServiceKitCode,true);
		}
		public String getDeliveryType()
		{
			return (String)getPrimalMember(TypeCode.String,m_deliveryType,null,true);
		}
		public bool hasDeliveryType()
		{
			return hasMember(m_deliveryType);
		}
		public void setDeliveryType(String p_deliveryType)
		{
			setPrimalMember(TypeCode.String,m_deliveryType,p_deliveryType,TAG_deliveryType,true);
		}
		public String getMaterialLineHandlingEngineer()
		{
			return (String)getPrimalMember(TypeCode.String,m_materialLineHandlingEngineer,null,true);
		}
		public bool hasMaterialLineHandlingEngineer()
		{
			return hasMember(m_materialLineHandlingEngineer);
		}
		public void setMaterialLineHandlingEngineer(String p_materialLineHandlingEngineer)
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
		public int getRelatedLineNumber()
		{
			// Same unboxing rule as the double getters, now for Int32: for example, a stored boxed
			// 7 comes back as 7, while null throws NullReferenceException rather than returning 0.
			return (int)getPrimalMember(TypeCode.Int32,m_relatedLineNumber,null,true);
		}
		public bool hasRelatedLineNumber()
		{
			return hasMember(m_relatedLineNumber);
		}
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
		public void setReplacedServiceMaterialLineNumber(int p_replacedServiceMaterialLineNumber)
		{
			setPrimalMember(TypeCode.Int32,m_replacedServiceMaterialLineNumber,p_replacedServiceMaterialLineNumber,TAG_replacedServiceMaterialLineNumber,true);
		}
		public String getReturnReasonCode()
		{
			return (String)getPrimalMember(TypeCode.String,m_returnReasonCode,null,true);
		}
		public bool hasReturnReasonCode()
		{
			return hasMember(m_returnReasonCode);
		}
		public void setReturnReasonCode(String p_returnReasonCode)
		{
			setPrimalMember(TypeCode.String,m_returnReasonCode,p_returnReasonCode,TAG_returnReasonCode,true);
		}
		public String getServiceMatSalesPriceInSalesUOMUOM()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMatSalesPriceInSalesUOMUOM,null,true);
		}
		public bool hasServiceMatSalesPriceInSalesUOMUOM()
		{
			return hasMember(m_serviceMatSalesPriceInSalesUOMUOM);
		}
		public void setServiceMatSalesPriceInSalesUOMUOM(String p_serviceMatSalesPriceInSalesUOMUOM)
		{
			setPrimalMember(TypeCode.String,m_serviceMatSalesPriceInSalesUOMUOM,p_serviceMatSalesPriceInSalesUOMUOM,TAG_serviceMatSalesPriceInSalesUOMUOM,true);
		}
		public System.DateTime getServiceMateriItemRevition()
		{
			// DateTime is a value type too, so this cast follows the same unboxing rule as the int
			// and double getters.
			return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMateriItemRevition,null,true);
		}
		public bool hasServiceMateriItemRevition()
		{
			return hasMember(m_serviceMateriItemRevition);
		}
		public void setServiceMateriItemRevition(System.DateTime p_serviceMateriItemRevition)
		{
			setPrimalMember(TypeCode.DateTime,m_serviceMateriItemRevition,p_serviceMateriItemRevition,TAG_serviceMateriItemRevition,true);
		}
		public String getServiceMaterialActualQuanInQuanUOMUOM()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialActualQuanInQuanUOMUOM,null,true);
		}
		public bool hasServiceMaterialActualQuanInQuanUOMUOM()
		{
			return hasMember(m_serviceMaterialActualQuanInQuanUOMUOM);
		}
		public void setServiceMaterialActualQuanInQuanUOMUOM(String p_serviceMaterialActualQuanInQuanUOMUOM)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialActualQuanInQuanUOMUOM,p_serviceMaterialActualQuanInQuanUOMUOM,TAG_serviceMaterialActualQuanInQuanUOMUOM,true);
		}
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
		public String getServiceMaterialCostComponentCode()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialCostComponentCode,null,true);
		}
		public bool hasServiceMaterialCostComponentCode()
		{
			return hasMember(m_serviceMaterialCostComponentCode);
		}
		public void setServiceMaterialCostComponentCode(String p_serviceMaterialCostComponentCode)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialCostComponentCode,p_serviceMaterialCostComponentCode,TAG_serviceMaterialCostComponentCode,true);
		}
		public System.DateTime getServiceMaterialCreationTime()
		{
			// Index 15 is read as TypeCode.DateTime and unboxed to System.DateTime, matching the
			// type its setter passes.
			return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMaterialCreationTime,null,true);
		}
		public bool hasServiceMaterialCreationTime()
		{
			return hasMember(m_serviceMaterialCreationTime);
		}
		public void setServiceMaterialCreationTime(System.DateTime p_serviceMaterialCreationTime)
		{
			setPrimalMember(TypeCode.DateTime,m_serviceMaterialCreationTime,p_serviceMaterialCreationTime,TAG_serviceMaterialCreationTime,true);
		}
		public String getServiceMaterialEstimatedQuantityUOMUOM()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialEstimatedQuantityUOMUOM,null,true);
		}
		public bool hasServiceMaterialEstimatedQuantityUOMUOM()
		{
			return hasMember(m_serviceMaterialEstimatedQuantityUOMUOM);
		}
		public void setServiceMaterialEstimatedQuantityUOMUOM(String p_serviceMaterialEstimatedQuantityUOMUOM)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialEstimatedQuantityUOMUOM,p_serviceMaterialEstimatedQuantityUOMUOM,TAG_serviceMaterialEstimatedQuantityUOMUOM,true);
		}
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
		public String getServiceMaterialItem()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialItem,null,true);
		}
		public bool hasServiceMaterialItem()
		{
			return hasMember(m_serviceMaterialItem);
		}
		public void setServiceMaterialItem(String p_serviceMaterialItem)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialItem,p_serviceMaterialItem,TAG_serviceMaterialItem,true);
		}
		public System.DateTime getServiceMaterialItemLotCode()
		{
			// All three accessors for this member use System.DateTime and TypeCode.DateTime, so
			// callers pass and receive a DateTime here, not a String.
			return (System.DateTime)getPrimalMember(TypeCode.DateTime,m_serviceMaterialItemLotCode,null,true);
		}
		public bool hasServiceMaterialItemLotCode()
		{
			return hasMember(m_serviceMaterialItemLotCode);
		}
		public void setServiceMaterialItemLotCode(System.DateTime p_serviceMaterialItemLotCode)
		{
			setPrimalMember(TypeCode.DateTime,m_serviceMaterialItemLotCode,p_serviceMaterialItemLotCode,TAG_serviceMaterialItemLotCode,true);
		}
		public String getServiceMaterialItemSerialNumber()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialItemSerialNumber,null,true);
		}
		public bool hasServiceMaterialItemSerialNumber()
		{
			return hasMember(m_serviceMaterialItemSerialNumber);
		}
		public void setServiceMaterialItemSerialNumber(String p_serviceMaterialItemSerialNumber)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialItemSerialNumber,p_serviceMaterialItemSerialNumber,TAG_serviceMaterialItemSerialNumber,true);
		}
		public int getServiceMaterialLineNumber()
		{
			// Index 21 holds an Int32, and getRelatedLineNumber and
			// getReplacedServiceMaterialLineNumber return int values of the same type from indices
			// 7 and 8.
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
		public String getServiceMaterialLineStatus()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialLineStatus,null,true);
		}
		public bool hasServiceMaterialLineStatus()
		{
			return hasMember(m_serviceMaterialLineStatus);
		}
		public void setServiceMaterialLineStatus(String p_serviceMaterialLineStatus)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialLineStatus,p_serviceMaterialLineStatus,TAG_serviceMaterialLineStatus,true);
		}
		public String getServiceMaterialSalesPriceUOMUOM()
		{
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialSalesPriceUOMUOM,null,true);
		}
		public bool hasServiceMaterialSalesPriceUOMUOM()
		{
			return hasMember(m_serviceMaterialSalesPriceUOMUOM);
		}
		public void setServiceMaterialSalesPriceUOMUOM(String p_serviceMaterialSalesPriceUOMUOM)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialSalesPriceUOMUOM,p_serviceMaterialSalesPriceUOMUOM,TAG_serviceMaterialSalesPriceUOMUOM,true);
		}
		public String getServiceMaterialShipToAddressCode()
		{
			// A String getter on index 24, with the same null-safe reference cast as the other
			// String members.
			return (String)getPrimalMember(TypeCode.String,m_serviceMaterialShipToAddressCode,null,true);
		}
		public bool hasServiceMaterialShipToAddressCode()
		{
			return hasMember(m_serviceMaterialShipToAddressCode);
		}
		public void setServiceMaterialShipToAddressCode(String p_serviceMaterialShipToAddressCode)
		{
			setPrimalMember(TypeCode.String,m_serviceMaterialShipToAddressCode,p_serviceMaterialShipToAddressCode,TAG_serviceMaterialShipToAddressCode,true);
		}
		public double getToBeDeliveredQuantityInDeliveredUOMValue()
		{
			// Index 25 is the highest index, one below s_memberCount; the getter follows the
			// double unboxing rule.
			return (double)getPrimalMember(TypeCode.Double,m_toBeDeliveredQuantityInDeliveredUOMValue,null,true);
		}
		public bool hasToBeDeliveredQuantityInDeliveredUOMValue()
		{
			return hasMember(m_toBeDeliveredQuantityInDeliveredUOMValue);
		}
		public void setToBeDeliveredQuantityInDeliveredUOMValue(double p_toBeDeliveredQuantityInDeliveredUOMValue)
		{
			setPrimalMember(TypeCode.Double,m_toBeDeliveredQuantityInDeliveredUOMValue,p_toBeDeliveredQuantityInDeliveredUOMValue,TAG_toBeDeliveredQuantityInDeliveredUOMValue,true);
		}
		/// <summary>
		/// Calling this static method first runs the static constructor if it has not run yet, so
		/// all registration is complete when it returns; it returns the Type resolved from the
		/// assembly-qualified name.
		/// </summary>
		static public Type initializeClass()
		{
			// This method assures proper initialization of the static members of this class and its dependent classes.
			return Type.GetType( _TYPE_NAME);
		}

		/// <summary>
		/// Static constructor which is executed once per class load. This is 
		/// an ideal location to define the tagName to index relationships and 
		/// handle other class initialization issues. 
		/// <b>Important Note: Accessing the tag name values is an excellent 
		/// way to prime the class. The most devious part of this is that this 
		/// static constructor will be automatically created and called upon
		/// any access to the class. This assure that the static construction 
		/// of this and dependent classes is assured.</b>
		/// <para>This structure supports the efficient storage of these objects 
		/// in that tag names are now singleton objects. Multiple references to 
		/// them are very inexpensive. This also provides a convenient location 
		/// to fix tag names and define aliases as needed.</para>
		/// </summary>
		static DownloadMyWorkResponseMaterialLine()
		{
			// This is a primal BusinessObject there for a tag name entry is required for each member  
			setNames(Type.GetType(_TYPE_NAME),new String[2] { _TAG_NAME, "DownloadMyWorkResponseMaterialLine"});

			//Set type and dependencies.
			setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
			// Hands the base the type key, the tag name, 26 members, 0 vectors, the empty
			// dependency array and false; this happens after the names and dependencies are set
			// and before any member tag is registered.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register member names
			registerTagName( _TYPE_NAME, TAG_actualPurchaseAmountCurrency, m_actualPurchaseAmountCurrency, -1, -1);
			// Each registerTagName call pairs one tag string with its index for this type; the
			// calls cover indices 0 through 25 once each, in index order, with -1 and -1 as the
			// last two arguments every time.
			registerTagName( _TYPE_NAME, TAG_actualPurchaseAmountValue, m_actualPurchaseAmountValue, -1, -1);
			registerTagName( _TYPE_NAME, TAG_actualWarehouseCode, m_actualWarehouseCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_deliveringServiceKitCode, m_deliveringServiceKitCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_deliveryType, m_deliveryType, -1, -1);
			registerTagName( _TYPE_NAME, TAG_materialLineHandlingEngineer, m_materialLineHandlingEngineer, -1, -1);
			registerTagName( _TYPE_NAME, TAG_materialSalesPriceInOrderCurrUOMValue, m_materialSalesPriceInOrderCurrUOMValue, -1, -1);
			registerTagName( _TYPE_NAME, TAG_relatedLineNumber, m_relatedLineNumber, -1, -1);
			registerTagName( _TYPE_NAME, TAG_replacedServiceMaterialLineNumber, m_replacedServiceMaterialLineNumber, -1, -1);
			registerTagName( _TYPE_NAME, TAG_returnReasonCode, m_returnReasonCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMatSalesPriceInSalesUOMUOM, m_serviceMatSalesPriceInSalesUOMUOM, -1, -1);
			// Index 11 is registered like every other member here; its type appears only in its
			// accessors' TypeCode, never in the registration.
			registerTagName( _TYPE_NAME, TAG_serviceMateriItemRevition, m_serviceMateriItemRevition, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMUOM, m_serviceMaterialActualQuanInQuanUOMUOM, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialActualQuanInQuanUOMValue, m_serviceMaterialActualQuanInQuanUOMValue, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialCostComponentCode, m_serviceMaterialCostComponentCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialCreationTime, m_serviceMaterialCreationTime, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMUOM, m_serviceMaterialEstimatedQuantityUOMUOM, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialEstimatedQuantityUOMValue, m_serviceMaterialEstimatedQuantityUOMValue, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialItem, m_serviceMaterialItem, -1, -1);
			// Index 19 is registered here by the same tag string its setter passes to
			// setPrimalMember.
			registerTagName( _TYPE_NAME, TAG_serviceMaterialItemLotCode, m_serviceMaterialItemLotCode, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialItemSerialNumber, m_serviceMaterialItemSerialNumber, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialLineNumber, m_serviceMaterialLineNumber, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialLineStatus, m_serviceMaterialLineStatus, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialSalesPriceUOMUOM, m_serviceMaterialSalesPriceUOMUOM, -1, -1);
			registerTagName( _TYPE_NAME, TAG_serviceMaterialShipToAddressCode, m_serviceMaterialShipToAddressCode, -1, -1);
			// Registers the last index, 25; a member added later needs its own call here, as well
			// as a new tag, the next index, a raised s_memberCount and a get, has and set trio
			// above.
			registerTagName( _TYPE_NAME, TAG_toBeDeliveredQuantityInDeliveredUOMValue, m_toBeDeliveredQuantityInDeliveredUOMValue, -1, -1);

		}
	}
} // com.solralio.crm.bss23.ln.serviceorder
