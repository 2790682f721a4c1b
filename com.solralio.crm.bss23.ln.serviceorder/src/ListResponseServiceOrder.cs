/*
 * Maps one service order element of a list response onto a generic BusinessObject whose values are
 * stored by integer member index. The order has 59 scalar fields and one repeated list of activity
 * elements. The static constructor runs once: it first forces the activity class to initialize,
 * then registers this type's names, its child type, its member and vector counts, and one tag per
 * index. Each scalar getter and setter passes a fixed index and TypeCode to the base, setters also
 * pass the XML tag, and has methods pass only the index. The activity methods read through vector
 * slot 0 and pair it with member index 59 when changing the list.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/// <summary>
/// AutoDual makes COM interop generate a dual class interface from the public methods, so COM
/// clients can bind either early or late. Adding, removing or reordering public methods in this
/// class changes that generated interface for early-bound clients.
/// </summary>
[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
public class ListResponseServiceOrder : BusinessObject
{

       /// <summary>
       /// This is the XML element name for one order. It is also registered as an alias in
       /// setNames, so changing it changes both reading and writing.
       /// </summary>
       public static String _TAG_NAME = "ServiceOrder";
       /// <summary>
       /// Type.GetType is given the namespace-qualified class name as a literal, so renaming or
       /// moving the class without updating this string makes GetType return null, and reading
       /// AssemblyQualifiedName then throws during type initialization.
       /// </summary>
       private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder").AssemblyQualifiedName;

       /// <summary>
       /// Each TAG_ string below is an XML element name, and the m_ integer after it is that
       /// element's member index in the base object. The indexes run from 0 here to 58 at
       /// travelDuration with no gaps or repeats, because they must fit inside the 60 members given
       /// to initializeTypeInfo. A repeated index would make two accessor groups read and write the
       /// same slot.
       /// </summary>
       private static String TAG_actualTravelStartTime = "actualTravelStartTime";
       /// <summary>
       /// Index 0 gets its DateTime type only from the TypeCode its accessors pass. The
       /// registration in the static constructor sends just the tag and the index.
       /// </summary>
       private static int m_actualTravelStartTime = 0;
       private static String TAG_blocked = "blocked";
       /// <summary>
       /// Its accessors treat index 1 as a String. To change its type, the TypeCode and cast in the
       /// getter and the parameter type in the setter have to change together.
       /// </summary>
       private static int m_blocked = 1;
       private static String TAG_cancelDate = "cancelDate";
       private static int m_cancelDate = 2;
       private static String TAG_cancelReasonCode = "cancelReasonCode";
       private static int m_cancelReasonCode = 3;
       private static String TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
       private static int m_consolidatedTravelCosts = 4;
       private static String TAG_customerOrderReference = "customerOrderReference";
       private static int m_customerOrderReference = 5;
       private static String TAG_description1 = "description1";
       /// <summary>
       /// description1 and description2 are separate members at indexes 6 and 7, and each has its
       /// own get, has and set methods.
       /// </summary>
       private static int m_description1 = 6;
       private static String TAG_description2 = "description2";
       private static int m_description2 = 7;
       private static String TAG_exchangeRateType = "exchangeRateType";
       private static int m_exchangeRateType = 8;
       private static String TAG_installationClusterCode = "installationClusterCode";
       private static int m_installationClusterCode = 9;
       private static String TAG_interruptionReasonCode = "interruptionReasonCode";
       private static int m_interruptionReasonCode = 10;
       private static String TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
       private static int m_invoiceAtOnceYesNo = 11;
       private static String TAG_invoiceToAddressCode = "invoiceToAddressCode";
       private static int m_invoiceToAddressCode = 12;
       private static String TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
       private static int m_invoiceToBusinessPartnerCode = 13;
       private static String TAG_invoiceToContact = "invoiceToContact";
       private static int m_invoiceToContact = 14;
       private static String TAG_lineOfBusinessCode = "lineOfBusinessCode";
       private static int m_lineOfBusinessCode = 15;
       private static String TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
       private static int m_orderInterruptedYesNo = 16;
       private static String TAG_orderPriority = "orderPriority";
       private static int m_orderPriority = 17;
       private static String TAG_orderSalesCurrency = "orderSalesCurrency";
       private static int m_orderSalesCurrency = 18;
       private static String TAG_orderServiceEngineer = "orderServiceEngineer";
       private static int m_orderServiceEngineer = 19;
       private static String TAG_orderStatus = "orderStatus";
       private static int m_orderStatus = 20;
       /// <summary>
       /// orderTime is one of eleven DateTime members, at indexes 0, 21, 34, 36 to 41, 44 and 46.
       /// The other 48 scalar members are all read and written as String.
       /// </summary>
       private static String TAG_orderTime = "orderTime";
       private static int m_orderTime = 21;
       private static String TAG_overTimeYesNo = "overTimeYesNo";
       private static int m_overTimeYesNo = 22;
       private static String TAG_payFromAddressCode = "payFromAddressCode";
       private static int m_payFromAddressCode = 23;
       private static String TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
       private static int m_payFromBusinessPartnerCode = 24;
       private static String TAG_payFromContact = "payFromContact";
       private static int m_payFromContact = 25;
       private static String TAG_projectCode = "projectCode";
       private static int m_projectCode = 26;
       private static String TAG_salesPriceListCode = "salesPriceListCode";
       private static int m_salesPriceListCode = 27;
       private static String TAG_salesRepresentative = "salesRepresentative";
       private static int m_salesRepresentative = 28;
       private static String TAG_serviceAreaCode = "serviceAreaCode";
       private static int m_serviceAreaCode = 29;
       private static String TAG_serviceCarCode = "serviceCarCode";
       private static int m_serviceCarCode = 30;
       private static String TAG_serviceCenter = "serviceCenter";
       private static int m_serviceCenter = 31;
       private static String TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
       private static int m_serviceOrderAppointmentIndicator = 32;
       private static String TAG_serviceOrderCode = "serviceOrderCode";
       private static int m_serviceOrderCode = 33;
       private static String TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
       private static int m_serviceOrderHeaderCoverageTime = 34;
       private static String TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
       private static int m_serviceOrderHeaderCoverageTypeCode = 35;
       private static String TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
       private static int m_serviceOrderHeaderEarliestStartTime = 36;
       private static String TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
       private static int m_serviceOrderHeaderExecutionFinishTime = 37;
       private static String TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
       private static int m_serviceOrderHeaderExecutionStartTime = 38;
       /// <summary>
       /// This member takes index 39 and is distinct from serviceOrderHeaderlatestFinishTimea at
       /// 44. The two tag strings differ only in letter case and a trailing letter, so each has to
       /// be kept exactly as written.
       /// </summary>
       private static String TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
       private static int m_serviceOrderHeaderLatestFinishTime = 39;
       private static String TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
       private static int m_serviceOrderHeaderPlannedFinishTime = 40;
       private static String TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
       private static int m_serviceOrderHeaderPlannedStartTime = 41;
       private static String TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
       private static int m_serviceOrderHeaderServiceTypeCode = 42;
       private static String TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
       private static int m_serviceOrderHeaderText = 43;
       private static String TAG_serviceOrderHeaderlatestFinishTimea = "serviceOrderHeaderlatestFinishTimea";
       private static int m_serviceOrderHeaderlatestFinishTimea = 44;
       private static String TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
       private static int m_serviceOrderQuotationCode = 45;
       private static String TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
       private static int m_serviceOrderReleaseTime = 46;
       private static String TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
       private static int m_serviceOrderServiceContractCode = 47;
       private static String TAG_shipToAddressCode = "shipToAddressCode";
       private static int m_shipToAddressCode = 48;
       private static String TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
       private static int m_shipToBusinessPartnerCode = 49;
       private static String TAG_shipToContact = "shipToContact";
       private static int m_shipToContact = 50;
       private static String TAG_siteAddressCode = "siteAddressCode";
       private static int m_siteAddressCode = 51;
       private static String TAG_soldToAddressCode = "soldToAddressCode";
       private static int m_soldToAddressCode = 52;
       private static String TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
       private static int m_soldToBusinessPartnerCode = 53;
       private static String TAG_soldToContact = "soldToContact";
       private static int m_soldToContact = 54;
       private static String TAG_taxYesNo = "taxYesNo";
       private static int m_taxYesNo = 55;
       private static String TAG_termsOfPaymentCode = "termsOfPaymentCode";
       private static int m_termsOfPaymentCode = 56;
       /// <summary>
       /// orderDuration and travelDuration come after termsOfPaymentCode and take 57 and 58, so the
       /// indexes follow declaration order, not alphabetical order. Index 59 already belongs to the
       /// activity list, so a new scalar would take 60 and raise s_memberCount to 61.
       /// </summary>
       private static String TAG_orderDuration = "orderDuration";
       private static int m_orderDuration = 57;
       private static String TAG_travelDuration = "travelDuration";
       private static int m_travelDuration = 58;

       /// <summary>
       /// The element name for each activity is ServiceOrderActivity, which differs from the class
       /// name ListResponseServiceOrderActivity. The XML tag comes from this string, while the
       /// wrapper type used for each element comes from the class.
       /// </summary>
       private static String TAG_ListResponseServiceOrderActivity = "ServiceOrderActivity";
       /// <summary>
       /// This is the member index of the activity list. It continues the 0 to 58 run of the scalar
       /// fields, so a new field needs the next free index and a matching change to s_memberCount.
       /// </summary>
       private static int m_ListResponseServiceOrderActivity = 59;

       /// <summary>
       /// The vector slot is used by the list accessors below, while the member index
       /// m_ListResponseServiceOrderActivity is used when adding, replacing or removing elements.
       /// Both values must stay paired.
       /// </summary>
       private static int v_ListResponseServiceOrderActivity = 0;
       /// <summary>
       /// This equals v_ListResponseServiceOrderActivity and is passed beside it in the
       /// registration of the activity tag.
       /// </summary>
       private static int c_ListResponseServiceOrderActivity = 0;


       /// <summary>
       /// This equals the number of m_ indexes, which are 0 through 59. It has to grow together
       /// with any newly registered tag.
       /// </summary>
       private static int s_memberCount = 60;
       /// <summary>
       /// There is one vector because ListResponseServiceOrderActivity is the only repeated child.
       /// </summary>
       private static int s_vectorCount = 1;
       /// <summary>
       /// C# runs static field initializers in textual order. The array below is sized from this
       /// value, so the declaration must stay above the array. If it moved below, the array would
       /// be created with length 0, and the assignment to s_typeElements[0] in the static
       /// constructor would throw IndexOutOfRangeException.
       /// </summary>
       private static int s_typeCount = 1;
       /// <summary>
       /// The array is sized from s_typeCount, so any added child type needs both a larger count
       /// and another assignment in the static constructor.
       /// </summary>
       private static Type[] s_typeElements = new Type [s_typeCount];

       /// <summary>
       /// All static field initializers above have run before this body starts, so _TYPE_NAME, the
       /// index fields and s_typeElements are ready to use. The runtime runs this body once, before
       /// the first instance is built or any static member is touched. If any step throws, the type
       /// stays unusable, and every later use raises TypeInitializationException.
       /// </summary>
       static ListResponseServiceOrder()
       {
          
          // This calls the activity class first so that its static constructor has run and its
          // type is registered before this class lists it as a dependency below.
          s_typeElements[0] = ListResponseServiceOrderActivity.initializeClass();

          // Both the element name and the class name are mapped to this type, so either one
          // resolves to it.
          BusinessObject.setNames(Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder"),
                 new string[] {"ServiceOrder","ListResponseServiceOrder"} );

          // s_typeElements must already be filled here, because this passes the array itself, not
          // a later snapshot of it.
          BusinessObject.setDependencies(Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder"),
                 s_typeElements);

          // The member and vector counts passed here must agree with the index fields above: 60
          // members (indexes 0 to 59) and one vector (slot 0).
          BusinessObject.initializeTypeInfo(_TYPE_NAME,
                 _TAG_NAME,
                 s_memberCount,
                 s_vectorCount,
                 s_typeElements);

          // The scalar registrations are listed in index order from 0 to 58. Each call carries its
          // index explicitly, so the value of the m_ field, not where the call sits in this list,
          // ties a tag to a slot.
          BusinessObject.registerTagName(_TYPE_NAME,TAG_actualTravelStartTime,m_actualTravelStartTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_blocked,m_blocked,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_cancelDate,m_cancelDate,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_cancelReasonCode,m_cancelReasonCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_consolidatedTravelCosts,m_consolidatedTravelCosts,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_customerOrderReference,m_customerOrderReference,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_description1,m_description1,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_description2,m_description2,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_exchangeRateType,m_exchangeRateType,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_installationClusterCode,m_installationClusterCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_interruptionReasonCode,m_interruptionReasonCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceAtOnceYesNo,m_invoiceAtOnceYesNo,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToAddressCode,m_invoiceToAddressCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToBusinessPartnerCode,m_invoiceToBusinessPartnerCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_invoiceToContact,m_invoiceToContact,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_lineOfBusinessCode,m_lineOfBusinessCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderInterruptedYesNo,m_orderInterruptedYesNo,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderPriority,m_orderPriority,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderSalesCurrency,m_orderSalesCurrency,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderServiceEngineer,m_orderServiceEngineer,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderStatus,m_orderStatus,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderTime,m_orderTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_overTimeYesNo,m_overTimeYesNo,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_payFromAddressCode,m_payFromAddressCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_payFromBusinessPartnerCode,m_payFromBusinessPartnerCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_payFromContact,m_payFromContact,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_projectCode,m_projectCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_salesPriceListCode,m_salesPriceListCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_salesRepresentative,m_salesRepresentative,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceAreaCode,m_serviceAreaCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceCarCode,m_serviceCarCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceCenter,m_serviceCenter,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderAppointmentIndicator,m_serviceOrderAppointmentIndicator,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderCode,m_serviceOrderCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderCoverageTime,m_serviceOrderHeaderCoverageTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderCoverageTypeCode,m_serviceOrderHeaderCoverageTypeCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderEarliestStartTime,m_serviceOrderHeaderEarliestStartTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderExecutionFinishTime,m_serviceOrderHeaderExecutionFinishTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderExecutionStartTime,m_serviceOrderHeaderExecutionStartTime,-1,-1);
          // Index 39 is registered here and index 44 a few calls below. Both registrations are
          // needed, because each of the two accessor groups uses its own index.
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderLatestFinishTime,m_serviceOrderHeaderLatestFinishTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderPlannedFinishTime,m_serviceOrderHeaderPlannedFinishTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderPlannedStartTime,m_serviceOrderHeaderPlannedStartTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderServiceTypeCode,m_serviceOrderHeaderServiceTypeCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderText,m_serviceOrderHeaderText,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderHeaderlatestFinishTimea,m_serviceOrderHeaderlatestFinishTimea,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderQuotationCode,m_serviceOrderQuotationCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderReleaseTime,m_serviceOrderReleaseTime,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_serviceOrderServiceContractCode,m_serviceOrderServiceContractCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_shipToAddressCode,m_shipToAddressCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_shipToBusinessPartnerCode,m_shipToBusinessPartnerCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_shipToContact,m_shipToContact,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_siteAddressCode,m_siteAddressCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_soldToAddressCode,m_soldToAddressCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_soldToBusinessPartnerCode,m_soldToBusinessPartnerCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_soldToContact,m_soldToContact,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_taxYesNo,m_taxYesNo,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_termsOfPaymentCode,m_termsOfPaymentCode,-1,-1);
          BusinessObject.registerTagName(_TYPE_NAME,TAG_orderDuration,m_orderDuration,-1,-1);
          // travelDuration at 58 is the last scalar registration. The next index, 59, is the
          // activity list, which is why s_memberCount is 60 rather than 59.
          BusinessObject.registerTagName(_TYPE_NAME,TAG_travelDuration,m_travelDuration,-1,-1);
          // Only the activity list passes its vector slot in the last two arguments, where the
          // scalar fields pass -1. This ties tag index 59 to vector slot 0.
          BusinessObject.registerTagName(_TYPE_NAME,TAG_ListResponseServiceOrderActivity,m_ListResponseServiceOrderActivity,v_ListResponseServiceOrderActivity,c_ListResponseServiceOrderActivity);
       }



       /// <summary>
       /// This creates an empty order of this registered type, with no members set.
       /// </summary>
       public ListResponseServiceOrder() : base (_TYPE_NAME)
       {
       }
       /// <summary>
       /// This wraps an existing business object. The list getter below uses the same pattern to
       /// give each activity element its typed view.
       /// </summary>
       public ListResponseServiceOrder( BusinessObject bo) : base (bo)
       {
       }

	public DateTime getActualTravelStartTime()
	{
		// The result is unboxed to DateTime. If the member was never set and the base returns
		// null, the cast throws, so check hasActualTravelStartTime first.
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_actualTravelStartTime);
	}

	/// <summary>
	/// This passes index 0 to hasMember. A DateTime result cannot be null, so this method is the
	/// way to tell an absent travel start time from a present one.
	/// </summary>
	public bool hasActualTravelStartTime()
	{
		return base.hasMember(m_actualTravelStartTime);
	}

	public void setActualTravelStartTime(DateTime p_actualTravelStartTime)
	{
		// The tag name is passed on every set, so the value written back uses the same element
		// name that was registered for this index.
		setPrimalMember(TypeCode.DateTime,m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime);
	}

	/// <summary>
	/// Index 1 is read as a String, and no conversion to bool is done. Casting to string passes a
	/// null through unchanged and throws InvalidCastException only if the base returns an object of
	/// another type.
	/// </summary>
	public string getBlocked()
	{
		return (string)getPrimalMember(TypeCode.String,m_blocked);
	}

	public bool hasBlocked()
	{
		return base.hasMember(m_blocked);
	}

	/// <summary>
	/// The value is forwarded unchanged with TypeCode.String, index 1 and the tag blocked. A null
	/// argument reaches setPrimalMember as null, and that method decides what happens to it.
	/// </summary>
	public void setBlocked(string p_blocked)
	{
		setPrimalMember(TypeCode.String,m_blocked, p_blocked, TAG_blocked);
	}

	public string getCancelDate()
	{
		// This date is carried as a string, not as a DateTime like the time fields, so callers
		// receive the raw text.
		return (string)getPrimalMember(TypeCode.String,m_cancelDate);
	}

	public bool hasCancelDate()
	{
		return base.hasMember(m_cancelDate);
	}

	public void setCancelDate(string p_cancelDate)
	{
		setPrimalMember(TypeCode.String,m_cancelDate, p_cancelDate, TAG_cancelDate);
	}

	/// <summary>
	/// Index 3 holds the cancel reason code as text. The getter returns it without checking it
	/// against any list of codes.
	/// </summary>
	public string getCancelReasonCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_cancelReasonCode);
	}

	public bool hasCancelReasonCode()
	{
		return base.hasMember(m_cancelReasonCode);
	}

	public void setCancelReasonCode(string p_cancelReasonCode)
	{
		setPrimalMember(TypeCode.String,m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode);
	}

	/// <summary>
	/// Travel costs come back as text, not as a decimal or double. Callers that compute with the
	/// value must parse it themselves.
	/// </summary>
	public string getConsolidatedTravelCosts()
	{
		return (string)getPrimalMember(TypeCode.String,m_consolidatedTravelCosts);
	}

	public bool hasConsolidatedTravelCosts()
	{
		return base.hasMember(m_consolidatedTravelCosts);
	}

	public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts)
	{
		setPrimalMember(TypeCode.String,m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts);
	}

	public string getCustomerOrderReference()
	{
		return (string)getPrimalMember(TypeCode.String,m_customerOrderReference);
	}

	public bool hasCustomerOrderReference()
	{
		return base.hasMember(m_customerOrderReference);
	}

	public void setCustomerOrderReference(string p_customerOrderReference)
	{
		setPrimalMember(TypeCode.String,m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference);
	}

	/// <summary>
	/// Index 6 is read as a String. The setter below writes the same index under the element name
	/// description1.
	/// </summary>
	public string getDescription1()
	{
		return (string)getPrimalMember(TypeCode.String,m_description1);
	}

	public bool hasDescription1()
	{
		return base.hasMember(m_description1);
	}

	public void setDescription1(string p_description1)
	{
		setPrimalMember(TypeCode.String,m_description1, p_description1, TAG_description1);
	}

	public string getDescription2()
	{
		return (string)getPrimalMember(TypeCode.String,m_description2);
	}

	public bool hasDescription2()
	{
		return base.hasMember(m_description2);
	}

	public void setDescription2(string p_description2)
	{
		setPrimalMember(TypeCode.String,m_description2, p_description2, TAG_description2);
	}

	public string getExchangeRateType()
	{
		return (string)getPrimalMember(TypeCode.String,m_exchangeRateType);
	}

	public bool hasExchangeRateType()
	{
		return base.hasMember(m_exchangeRateType);
	}

	public void setExchangeRateType(string p_exchangeRateType)
	{
		setPrimalMember(TypeCode.String,m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType);
	}

	public string getInstallationClusterCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_installationClusterCode);
	}

	public bool hasInstallationClusterCode()
	{
		return base.hasMember(m_installationClusterCode);
	}

	public void setInstallationClusterCode(string p_installationClusterCode)
	{
		setPrimalMember(TypeCode.String,m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode);
	}

	public string getInterruptionReasonCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_interruptionReasonCode);
	}

	public bool hasInterruptionReasonCode()
	{
		return base.hasMember(m_interruptionReasonCode);
	}

	public void setInterruptionReasonCode(string p_interruptionReasonCode)
	{
		setPrimalMember(TypeCode.String,m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode);
	}

	/// <summary>
	/// The yes/no flag at index 11 is kept as a string. No mapping to bool is done here, so callers
	/// compare the text themselves.
	/// </summary>
	public string getInvoiceAtOnceYesNo()
	{
		return (string)getPrimalMember(TypeCode.String,m_invoiceAtOnceYesNo);
	}

	public bool hasInvoiceAtOnceYesNo()
	{
		return base.hasMember(m_invoiceAtOnceYesNo);
	}

	public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo)
	{
		setPrimalMember(TypeCode.String,m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo);
	}

	/// <summary>
	/// The invoice-to address, business partner and contact codes use indexes 12, 13 and 14. Each
	/// of their setters passes only its own index, so setting one of the three does not pass values
	/// for the other two.
	/// </summary>
	public string getInvoiceToAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_invoiceToAddressCode);
	}

	public bool hasInvoiceToAddressCode()
	{
		return base.hasMember(m_invoiceToAddressCode);
	}

	public void setInvoiceToAddressCode(string p_invoiceToAddressCode)
	{
		setPrimalMember(TypeCode.String,m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode);
	}

	public string getInvoiceToBusinessPartnerCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_invoiceToBusinessPartnerCode);
	}

	public bool hasInvoiceToBusinessPartnerCode()
	{
		return base.hasMember(m_invoiceToBusinessPartnerCode);
	}

	public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String,m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode);
	}

	public string getInvoiceToContact()
	{
		return (string)getPrimalMember(TypeCode.String,m_invoiceToContact);
	}

	public bool hasInvoiceToContact()
	{
		return base.hasMember(m_invoiceToContact);
	}

	public void setInvoiceToContact(string p_invoiceToContact)
	{
		setPrimalMember(TypeCode.String,m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact);
	}

	public string getLineOfBusinessCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_lineOfBusinessCode);
	}

	public bool hasLineOfBusinessCode()
	{
		return base.hasMember(m_lineOfBusinessCode);
	}

	public void setLineOfBusinessCode(string p_lineOfBusinessCode)
	{
		setPrimalMember(TypeCode.String,m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode);
	}

	public string getOrderInterruptedYesNo()
	{
		return (string)getPrimalMember(TypeCode.String,m_orderInterruptedYesNo);
	}

	public bool hasOrderInterruptedYesNo()
	{
		return base.hasMember(m_orderInterruptedYesNo);
	}

	public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo)
	{
		setPrimalMember(TypeCode.String,m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo);
	}

	/// <summary>
	/// Priority is returned as text, so sorting by it compares strings. Under ordinal comparison,
	/// "10" sorts before "9".
	/// </summary>
	public string getOrderPriority()
	{
		return (string)getPrimalMember(TypeCode.String,m_orderPriority);
	}

	public bool hasOrderPriority()
	{
		return base.hasMember(m_orderPriority);
	}

	public void setOrderPriority(string p_orderPriority)
	{
		setPrimalMember(TypeCode.String,m_orderPriority, p_orderPriority, TAG_orderPriority);
	}

	public string getOrderSalesCurrency()
	{
		return (string)getPrimalMember(TypeCode.String,m_orderSalesCurrency);
	}

	public bool hasOrderSalesCurrency()
	{
		return base.hasMember(m_orderSalesCurrency);
	}

	public void setOrderSalesCurrency(string p_orderSalesCurrency)
	{
		setPrimalMember(TypeCode.String,m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency);
	}

	public string getOrderServiceEngineer()
	{
		return (string)getPrimalMember(TypeCode.String,m_orderServiceEngineer);
	}

	public bool hasOrderServiceEngineer()
	{
		return base.hasMember(m_orderServiceEngineer);
	}

	public void setOrderServiceEngineer(string p_orderServiceEngineer)
	{
		setPrimalMember(TypeCode.String,m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer);
	}

	public string getOrderStatus()
	{
		return (string)getPrimalMember(TypeCode.String,m_orderStatus);
	}

	public bool hasOrderStatus()
	{
		return base.hasMember(m_orderStatus);
	}

	public void setOrderStatus(string p_orderStatus)
	{
		setPrimalMember(TypeCode.String,m_orderStatus, p_orderStatus, TAG_orderStatus);
	}

	/// <summary>
	/// This reads index 21 and unboxes the result to DateTime. The Kind of the result is whatever
	/// the base produced, since no time zone conversion is done here.
	/// </summary>
	public DateTime getOrderTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_orderTime);
	}

	/// <summary>
	/// This passes index 21 to hasMember. Use it to guard getOrderTime, because a DateTime result
	/// has no null to signal absence.
	/// </summary>
	public bool hasOrderTime()
	{
		return base.hasMember(m_orderTime);
	}

	/// <summary>
	/// The DateTime is forwarded as given under TypeCode.DateTime and the tag orderTime. Its Kind
	/// is not changed before the base receives it.
	/// </summary>
	public void setOrderTime(DateTime p_orderTime)
	{
		setPrimalMember(TypeCode.DateTime,m_orderTime, p_orderTime, TAG_orderTime);
	}

	public string getOverTimeYesNo()
	{
		return (string)getPrimalMember(TypeCode.String,m_overTimeYesNo);
	}

	public bool hasOverTimeYesNo()
	{
		return base.hasMember(m_overTimeYesNo);
	}

	public void setOverTimeYesNo(string p_overTimeYesNo)
	{
		setPrimalMember(TypeCode.String,m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo);
	}

	/// <summary>
	/// The pay-from address, business partner and contact codes use indexes 23, 24 and 25. These
	/// mirror the invoice-to, ship-to and sold-to groups.
	/// </summary>
	public string getPayFromAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_payFromAddressCode);
	}

	public bool hasPayFromAddressCode()
	{
		return base.hasMember(m_payFromAddressCode);
	}

	public void setPayFromAddressCode(string p_payFromAddressCode)
	{
		setPrimalMember(TypeCode.String,m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode);
	}

	public string getPayFromBusinessPartnerCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_payFromBusinessPartnerCode);
	}

	public bool hasPayFromBusinessPartnerCode()
	{
		return base.hasMember(m_payFromBusinessPartnerCode);
	}

	public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String,m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode);
	}

	public string getPayFromContact()
	{
		return (string)getPrimalMember(TypeCode.String,m_payFromContact);
	}

	public bool hasPayFromContact()
	{
		return base.hasMember(m_payFromContact);
	}

	public void setPayFromContact(string p_payFromContact)
	{
		setPrimalMember(TypeCode.String,m_payFromContact, p_payFromContact, TAG_payFromContact);
	}

	/// <summary>
	/// Index 26 is read under TypeCode.String. A result that is not a string makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public string getProjectCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_projectCode);
	}

	public bool hasProjectCode()
	{
		return base.hasMember(m_projectCode);
	}

	public void setProjectCode(string p_projectCode)
	{
		setPrimalMember(TypeCode.String,m_projectCode, p_projectCode, TAG_projectCode);
	}

	public string getSalesPriceListCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_salesPriceListCode);
	}

	public bool hasSalesPriceListCode()
	{
		return base.hasMember(m_salesPriceListCode);
	}

	public void setSalesPriceListCode(string p_salesPriceListCode)
	{
		setPrimalMember(TypeCode.String,m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode);
	}

	public string getSalesRepresentative()
	{
		return (string)getPrimalMember(TypeCode.String,m_salesRepresentative);
	}

	public bool hasSalesRepresentative()
	{
		return base.hasMember(m_salesRepresentative);
	}

	public void setSalesRepresentative(string p_salesRepresentative)
	{
		setPrimalMember(TypeCode.String,m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative);
	}

	public string getServiceAreaCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceAreaCode);
	}

	public bool hasServiceAreaCode()
	{
		return base.hasMember(m_serviceAreaCode);
	}

	public void setServiceAreaCode(string p_serviceAreaCode)
	{
		setPrimalMember(TypeCode.String,m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode);
	}

	public string getServiceCarCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceCarCode);
	}

	public bool hasServiceCarCode()
	{
		return base.hasMember(m_serviceCarCode);
	}

	public void setServiceCarCode(string p_serviceCarCode)
	{
		setPrimalMember(TypeCode.String,m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode);
	}

	public string getServiceCenter()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceCenter);
	}

	public bool hasServiceCenter()
	{
		return base.hasMember(m_serviceCenter);
	}

	public void setServiceCenter(string p_serviceCenter)
	{
		setPrimalMember(TypeCode.String,m_serviceCenter, p_serviceCenter, TAG_serviceCenter);
	}

	/// <summary>
	/// The appointment indicator at index 32 is kept as a string, whatever values it carries.
	/// </summary>
	public string getServiceOrderAppointmentIndicator()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderAppointmentIndicator);
	}

	public bool hasServiceOrderAppointmentIndicator()
	{
		return base.hasMember(m_serviceOrderAppointmentIndicator);
	}

	public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator);
	}

	/// <summary>
	/// A null from the base comes through this string cast without an exception.
	/// hasServiceOrderCode is therefore how to tell an absent order code, at index 33, apart from a
	/// present one.
	/// </summary>
	public string getServiceOrderCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderCode);
	}

	public bool hasServiceOrderCode()
	{
		return base.hasMember(m_serviceOrderCode);
	}

	public void setServiceOrderCode(string p_serviceOrderCode)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode);
	}

	/// <summary>
	/// Coverage time at index 34 is a DateTime. The coverage type code right after it, at 35, is a
	/// String, so the two neighbouring fields use different TypeCodes and casts.
	/// </summary>
	public DateTime getServiceOrderHeaderCoverageTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderCoverageTime);
	}

	public bool hasServiceOrderHeaderCoverageTime()
	{
		return base.hasMember(m_serviceOrderHeaderCoverageTime);
	}

	public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime);
	}

	public string getServiceOrderHeaderCoverageTypeCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeCode);
	}

	public bool hasServiceOrderHeaderCoverageTypeCode()
	{
		return base.hasMember(m_serviceOrderHeaderCoverageTypeCode);
	}

	public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode);
	}

	public DateTime getServiceOrderHeaderEarliestStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderEarliestStartTime);
	}

	public bool hasServiceOrderHeaderEarliestStartTime()
	{
		return base.hasMember(m_serviceOrderHeaderEarliestStartTime);
	}

	public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime);
	}

	/// <summary>
	/// Execution finish is index 37 and execution start is 38. The indexes follow alphabetical tag
	/// order here, not the order in which the times occur.
	/// </summary>
	public DateTime getServiceOrderHeaderExecutionFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionFinishTime);
	}

	public bool hasServiceOrderHeaderExecutionFinishTime()
	{
		return base.hasMember(m_serviceOrderHeaderExecutionFinishTime);
	}

	public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime);
	}

	public DateTime getServiceOrderHeaderExecutionStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionStartTime);
	}

	public bool hasServiceOrderHeaderExecutionStartTime()
	{
		return base.hasMember(m_serviceOrderHeaderExecutionStartTime);
	}

	public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime);
	}

	/// <summary>
	/// This reads index 39 as a DateTime. It is separate from
	/// getServiceOrderHeaderlatestFinishTimea, and the two can hold different values.
	/// </summary>
	public DateTime getServiceOrderHeaderLatestFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderLatestFinishTime);
	}

	public bool hasServiceOrderHeaderLatestFinishTime()
	{
		return base.hasMember(m_serviceOrderHeaderLatestFinishTime);
	}

	public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime);
	}

	public DateTime getServiceOrderHeaderPlannedFinishTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedFinishTime);
	}

	public bool hasServiceOrderHeaderPlannedFinishTime()
	{
		return base.hasMember(m_serviceOrderHeaderPlannedFinishTime);
	}

	public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime);
	}

	/// <summary>
	/// Planned start is index 41, one above planned finish at 40, again because of alphabetical tag
	/// order.
	/// </summary>
	public DateTime getServiceOrderHeaderPlannedStartTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedStartTime);
	}

	public bool hasServiceOrderHeaderPlannedStartTime()
	{
		return base.hasMember(m_serviceOrderHeaderPlannedStartTime);
	}

	public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime);
	}

	public string getServiceOrderHeaderServiceTypeCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeCode);
	}

	public bool hasServiceOrderHeaderServiceTypeCode()
	{
		return base.hasMember(m_serviceOrderHeaderServiceTypeCode);
	}

	public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode);
	}

	/// <summary>
	/// The header text at index 43 is returned as a single string, with no splitting into lines.
	/// </summary>
	public string getServiceOrderHeaderText()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderHeaderText);
	}

	public bool hasServiceOrderHeaderText()
	{
		return base.hasMember(m_serviceOrderHeaderText);
	}

	public void setServiceOrderHeaderText(string p_serviceOrderHeaderText)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText);
	}

	/// <summary>
	/// The tag name is used exactly as spelled, and it must match the element name in the XML. It
	/// is a separate member from serviceOrderHeaderLatestFinishTime, at index 44 rather than 39.
	/// </summary>
	public DateTime getServiceOrderHeaderlatestFinishTimea()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderlatestFinishTimea);
	}

	/// <summary>
	/// This checks index 44, the same index the getter and setter of this member use. All three
	/// methods stay consistent only while they name the same m_ field.
	/// </summary>
	public bool hasServiceOrderHeaderlatestFinishTimea()
	{
		return base.hasMember(m_serviceOrderHeaderlatestFinishTimea);
	}

	/// <summary>
	/// The value is written under the tag serviceOrderHeaderlatestFinishTimea, spelled exactly as
	/// registered. It is separate from the value written by setServiceOrderHeaderLatestFinishTime.
	/// </summary>
	public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea);
	}

	public string getServiceOrderQuotationCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderQuotationCode);
	}

	public bool hasServiceOrderQuotationCode()
	{
		return base.hasMember(m_serviceOrderQuotationCode);
	}

	public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode);
	}

	/// <summary>
	/// Release time at index 46 is the last DateTime member. Every scalar after it is read as a
	/// String.
	/// </summary>
	public DateTime getServiceOrderReleaseTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime,m_serviceOrderReleaseTime);
	}

	public bool hasServiceOrderReleaseTime()
	{
		return base.hasMember(m_serviceOrderReleaseTime);
	}

	public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime)
	{
		setPrimalMember(TypeCode.DateTime,m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime);
	}

	public string getServiceOrderServiceContractCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_serviceOrderServiceContractCode);
	}

	public bool hasServiceOrderServiceContractCode()
	{
		return base.hasMember(m_serviceOrderServiceContractCode);
	}

	public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode)
	{
		setPrimalMember(TypeCode.String,m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode);
	}

	/// <summary>
	/// The ship-to address, business partner and contact codes use indexes 48, 49 and 50, and each
	/// setter passes only its own index.
	/// </summary>
	public string getShipToAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_shipToAddressCode);
	}

	public bool hasShipToAddressCode()
	{
		return base.hasMember(m_shipToAddressCode);
	}

	public void setShipToAddressCode(string p_shipToAddressCode)
	{
		setPrimalMember(TypeCode.String,m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode);
	}

	public string getShipToBusinessPartnerCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_shipToBusinessPartnerCode);
	}

	public bool hasShipToBusinessPartnerCode()
	{
		return base.hasMember(m_shipToBusinessPartnerCode);
	}

	public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String,m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode);
	}

	public string getShipToContact()
	{
		return (string)getPrimalMember(TypeCode.String,m_shipToContact);
	}

	public bool hasShipToContact()
	{
		return base.hasMember(m_shipToContact);
	}

	public void setShipToContact(string p_shipToContact)
	{
		setPrimalMember(TypeCode.String,m_shipToContact, p_shipToContact, TAG_shipToContact);
	}

	/// <summary>
	/// The site address at index 51 has no matching business partner or contact member, unlike the
	/// ship-to and sold-to groups.
	/// </summary>
	public string getSiteAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_siteAddressCode);
	}

	public bool hasSiteAddressCode()
	{
		return base.hasMember(m_siteAddressCode);
	}

	public void setSiteAddressCode(string p_siteAddressCode)
	{
		setPrimalMember(TypeCode.String,m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode);
	}

	/// <summary>
	/// The sold-to address, business partner and contact codes use indexes 52, 53 and 54.
	/// </summary>
	public string getSoldToAddressCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_soldToAddressCode);
	}

	public bool hasSoldToAddressCode()
	{
		return base.hasMember(m_soldToAddressCode);
	}

	public void setSoldToAddressCode(string p_soldToAddressCode)
	{
		setPrimalMember(TypeCode.String,m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode);
	}

	public string getSoldToBusinessPartnerCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_soldToBusinessPartnerCode);
	}

	public bool hasSoldToBusinessPartnerCode()
	{
		return base.hasMember(m_soldToBusinessPartnerCode);
	}

	public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode)
	{
		setPrimalMember(TypeCode.String,m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode);
	}

	public string getSoldToContact()
	{
		return (string)getPrimalMember(TypeCode.String,m_soldToContact);
	}

	public bool hasSoldToContact()
	{
		return base.hasMember(m_soldToContact);
	}

	public void setSoldToContact(string p_soldToContact)
	{
		setPrimalMember(TypeCode.String,m_soldToContact, p_soldToContact, TAG_soldToContact);
	}

	/// <summary>
	/// The tax flag at index 55 is kept as a string, and no bool conversion is done.
	/// </summary>
	public string getTaxYesNo()
	{
		return (string)getPrimalMember(TypeCode.String,m_taxYesNo);
	}

	public bool hasTaxYesNo()
	{
		return base.hasMember(m_taxYesNo);
	}

	public void setTaxYesNo(string p_taxYesNo)
	{
		setPrimalMember(TypeCode.String,m_taxYesNo, p_taxYesNo, TAG_taxYesNo);
	}

	/// <summary>
	/// Index 56 is the last field in the alphabetical run. The two duration fields that follow were
	/// placed after it, out of alphabetical order.
	/// </summary>
	public string getTermsOfPaymentCode()
	{
		return (string)getPrimalMember(TypeCode.String,m_termsOfPaymentCode);
	}

	public bool hasTermsOfPaymentCode()
	{
		return base.hasMember(m_termsOfPaymentCode);
	}

	public void setTermsOfPaymentCode(string p_termsOfPaymentCode)
	{
		setPrimalMember(TypeCode.String,m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode);
	}

	public string getOrderDuration()
	{
		// The duration is kept as a string, and no numeric conversion is done here.
		return (string)getPrimalMember(TypeCode.String,m_orderDuration);
	}

	public bool hasOrderDuration()
	{
		return base.hasMember(m_orderDuration);
	}

	/// <summary>
	/// The duration is written as given under TypeCode.String and the tag orderDuration. No format
	/// is checked here.
	/// </summary>
	public void setOrderDuration(string p_orderDuration)
	{
		setPrimalMember(TypeCode.String,m_orderDuration, p_orderDuration, TAG_orderDuration);
	}

	/// <summary>
	/// Travel duration at index 58 is text, like orderDuration, and the caller parses it.
	/// </summary>
	public string getTravelDuration()
	{
		return (string)getPrimalMember(TypeCode.String,m_travelDuration);
	}

	public bool hasTravelDuration()
	{
		return base.hasMember(m_travelDuration);
	}

	/// <summary>
	/// This writes index 58, the highest scalar index. The activity list at 59 is changed only
	/// through its own methods below.
	/// </summary>
	public void setTravelDuration(string p_travelDuration)
	{
		setPrimalMember(TypeCode.String,m_travelDuration, p_travelDuration, TAG_travelDuration);
	}

	public int sizeListResponseServiceOrderActivity()
	{
		// This counts the elements in vector slot 0, and it is 0 when no activities are present.
		return base.sizeVectorElements(v_ListResponseServiceOrderActivity);
	}

	/// <summary>
	/// The position is passed to the base as given. Positions counted by
	/// sizeListResponseServiceOrderActivity run from 0 to that size minus 1, so with three
	/// activities the valid positions are 0, 1 and 2.
	/// </summary>
	public ListResponseServiceOrderActivity getListResponseServiceOrderActivityAt(int index)
	{
		// Each call builds a new wrapper around the stored element, so two calls with the same
		// index give two distinct objects.
		return new ListResponseServiceOrderActivity(base.getMemberBusinessElementAt(v_ListResponseServiceOrderActivity, index));
	}

	public void addListResponseServiceOrderActivity(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity)
	{
		// Elements are appended at the end of the list, and the existing order is kept.
		base.addMemberBusinessElement(m_ListResponseServiceOrderActivity,p_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity);
	}

	public void setListResponseServiceOrderActivityAt(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity, int index)
	{
		// This replaces the element at an existing position, while insert below shifts the later
		// elements instead.
		base.setMemberBusinessElementAt(m_ListResponseServiceOrderActivity, p_ListResponseServiceOrderActivity,v_ListResponseServiceOrderActivity, index);
	}

	/// <summary>
	/// This takes the element first and the position second, in the same argument order as
	/// setListResponseServiceOrderActivityAt. It forwards both with member index 59 and vector slot
	/// 0.
	/// </summary>
	public void insertListResponseServiceOrderActivityAt(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity, int index)
	{
		base.insertMemberBusinessElementAt(m_ListResponseServiceOrderActivity, p_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity, index);
	}

	/// <summary>
	/// Both member index 59 and vector slot 0 are passed, so the base can tell which registered
	/// list is being cleared.
	/// </summary>
	public void removeAllListResponseServiceOrderActivity()
	{
		base.removeAllMemberBusinessElement(m_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity);
	}

	public void removeListResponseServiceOrderActivityAt(int index)
	{
		// The last argument is the name of the vector field as a string, not the XML tag.
		base.removeMemberBusinessElementAt(m_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity, index, "v_ListResponseServiceOrderActivity");
	}

	public bool removeListResponseServiceOrderActivity(ListResponseServiceOrderActivity p_ListResponseServiceOrderActivity)
	{
		// This returns whether an element was removed, and the activity list is left unchanged
		// when it returns false.
		return base.removeMemberBusinessElement(m_ListResponseServiceOrderActivity, p_ListResponseServiceOrderActivity, v_ListResponseServiceOrderActivity, "v_ListResponseServiceOrderActivity");
	}
               // Added to ensure that the static constructor is run
       public static Type initializeClass()
       {
              // Calling any static member runs the static constructor first. A parent type can
              // therefore call this to make sure the tags of this class are registered before it
              // lists the class as a dependency, as line 154 does for the activity type.
              return Type.GetType(_TYPE_NAME);
       }
   }

}
