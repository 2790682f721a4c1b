/*
 * Wraps a service-order record held by the BusinessObject base class as a set of numbered members,
 * each read and written through typed accessors. Fifty-nine scalar members, at indices 0 to 58,
 * pass through getPrimalMember and setPrimalMember with either TypeCode.DateTime or
 * TypeCode.String. Index 59 holds a repeatable list of ChangeResponseServiceOrderActivity elements
 * kept in vector 0. The static constructor runs once before first use: it records the activity
 * type as the single dependent type, hands the member, vector and type counts to
 * initializeTypeInfo, and registers every tag name against its index. The accessors depend on
 * those indices, so the TAG_ string, m_ index and registerTagName line for a member must stay in
 * step.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    using com.solralio.crm.bss23.ln.serviceorder;

	/// <summary>
	/// AutoDual makes COM generate a dual class interface from this class's public members, and
	/// that interface's layout follows member order. Adding, removing or reordering public methods
	/// here therefore changes the interface that COM clients bind to.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseServiceOrder : BusinessObject
    {
 
        /// <summary>
        /// Holds the assembly-qualified name, which includes assembly name, version and culture, so
        /// it changes whenever those do. It is the key passed to initializeTypeInfo and to every
        /// registerTagName call, and the parameterless constructor hands it to the base.
        /// </summary>
        private static String _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ChangeResponseServiceOrder).AssemblyQualifiedName;
        /// <summary>
        /// The only public string field in the class. The static constructor passes it to setNames,
        /// listed ahead of the class name, and to initializeTypeInfo as the element tag for the
        /// order itself.
        /// </summary>
        public static String _TAG_NAME = "ServiceOrder";

        /// <summary>
        /// Each TAG_ string is read in two places: by its setter, as the tag argument to
        /// setPrimalMember, and by registerTagName in the static constructor. Both read the same
        /// field, so editing a value here changes the tag in both places together.
        /// </summary>
        private static String TAG_actualTravelStartTime = "actualTravelStartTime";
        private static String TAG_blocked = "blocked";
        private static String TAG_cancelDate = "cancelDate";
        private static String TAG_cancelReasonCode = "cancelReasonCode";
        private static String TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
        private static String TAG_customerOrderReference = "customerOrderReference";
        private static String TAG_description1 = "description1";
        private static String TAG_description2 = "description2";
        private static String TAG_exchangeRateType = "exchangeRateType";
        private static String TAG_installationClusterCode = "installationClusterCode";
        private static String TAG_interruptionReasonCode = "interruptionReasonCode";
        /// <summary>
        /// Flags ending in YesNo are carried as String, not bool. No code in this class checks
        /// their spelling or limits the values a caller may pass.
        /// </summary>
        private static String TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
        private static String TAG_invoiceToAddressCode = "invoiceToAddressCode";
        private static String TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
        private static String TAG_invoiceToContact = "invoiceToContact";
        private static String TAG_lineOfBusinessCode = "lineOfBusinessCode";
        private static String TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
        private static String TAG_orderPriority = "orderPriority";
        private static String TAG_orderSalesCurrency = "orderSalesCurrency";
        private static String TAG_orderServiceEngineer = "orderServiceEngineer";
        private static String TAG_orderStatus = "orderStatus";
        private static String TAG_orderTime = "orderTime";
        private static String TAG_overTimeYesNo = "overTimeYesNo";
        private static String TAG_payFromAddressCode = "payFromAddressCode";
        private static String TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
        private static String TAG_payFromContact = "payFromContact";
        private static String TAG_projectCode = "projectCode";
        private static String TAG_salesPriceListCode = "salesPriceListCode";
        private static String TAG_salesRepresentative = "salesRepresentative";
        private static String TAG_serviceAreaCode = "serviceAreaCode";
        private static String TAG_serviceCarCode = "serviceCarCode";
        private static String TAG_serviceCenter = "serviceCenter";
        private static String TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
        private static String TAG_serviceOrderCode = "serviceOrderCode";
        private static String TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
        private static String TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
        private static String TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
        private static String TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
        private static String TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
        /// <summary>
        /// This tag and TAG_serviceOrderHeaderlatestFinishTimea further down are distinct strings
        /// that differ in letter case and by a trailing letter. They map to separate indices, 39
        /// and 44, and each has its own getter and setter.
        /// </summary>
        private static String TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
        private static String TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
        private static String TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
        private static String TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
        private static String TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
        private static String TAG_serviceOrderHeaderlatestFinishTimea = "serviceOrderHeaderlatestFinishTimea";
        private static String TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
        private static String TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
        private static String TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
        private static String TAG_shipToAddressCode = "shipToAddressCode";
        private static String TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
        private static String TAG_shipToContact = "shipToContact";
        private static String TAG_siteAddressCode = "siteAddressCode";
        private static String TAG_soldToAddressCode = "soldToAddressCode";
        private static String TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
        private static String TAG_soldToContact = "soldToContact";
        private static String TAG_taxYesNo = "taxYesNo";
        private static String TAG_termsOfPaymentCode = "termsOfPaymentCode";
        private static String TAG_orderDuration = "orderDuration";
        private static String TAG_travelDuration = "travelDuration";
        /// <summary>
        /// The list's tag is ServiceOrderActivity, without the ChangeResponse prefix that the C#
        /// names use. This matches the way _TAG_NAME is ServiceOrder for the order itself.
        /// </summary>
        private static String TAG_ChangeResponseServiceOrderActivity = "ServiceOrderActivity";
 
        /// <summary>
        /// The m_ indices run from 0 to 59 without gaps, in declaration order. Up to
        /// termsOfPaymentCode (56) they follow the ordinal order of the tags. orderDuration,
        /// travelDuration and the activity list are placed after that run, at 57 to 59.
        /// </summary>
        private static int m_actualTravelStartTime = 0;
        private static int m_blocked = 1;
        private static int m_cancelDate = 2;
        private static int m_cancelReasonCode = 3;
        private static int m_consolidatedTravelCosts = 4;
        private static int m_customerOrderReference = 5;
        private static int m_description1 = 6;
        private static int m_description2 = 7;
        private static int m_exchangeRateType = 8;
        private static int m_installationClusterCode = 9;
        private static int m_interruptionReasonCode = 10;
        private static int m_invoiceAtOnceYesNo = 11;
        private static int m_invoiceToAddressCode = 12;
        private static int m_invoiceToBusinessPartnerCode = 13;
        private static int m_invoiceToContact = 14;
        private static int m_lineOfBusinessCode = 15;
        private static int m_orderInterruptedYesNo = 16;
        private static int m_orderPriority = 17;
        private static int m_orderSalesCurrency = 18;
        private static int m_orderServiceEngineer = 19;
        private static int m_orderStatus = 20;
        private static int m_orderTime = 21;
        private static int m_overTimeYesNo = 22;
        private static int m_payFromAddressCode = 23;
        private static int m_payFromBusinessPartnerCode = 24;
        private static int m_payFromContact = 25;
        private static int m_projectCode = 26;
        private static int m_salesPriceListCode = 27;
        private static int m_salesRepresentative = 28;
        private static int m_serviceAreaCode = 29;
        private static int m_serviceCarCode = 30;
        private static int m_serviceCenter = 31;
        private static int m_serviceOrderAppointmentIndicator = 32;
        private static int m_serviceOrderCode = 33;
        private static int m_serviceOrderHeaderCoverageTime = 34;
        private static int m_serviceOrderHeaderCoverageTypeCode = 35;
        private static int m_serviceOrderHeaderEarliestStartTime = 36;
        private static int m_serviceOrderHeaderExecutionFinishTime = 37;
        private static int m_serviceOrderHeaderExecutionStartTime = 38;
        private static int m_serviceOrderHeaderLatestFinishTime = 39;
        private static int m_serviceOrderHeaderPlannedFinishTime = 40;
        private static int m_serviceOrderHeaderPlannedStartTime = 41;
        private static int m_serviceOrderHeaderServiceTypeCode = 42;
        private static int m_serviceOrderHeaderText = 43;
        /// <summary>
        /// Index 44 belongs to the member whose tag ends in latestFinishTimea. It is not the same
        /// slot as m_serviceOrderHeaderLatestFinishTime at 39.
        /// </summary>
        private static int m_serviceOrderHeaderlatestFinishTimea = 44;
        private static int m_serviceOrderQuotationCode = 45;
        private static int m_serviceOrderReleaseTime = 46;
        private static int m_serviceOrderServiceContractCode = 47;
        private static int m_shipToAddressCode = 48;
        private static int m_shipToBusinessPartnerCode = 49;
        private static int m_shipToContact = 50;
        private static int m_siteAddressCode = 51;
        private static int m_soldToAddressCode = 52;
        private static int m_soldToBusinessPartnerCode = 53;
        private static int m_soldToContact = 54;
        private static int m_taxYesNo = 55;
        private static int m_termsOfPaymentCode = 56;
        private static int m_orderDuration = 57;
        /// <summary>
        /// At 58, this is the highest scalar index. The single list member takes the next index,
        /// 59.
        /// </summary>
        private static int m_travelDuration = 58;
        /// <summary>
        /// Names the activity list as a member. Methods that change the list pass this index
        /// together with the vector number, while sizeChangeResponseServiceOrderActivity and
        /// getChangeResponseServiceOrderActivityAt pass only the vector number.
        /// </summary>
        private static int m_ChangeResponseServiceOrderActivity = 59;
 
        /// <summary>
        /// This is the vector number of the activity list. With one list in the class,
        /// s_vectorCount is 1 and 0 is the only value this can take.
        /// </summary>
        private static int v_ChangeResponseServiceOrderActivity = 0;
 
        /// <summary>
        /// This is the last argument of the activity registerTagName call, where every scalar
        /// registration passes -1 instead. Its value 0 equals the only slot in s_typeElements,
        /// which the static constructor fills with the activity type.
        /// </summary>
        private static int c_ChangeResponseServiceOrderActivity = 0;
 
        /// <summary>
        /// Must equal the number of member indices, 0 through 59. A new member would take index 60
        /// and raise this count to 61. It would also need its own TAG_ string, accessors and
        /// registerTagName line.
        /// </summary>
        private static int s_memberCount = 60;

        /// <summary>
        /// Counts the list members, of which this class has exactly one, the activity list. The
        /// value is passed to initializeTypeInfo.
        /// </summary>
        private static int s_vectorCount = 1;

        /// <summary>
        /// Sets the length of s_typeElements, so it must stay declared above that field, because
        /// static field initializers run in text order. If it moved below, the array would be
        /// created with length 0. The store into slot 0 in the static constructor would then throw
        /// IndexOutOfRangeException, surfacing as TypeInitializationException on first use of the
        /// class.
        /// </summary>
        private static int s_typeCount = 1;

        /// <summary>
        /// Slot 0 stays null until the static constructor's first statement fills it. Only then is
        /// the array passed to setDependencies and initializeTypeInfo.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        /// <summary>
        /// Creates an empty order under this class's assembly-qualified type name. C# runs the
        /// static constructor before the first instance is created, so the type info and tag
        /// registrations are already in place when the base sees this name.
        /// </summary>
        public ChangeResponseServiceOrder() 
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Views an existing BusinessObject through this class's accessors.
        /// getChangeResponseServiceOrderActivityAt uses the same pattern, wrapping each list
        /// element in ChangeResponseServiceOrderActivity. This constructor itself performs no check
        /// on the runtime type of bo.
        /// </summary>
        public ChangeResponseServiceOrder(BusinessObject bo) 
            : base(bo)
        {
        }

        /// <summary>
        /// Reads member index 0 with TypeCode.DateTime. In every getter of this class the third
        /// argument is null and the fourth is true; only the type code and index vary from one
        /// getter to the next.
        /// </summary>
        public System.DateTime getActualTravelStartTime() 
        {
            // The base returns object, which is unboxed to DateTime here. If that object is null
            // for an unset member, the unboxing throws NullReferenceException, so a caller unsure
            // whether the value exists should call hasActualTravelStartTime first.
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_actualTravelStartTime, null, true);
        }

        /// <summary>
        /// Asks the base by index alone, with no type code or tag. Every has method follows this
        /// shape, so it behaves the same for DateTime and String members.
        /// </summary>
        public bool hasActualTravelStartTime() 
        {
            return hasMember(m_actualTravelStartTime);
        }

        /// <summary>
        /// Unlike the getter, the setter also passes the tag string, so TAG_actualTravelStartTime
        /// reaches setPrimalMember on every write. DateTime is a value type, so this argument can
        /// never be null.
        /// </summary>
        public void setActualTravelStartTime(System.DateTime p_actualTravelStartTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime,  TAG_actualTravelStartTime, true);
        }

        /// <summary>
        /// A String getter. The cast from object to String yields null instead of throwing when the
        /// base returns null, which is unlike the unboxing in the DateTime getters.
        /// </summary>
        public String getBlocked() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_blocked, null, true);
        }

        public bool hasBlocked() 
        {
            return hasMember(m_blocked);
        }

        public void setBlocked(String p_blocked) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_blocked, p_blocked,  TAG_blocked, true);
        }

        /// <summary>
        /// cancelDate is declared with TypeCode.String, not DateTime. A caller must format a date
        /// as text before setCancelDate and parse it again after getCancelDate; this class converts
        /// nothing.
        /// </summary>
        public String getCancelDate() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_cancelDate, null, true);
        }

        public bool hasCancelDate() 
        {
            return hasMember(m_cancelDate);
        }

        public void setCancelDate(String p_cancelDate) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_cancelDate, p_cancelDate,  TAG_cancelDate, true);
        }

        /// <summary>
        /// cancelReasonCode (index 3) is stored independently of cancelDate (index 2). No code here
        /// sets, clears or checks one when the other changes.
        /// </summary>
        public String getCancelReasonCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_cancelReasonCode, null, true);
        }

        public bool hasCancelReasonCode() 
        {
            return hasMember(m_cancelReasonCode);
        }

        public void setCancelReasonCode(String p_cancelReasonCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_cancelReasonCode, p_cancelReasonCode,  TAG_cancelReasonCode, true);
        }

        /// <summary>
        /// consolidatedTravelCosts is held as String, so any amount is kept as text. No number
        /// parsing or currency handling happens in this accessor.
        /// </summary>
        public String getConsolidatedTravelCosts() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_consolidatedTravelCosts, null, true);
        }

        public bool hasConsolidatedTravelCosts() 
        {
            return hasMember(m_consolidatedTravelCosts);
        }

        public void setConsolidatedTravelCosts(String p_consolidatedTravelCosts) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts,  TAG_consolidatedTravelCosts, true);
        }

        public String getCustomerOrderReference() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_customerOrderReference, null, true);
        }

        public bool hasCustomerOrderReference() 
        {
            return hasMember(m_customerOrderReference);
        }

        public void setCustomerOrderReference(String p_customerOrderReference) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_customerOrderReference, p_customerOrderReference,  TAG_customerOrderReference, true);
        }

        /// <summary>
        /// description1 and description2 are separate members at indices 6 and 7, each with its own
        /// tag. Writing one leaves the other's slot untouched in this class.
        /// </summary>
        public String getDescription1() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_description1, null, true);
        }

        public bool hasDescription1() 
        {
            return hasMember(m_description1);
        }

        public void setDescription1(String p_description1) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_description1, p_description1,  TAG_description1, true);
        }

        public String getDescription2() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_description2, null, true);
        }

        public bool hasDescription2() 
        {
            return hasMember(m_description2);
        }

        public void setDescription2(String p_description2) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_description2, p_description2,  TAG_description2, true);
        }

        /// <summary>
        /// exchangeRateType (8) and orderSalesCurrency (18) are plain, unrelated string slots here.
        /// Neither accessor looks at the other.
        /// </summary>
        public String getExchangeRateType() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_exchangeRateType, null, true);
        }

        public bool hasExchangeRateType() 
        {
            return hasMember(m_exchangeRateType);
        }

        public void setExchangeRateType(String p_exchangeRateType) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_exchangeRateType, p_exchangeRateType,  TAG_exchangeRateType, true);
        }

        public String getInstallationClusterCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_installationClusterCode, null, true);
        }

        public bool hasInstallationClusterCode() 
        {
            return hasMember(m_installationClusterCode);
        }

        public void setInstallationClusterCode(String p_installationClusterCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_installationClusterCode, p_installationClusterCode,  TAG_installationClusterCode, true);
        }

        public String getInterruptionReasonCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_interruptionReasonCode, null, true);
        }

        public bool hasInterruptionReasonCode() 
        {
            return hasMember(m_interruptionReasonCode);
        }

        public void setInterruptionReasonCode(String p_interruptionReasonCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode,  TAG_interruptionReasonCode, true);
        }

        /// <summary>
        /// invoiceAtOnceYesNo is a String at index 11. Its accessors pass the value through
        /// unchanged, with no mapping to bool.
        /// </summary>
        public String getInvoiceAtOnceYesNo() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_invoiceAtOnceYesNo, null, true);
        }

        public bool hasInvoiceAtOnceYesNo() 
        {
            return hasMember(m_invoiceAtOnceYesNo);
        }

        public void setInvoiceAtOnceYesNo(String p_invoiceAtOnceYesNo) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo,  TAG_invoiceAtOnceYesNo, true);
        }

        /// <summary>
        /// The invoice-to address, business-partner and contact codes sit at 12, 13 and 14. The
        /// pay-from, ship-to and sold-to groups repeat the same three-member shape at 23-25, 48-50
        /// and 52-54.
        /// </summary>
        public String getInvoiceToAddressCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_invoiceToAddressCode, null, true);
        }

        public bool hasInvoiceToAddressCode() 
        {
            return hasMember(m_invoiceToAddressCode);
        }

        public void setInvoiceToAddressCode(String p_invoiceToAddressCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode,  TAG_invoiceToAddressCode, true);
        }

        public String getInvoiceToBusinessPartnerCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
        }

        public bool hasInvoiceToBusinessPartnerCode() 
        {
            return hasMember(m_invoiceToBusinessPartnerCode);
        }

        public void setInvoiceToBusinessPartnerCode(String p_invoiceToBusinessPartnerCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode,  TAG_invoiceToBusinessPartnerCode, true);
        }

        public String getInvoiceToContact() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_invoiceToContact, null, true);
        }

        public bool hasInvoiceToContact() 
        {
            return hasMember(m_invoiceToContact);
        }

        public void setInvoiceToContact(String p_invoiceToContact) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_invoiceToContact, p_invoiceToContact,  TAG_invoiceToContact, true);
        }

        public String getLineOfBusinessCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_lineOfBusinessCode, null, true);
        }

        public bool hasLineOfBusinessCode() 
        {
            return hasMember(m_lineOfBusinessCode);
        }

        public void setLineOfBusinessCode(String p_lineOfBusinessCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode,  TAG_lineOfBusinessCode, true);
        }

        /// <summary>
        /// orderInterruptedYesNo (16) is not tied in code to interruptionReasonCode (10). Setting
        /// the flag neither requires nor fills the reason code.
        /// </summary>
        public String getOrderInterruptedYesNo() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderInterruptedYesNo, null, true);
        }

        public bool hasOrderInterruptedYesNo() 
        {
            return hasMember(m_orderInterruptedYesNo);
        }

        public void setOrderInterruptedYesNo(String p_orderInterruptedYesNo) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo,  TAG_orderInterruptedYesNo, true);
        }

        /// <summary>
        /// orderPriority is carried as String at index 17. No numeric ordering or range applies to
        /// it in this class.
        /// </summary>
        public String getOrderPriority() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderPriority, null, true);
        }

        public bool hasOrderPriority() 
        {
            return hasMember(m_orderPriority);
        }

        public void setOrderPriority(String p_orderPriority) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderPriority, p_orderPriority,  TAG_orderPriority, true);
        }

        public String getOrderSalesCurrency() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderSalesCurrency, null, true);
        }

        public bool hasOrderSalesCurrency() 
        {
            return hasMember(m_orderSalesCurrency);
        }

        public void setOrderSalesCurrency(String p_orderSalesCurrency) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency,  TAG_orderSalesCurrency, true);
        }

        public String getOrderServiceEngineer() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderServiceEngineer, null, true);
        }

        public bool hasOrderServiceEngineer() 
        {
            return hasMember(m_orderServiceEngineer);
        }

        public void setOrderServiceEngineer(String p_orderServiceEngineer) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer,  TAG_orderServiceEngineer, true);
        }

        public String getOrderStatus() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderStatus, null, true);
        }

        public bool hasOrderStatus() 
        {
            return hasMember(m_orderStatus);
        }

        /// <summary>
        /// Worked example: setOrderStatus("x") becomes setPrimalMember(TypeCode.String, 20, "x",
        /// "orderStatus", true). Index 20 and tag orderStatus are the same pair the static
        /// constructor registered with registerTagName.
        /// </summary>
        public void setOrderStatus(String p_orderStatus) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderStatus, p_orderStatus,  TAG_orderStatus, true);
        }

        /// <summary>
        /// orderTime is a DateTime member at index 21. Like every DateTime getter, it unboxes the
        /// base's result and so depends on a non-null value being present.
        /// </summary>
        public System.DateTime getOrderTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_orderTime, null, true);
        }

        public bool hasOrderTime() 
        {
            return hasMember(m_orderTime);
        }

        public void setOrderTime(System.DateTime p_orderTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_orderTime, p_orderTime,  TAG_orderTime, true);
        }

        public String getOverTimeYesNo() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_overTimeYesNo, null, true);
        }

        public bool hasOverTimeYesNo() 
        {
            return hasMember(m_overTimeYesNo);
        }

        public void setOverTimeYesNo(String p_overTimeYesNo) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_overTimeYesNo, p_overTimeYesNo,  TAG_overTimeYesNo, true);
        }

        /// <summary>
        /// The pay-from group starts at index 23, one past overTimeYesNo at 22. Its three setters
        /// pass tags payFromAddressCode, payFromBusinessPartnerCode and payFromContact.
        /// </summary>
        public String getPayFromAddressCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_payFromAddressCode, null, true);
        }

        public bool hasPayFromAddressCode() 
        {
            return hasMember(m_payFromAddressCode);
        }

        public void setPayFromAddressCode(String p_payFromAddressCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_payFromAddressCode, p_payFromAddressCode,  TAG_payFromAddressCode, true);
        }

        public String getPayFromBusinessPartnerCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_payFromBusinessPartnerCode, null, true);
        }

        public bool hasPayFromBusinessPartnerCode() 
        {
            return hasMember(m_payFromBusinessPartnerCode);
        }

        public void setPayFromBusinessPartnerCode(String p_payFromBusinessPartnerCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode,  TAG_payFromBusinessPartnerCode, true);
        }

        public String getPayFromContact() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_payFromContact, null, true);
        }

        public bool hasPayFromContact() 
        {
            return hasMember(m_payFromContact);
        }

        public void setPayFromContact(String p_payFromContact) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_payFromContact, p_payFromContact,  TAG_payFromContact, true);
        }

        public String getProjectCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_projectCode, null, true);
        }

        public bool hasProjectCode() 
        {
            return hasMember(m_projectCode);
        }

        public void setProjectCode(String p_projectCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_projectCode, p_projectCode,  TAG_projectCode, true);
        }

        public String getSalesPriceListCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_salesPriceListCode, null, true);
        }

        public bool hasSalesPriceListCode() 
        {
            return hasMember(m_salesPriceListCode);
        }

        public void setSalesPriceListCode(String p_salesPriceListCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_salesPriceListCode, p_salesPriceListCode,  TAG_salesPriceListCode, true);
        }

        public String getSalesRepresentative() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_salesRepresentative, null, true);
        }

        public bool hasSalesRepresentative() 
        {
            return hasMember(m_salesRepresentative);
        }

        public void setSalesRepresentative(String p_salesRepresentative) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_salesRepresentative, p_salesRepresentative,  TAG_salesRepresentative, true);
        }

        /// <summary>
        /// serviceAreaCode, serviceCarCode and serviceCenter are String members at 29, 30 and 31.
        /// They are stored independently of one another.
        /// </summary>
        public String getServiceAreaCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceAreaCode, null, true);
        }

        public bool hasServiceAreaCode() 
        {
            return hasMember(m_serviceAreaCode);
        }

        public void setServiceAreaCode(String p_serviceAreaCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceAreaCode, p_serviceAreaCode,  TAG_serviceAreaCode, true);
        }

        public String getServiceCarCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceCarCode, null, true);
        }

        public bool hasServiceCarCode() 
        {
            return hasMember(m_serviceCarCode);
        }

        public void setServiceCarCode(String p_serviceCarCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceCarCode, p_serviceCarCode,  TAG_serviceCarCode, true);
        }

        public String getServiceCenter() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceCenter, null, true);
        }

        public bool hasServiceCenter() 
        {
            return hasMember(m_serviceCenter);
        }

        public void setServiceCenter(String p_serviceCenter) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceCenter, p_serviceCenter,  TAG_serviceCenter, true);
        }

        public String getServiceOrderAppointmentIndicator() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
        }

        public bool hasServiceOrderAppointmentIndicator() 
        {
            return hasMember(m_serviceOrderAppointmentIndicator);
        }

        public void setServiceOrderAppointmentIndicator(String p_serviceOrderAppointmentIndicator) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator,  TAG_serviceOrderAppointmentIndicator, true);
        }

        /// <summary>
        /// serviceOrderCode sits at index 33 and is a String like the other codes. Nothing in this
        /// class treats it as a key or prevents it from being overwritten.
        /// </summary>
        public String getServiceOrderCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderCode, null, true);
        }

        public bool hasServiceOrderCode() 
        {
            return hasMember(m_serviceOrderCode);
        }

        public void setServiceOrderCode(String p_serviceOrderCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderCode, p_serviceOrderCode,  TAG_serviceOrderCode, true);
        }

        /// <summary>
        /// The header group mixes types. CoverageTime (34) is DateTime, but CoverageTypeCode (35),
        /// ServiceTypeCode (42) and Text (43) are String, so the right overload follows the member,
        /// not the group.
        /// </summary>
        public System.DateTime getServiceOrderHeaderCoverageTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
        }

        public bool hasServiceOrderHeaderCoverageTime() 
        {
            return hasMember(m_serviceOrderHeaderCoverageTime);
        }

        public void setServiceOrderHeaderCoverageTime(System.DateTime p_serviceOrderHeaderCoverageTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime,  TAG_serviceOrderHeaderCoverageTime, true);
        }

        public String getServiceOrderHeaderCoverageTypeCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
        }

        public bool hasServiceOrderHeaderCoverageTypeCode() 
        {
            return hasMember(m_serviceOrderHeaderCoverageTypeCode);
        }

        public void setServiceOrderHeaderCoverageTypeCode(String p_serviceOrderHeaderCoverageTypeCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode,  TAG_serviceOrderHeaderCoverageTypeCode, true);
        }

        /// <summary>
        /// The header time members (earliest start, execution start and finish, latest finish,
        /// planned start and finish) are each stored on their own. No check here orders a start
        /// before its finish.
        /// </summary>
        public System.DateTime getServiceOrderHeaderEarliestStartTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
        }

        public bool hasServiceOrderHeaderEarliestStartTime() 
        {
            return hasMember(m_serviceOrderHeaderEarliestStartTime);
        }

        public void setServiceOrderHeaderEarliestStartTime(System.DateTime p_serviceOrderHeaderEarliestStartTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime,  TAG_serviceOrderHeaderEarliestStartTime, true);
        }

        public System.DateTime getServiceOrderHeaderExecutionFinishTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderExecutionFinishTime() 
        {
            return hasMember(m_serviceOrderHeaderExecutionFinishTime);
        }

        public void setServiceOrderHeaderExecutionFinishTime(System.DateTime p_serviceOrderHeaderExecutionFinishTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime,  TAG_serviceOrderHeaderExecutionFinishTime, true);
        }

        public System.DateTime getServiceOrderHeaderExecutionStartTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
        }

        public bool hasServiceOrderHeaderExecutionStartTime() 
        {
            return hasMember(m_serviceOrderHeaderExecutionStartTime);
        }

        public void setServiceOrderHeaderExecutionStartTime(System.DateTime p_serviceOrderHeaderExecutionStartTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime,  TAG_serviceOrderHeaderExecutionStartTime, true);
        }

        /// <summary>
        /// Reads index 39 under tag serviceOrderHeaderLatestFinishTime. Its value is independent of
        /// getServiceOrderHeaderlatestFinishTimea, which reads index 44.
        /// </summary>
        public System.DateTime getServiceOrderHeaderLatestFinishTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderLatestFinishTime() 
        {
            return hasMember(m_serviceOrderHeaderLatestFinishTime);
        }

        public void setServiceOrderHeaderLatestFinishTime(System.DateTime p_serviceOrderHeaderLatestFinishTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime,  TAG_serviceOrderHeaderLatestFinishTime, true);
        }

        public System.DateTime getServiceOrderHeaderPlannedFinishTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderPlannedFinishTime() 
        {
            return hasMember(m_serviceOrderHeaderPlannedFinishTime);
        }

        public void setServiceOrderHeaderPlannedFinishTime(System.DateTime p_serviceOrderHeaderPlannedFinishTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime,  TAG_serviceOrderHeaderPlannedFinishTime, true);
        }

        public System.DateTime getServiceOrderHeaderPlannedStartTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
        }

        public bool hasServiceOrderHeaderPlannedStartTime() 
        {
            return hasMember(m_serviceOrderHeaderPlannedStartTime);
        }

        public void setServiceOrderHeaderPlannedStartTime(System.DateTime p_serviceOrderHeaderPlannedStartTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime,  TAG_serviceOrderHeaderPlannedStartTime, true);
        }

        public String getServiceOrderHeaderServiceTypeCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
        }

        public bool hasServiceOrderHeaderServiceTypeCode() 
        {
            return hasMember(m_serviceOrderHeaderServiceTypeCode);
        }

        public void setServiceOrderHeaderServiceTypeCode(String p_serviceOrderHeaderServiceTypeCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode,  TAG_serviceOrderHeaderServiceTypeCode, true);
        }

        public String getServiceOrderHeaderText() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderText, null, true);
        }

        public bool hasServiceOrderHeaderText() 
        {
            return hasMember(m_serviceOrderHeaderText);
        }

        public void setServiceOrderHeaderText(String p_serviceOrderHeaderText) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText,  TAG_serviceOrderHeaderText, true);
        }

        /// <summary>
        /// Reads index 44, the DateTime member tagged serviceOrderHeaderlatestFinishTimea. The has
        /// and set methods that follow use the same index and tag.
        /// </summary>
        public System.DateTime getServiceOrderHeaderlatestFinishTimea() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null, true);
        }

        public bool hasServiceOrderHeaderlatestFinishTimea() 
        {
            return hasMember(m_serviceOrderHeaderlatestFinishTimea);
        }

        public void setServiceOrderHeaderlatestFinishTimea(System.DateTime p_serviceOrderHeaderlatestFinishTimea) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea,  TAG_serviceOrderHeaderlatestFinishTimea, true);
        }

        public String getServiceOrderQuotationCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderQuotationCode, null, true);
        }

        public bool hasServiceOrderQuotationCode() 
        {
            return hasMember(m_serviceOrderQuotationCode);
        }

        public void setServiceOrderQuotationCode(String p_serviceOrderQuotationCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode,  TAG_serviceOrderQuotationCode, true);
        }

        /// <summary>
        /// serviceOrderReleaseTime at index 46 is the last DateTime member in index order. Every
        /// scalar member after it is a String.
        /// </summary>
        public System.DateTime getServiceOrderReleaseTime() 
        {
            return (System.DateTime)getPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
        }

        public bool hasServiceOrderReleaseTime() 
        {
            return hasMember(m_serviceOrderReleaseTime);
        }

        public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime) 
        {
            setPrimalMember((TypeCode)TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime,  TAG_serviceOrderReleaseTime, true);
        }

        /// <summary>
        /// serviceOrderServiceContractCode (47) and serviceOrderQuotationCode (45) are plain String
        /// codes. This class does not look them up or validate them.
        /// </summary>
        public String getServiceOrderServiceContractCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_serviceOrderServiceContractCode, null, true);
        }

        public bool hasServiceOrderServiceContractCode() 
        {
            return hasMember(m_serviceOrderServiceContractCode);
        }

        public void setServiceOrderServiceContractCode(String p_serviceOrderServiceContractCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode,  TAG_serviceOrderServiceContractCode, true);
        }

        public String getShipToAddressCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_shipToAddressCode, null, true);
        }

        public bool hasShipToAddressCode() 
        {
            return hasMember(m_shipToAddressCode);
        }

        public void setShipToAddressCode(String p_shipToAddressCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_shipToAddressCode, p_shipToAddressCode,  TAG_shipToAddressCode, true);
        }

        public String getShipToBusinessPartnerCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_shipToBusinessPartnerCode, null, true);
        }

        public bool hasShipToBusinessPartnerCode() 
        {
            return hasMember(m_shipToBusinessPartnerCode);
        }

        public void setShipToBusinessPartnerCode(String p_shipToBusinessPartnerCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode,  TAG_shipToBusinessPartnerCode, true);
        }

        public String getShipToContact() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_shipToContact, null, true);
        }

        public bool hasShipToContact() 
        {
            return hasMember(m_shipToContact);
        }

        public void setShipToContact(String p_shipToContact) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_shipToContact, p_shipToContact,  TAG_shipToContact, true);
        }

        /// <summary>
        /// siteAddressCode at 51 stands alone between the ship-to and sold-to groups. It has no
        /// business-partner or contact partner member.
        /// </summary>
        public String getSiteAddressCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_siteAddressCode, null, true);
        }

        public bool hasSiteAddressCode() 
        {
            return hasMember(m_siteAddressCode);
        }

        public void setSiteAddressCode(String p_siteAddressCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_siteAddressCode, p_siteAddressCode,  TAG_siteAddressCode, true);
        }

        public String getSoldToAddressCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_soldToAddressCode, null, true);
        }

        public bool hasSoldToAddressCode() 
        {
            return hasMember(m_soldToAddressCode);
        }

        public void setSoldToAddressCode(String p_soldToAddressCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_soldToAddressCode, p_soldToAddressCode,  TAG_soldToAddressCode, true);
        }

        public String getSoldToBusinessPartnerCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_soldToBusinessPartnerCode, null, true);
        }

        public bool hasSoldToBusinessPartnerCode() 
        {
            return hasMember(m_soldToBusinessPartnerCode);
        }

        public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode,  TAG_soldToBusinessPartnerCode, true);
        }

        public String getSoldToContact() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_soldToContact, null, true);
        }

        public bool hasSoldToContact() 
        {
            return hasMember(m_soldToContact);
        }

        public void setSoldToContact(String p_soldToContact) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_soldToContact, p_soldToContact,  TAG_soldToContact, true);
        }

        /// <summary>
        /// taxYesNo at index 55 is another String flag. Any value a caller passes is forwarded
        /// unchanged to setPrimalMember.
        /// </summary>
        public String getTaxYesNo() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_taxYesNo, null, true);
        }

        public bool hasTaxYesNo() 
        {
            return hasMember(m_taxYesNo);
        }

        public void setTaxYesNo(String p_taxYesNo) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_taxYesNo, p_taxYesNo,  TAG_taxYesNo, true);
        }

        /// <summary>
        /// termsOfPaymentCode at 56 is the last member whose index matches the alphabetical run of
        /// tags. Members added after it take the next free index, not an alphabetical place.
        /// </summary>
        public String getTermsOfPaymentCode() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_termsOfPaymentCode, null, true);
        }

        public bool hasTermsOfPaymentCode() 
        {
            return hasMember(m_termsOfPaymentCode);
        }

        public void setTermsOfPaymentCode(String p_termsOfPaymentCode) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode,  TAG_termsOfPaymentCode, true);
        }

        /// <summary>
        /// orderDuration is held as String with TypeCode.String. A duration must be written and
        /// read as text, with formatting left to the caller.
        /// </summary>
        public String getOrderDuration() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_orderDuration, null, true);
        }

        public bool hasOrderDuration() 
        {
            return hasMember(m_orderDuration);
        }

        public void setOrderDuration(String p_orderDuration) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_orderDuration, p_orderDuration,  TAG_orderDuration, true);
        }

        /// <summary>
        /// travelDuration (58) is a String, while actualTravelStartTime (0) is a DateTime. Nothing
        /// in this class derives one from the other or a finish time from both.
        /// </summary>
        public String getTravelDuration() 
        {
            return (String)getPrimalMember((TypeCode)TypeCode.String, m_travelDuration, null, true);
        }

        public bool hasTravelDuration() 
        {
            return hasMember(m_travelDuration);
        }

        public void setTravelDuration(String p_travelDuration) 
        {
            setPrimalMember((TypeCode)TypeCode.String, m_travelDuration, p_travelDuration,  TAG_travelDuration, true);
        }
 
        /// <summary>
        /// Counts the elements in vector 0 by passing only the vector number. It pairs with the
        /// index-based methods below, whose valid indices the base defines.
        /// </summary>
        public int sizeChangeResponseServiceOrderActivity() 
        {
            return sizeVectorElements(v_ChangeResponseServiceOrderActivity);
        }

        /// <summary>
        /// Each call wraps the element returned for the given vector and index in a new
        /// ChangeResponseServiceOrderActivity. Two calls for the same index therefore give two
        /// distinct wrapper objects.
        /// </summary>
        public ChangeResponseServiceOrderActivity getChangeResponseServiceOrderActivityAt(int index) 
        {
            return new ChangeResponseServiceOrderActivity(getMemberBusinessElementAt(v_ChangeResponseServiceOrderActivity, index));
        }

        /// <summary>
        /// Takes no index, unlike the insert and set methods. It passes member 59, the element, and
        /// vector 0 to addMemberBusinessElement.
        /// </summary>
        public void addChangeResponseServiceOrderActivity(ChangeResponseServiceOrderActivity  p_ChangeResponseServiceOrderActivity) 
        {
            addMemberBusinessElement(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity);
        }

        /// <summary>
        /// Replaces the element at the given index. The argument order here is element then index,
        /// the same as in insertChangeResponseServiceOrderActivityAt.
        /// </summary>
        public void setChangeResponseServiceOrderActivityAt(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity, int index) 
        {
            setMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index);
        }

        /// <summary>
        /// Differs from setChangeResponseServiceOrderActivityAt only in the base method it calls,
        /// insertMemberBusinessElementAt. Both take the element first and the index second.
        /// </summary>
        public void insertChangeResponseServiceOrderActivityAt(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity, int index) 
        {
            insertMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index);
        }

        /// <summary>
        /// Clears the list using both the member index and the vector number. It does not touch any
        /// scalar member.
        /// </summary>
        public void removeAllChangeResponseServiceOrderActivity() 
        {
            removeAllMemberBusinessElement(m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity);
        }

        /// <summary>
        /// Alongside the two indices, this passes the literal text of the vector field's name. It
        /// is the only place, besides the bool remove method below, where that name appears as a
        /// string.
        /// </summary>
        public void removeChangeResponseServiceOrderActivityAt(int index) 
        {
            removeMemberBusinessElementAt(m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, index, "v_ChangeResponseServiceOrderActivity");
        }

        /// <summary>
        /// Returns whatever bool removeMemberBusinessElement reports for the given element. The
        /// element is matched by the base, not by an index.
        /// </summary>
        public bool removeChangeResponseServiceOrderActivity(ChangeResponseServiceOrderActivity p_ChangeResponseServiceOrderActivity) 
        {
            return removeMemberBusinessElement(m_ChangeResponseServiceOrderActivity, p_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, "v_ChangeResponseServiceOrderActivity");
        }

        /// <summary>
        /// Returns this class's Type. Calling any static method, this one included, runs the
        /// explicit static constructor first, so callers get a fully registered type; this
        /// constructor relies on that when it calls the same method on the activity class.
        /// </summary>
        public static System.Type initializeClass() 
        {
            return typeof(ChangeResponseServiceOrder);
        }

        /// <summary>
        /// C# runs this once per application domain, before the first instance is created or any
        /// static member is used. Every registration the accessors depend on happens here.
        /// </summary>
        static ChangeResponseServiceOrder() {
        // Storing the activity type must come first, because setDependencies and
        // initializeTypeInfo both receive s_typeElements. If those calls came earlier, slot 0
        // would still be null when they read it.
        s_typeElements[0] = com.solralio.crm.bss23.ln.serviceorder.ChangeResponseServiceOrderActivity.initializeClass();
        		// Registers two names for this type: the tag ServiceOrder first, then the class
        		// name ChangeResponseServiceOrder.
        		setNames(typeof(ChangeResponseServiceOrder),
				new String[] { _TAG_NAME,
				"ChangeResponseServiceOrder" });
        		setDependencies(typeof(ChangeResponseServiceOrder), s_typeElements);
        		// Passes counts of 60 members, 1 vector and the one-element type array, with a
        		// final flag of false. The registerTagName calls below follow it and use indices
        		// within that member count.
        		initializeTypeInfo(_TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements,
				false);
        // Scalar members are registered with -1 for both the vector number and the last argument.
        // Only the activity list at the end passes real values for those two positions.
        registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1);
        registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, -1);
        registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, -1);
        registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
        registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
        // Registers tag serviceOrderHeaderlatestFinishTimea against index 44, alongside the
        // separate registration of the LatestFinishTime tag against 39 a few lines above.
        registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderlatestFinishTimea, m_serviceOrderHeaderlatestFinishTimea, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
        registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1);
        registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1);
        // orderDuration and travelDuration are registered after termsOfPaymentCode, matching their
        // indices 57 and 58 rather than tag order.
        registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
        registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
        // The only registration with a vector: index 59, vector 0 and 0 in the last position. It
        // ties the tag ServiceOrderActivity to the list that the activity methods operate on.
        registerTagName(_TYPE_NAME, TAG_ChangeResponseServiceOrderActivity, m_ChangeResponseServiceOrderActivity, v_ChangeResponseServiceOrderActivity, c_ChangeResponseServiceOrderActivity);
        }
    }
}
