/*
 * Gives a typed view of a service-order record stored in the OpenWorld BusinessObject base. Each
 * scalar field has a fixed integer member index and a tag string, and a repeating list of activity
 * elements sits in one vector slot. The static constructor assigns every tag and index and
 * registers type names, dependencies and tag-to-index pairs with the base. The runtime runs it
 * before any instance or static method is used. The 59 scalar fields, indexes 0 to 58, each get a
 * get/has/set trio that forwards that field's index, TypeCode and tag to the base. The vector
 * methods forward to the base's element-list calls.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <summary>
    /// AutoDual makes the runtime generate a dual class interface for COM clients from this class's
    /// public members. Adding, removing or reordering public methods changes the interface layout
    /// that already-compiled COM callers bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRequestServiceOrder : BusinessObject
    {
        #region Private Vars
        /// <summary>
        /// Root tag for this type, set to "ServiceOrder" in the static constructor. It is public
        /// and static, so other code can read it or overwrite it for every instance.
        /// </summary>
        public static String _TAG_NAME;
        /// <summary>
        /// Holds the assembly-qualified name of this class. The instance constructor and
        /// initializeClass both read it, so it must be set before either runs.
        /// </summary>
        private static String _TYPE_NAME;
        /// <summary>
        /// The TAG_ fields hold the tag string for each member. Each one is passed both to its
        /// setter and to registerTagName, so one string keys the same index in both places.
        /// </summary>
        private static String TAG_actualTravelStartTime;
        private static String TAG_blocked;
        private static String TAG_cancelDate;
        private static String TAG_cancelReasonCode;
        private static String TAG_consolidatedTravelCosts;
        private static String TAG_customerOrderReference;
        private static String TAG_description1;
        private static String TAG_description2;
        private static String TAG_exchangeRateType;
        private static String TAG_installationClusterCode;
        private static String TAG_interruptionReasonCode;
        private static String TAG_invoiceAtOnceYesNo;
        private static String TAG_invoiceToAddressCode;
        private static String TAG_invoiceToBusinessPartnerCode;
        private static String TAG_invoiceToContact;
        private static String TAG_lineOfBusinessCode;
        private static String TAG_orderInterruptedYesNo;
        private static String TAG_orderPriority;
        private static String TAG_orderSalesCurrency;
        private static String TAG_orderServiceEngineer;
        private static String TAG_orderStatus;
        private static String TAG_orderTime;
        private static String TAG_overTimeYesNo;
        private static String TAG_payFromAddressCode;
        private static String TAG_payFromBusinessPartnerCode;
        private static String TAG_payFromContact;
        private static String TAG_projectCode;
        private static String TAG_salesPriceListCode;
        private static String TAG_salesRepresentative;
        private static String TAG_serviceAreaCode;
        private static String TAG_serviceCarCode;
        private static String TAG_serviceCenter;
        private static String TAG_serviceOrderAppointmentIndicator;
        private static String TAG_serviceOrderCode;
        private static String TAG_serviceOrderHeaderCoverageTime;
        private static String TAG_serviceOrderHeaderCoverageTypeCode;
        private static String TAG_serviceOrderHeaderEarliestStartTime;
        private static String TAG_serviceOrderHeaderExecutionFinishTime;
        private static String TAG_serviceOrderHeaderExecutionStartTime;
        private static String TAG_serviceOrderHeaderLatestFinishTime;
        private static String TAG_serviceOrderHeaderPlannedFinishTime;
        private static String TAG_serviceOrderHeaderPlannedStartTime;
        private static String TAG_serviceOrderHeaderServiceTypeCode;
        private static String TAG_serviceOrderHeaderText;
        /// <summary>
        /// Separate tag from TAG_serviceOrderHeaderLatestFinishTime: the two differ in case and in
        /// the trailing letter, and are registered under different indexes (44 and 39).
        /// </summary>
        private static String TAG_serviceOrderHeaderlatestFinishTimea;
        private static String TAG_serviceOrderQuotationCode;
        private static String TAG_serviceOrderReleaseTime;
        private static String TAG_serviceOrderServiceContractCode;
        private static String TAG_shipToAddressCode;
        private static String TAG_shipToBusinessPartnerCode;
        private static String TAG_shipToContact;
        private static String TAG_siteAddressCode;
        private static String TAG_soldToAddressCode;
        private static String TAG_soldToBusinessPartnerCode;
        private static String TAG_soldToContact;
        private static String TAG_taxYesNo;
        private static String TAG_termsOfPaymentCode;
        private static String TAG_orderDuration;
        private static String TAG_travelDuration;
        /// <summary>
        /// Tag of the repeating activity elements, set to "ServiceOrderActivity" without the
        /// CreateRequest prefix.
        /// </summary>
        private static String TAG_CreateRequestServiceOrderActivity;

        /// <summary>
        /// The m_ fields are member indexes into the base's storage, numbered 0 to 59 in the static
        /// constructor. Getter, has-check and setter for one field must all use the same index.
        /// </summary>
        private static int m_actualTravelStartTime;
        private static int m_blocked;
        private static int m_cancelDate;
        private static int m_cancelReasonCode;
        private static int m_consolidatedTravelCosts;
        private static int m_customerOrderReference;
        private static int m_description1;
        private static int m_description2;
        private static int m_exchangeRateType;
        private static int m_installationClusterCode;
        private static int m_interruptionReasonCode;
        private static int m_invoiceAtOnceYesNo;
        private static int m_invoiceToAddressCode;
        private static int m_invoiceToBusinessPartnerCode;
        private static int m_invoiceToContact;
        private static int m_lineOfBusinessCode;
        private static int m_orderInterruptedYesNo;
        private static int m_orderPriority;
        private static int m_orderSalesCurrency;
        private static int m_orderServiceEngineer;
        private static int m_orderStatus;
        private static int m_orderTime;
        private static int m_overTimeYesNo;
        private static int m_payFromAddressCode;
        private static int m_payFromBusinessPartnerCode;
        private static int m_payFromContact;
        private static int m_projectCode;
        private static int m_salesPriceListCode;
        private static int m_salesRepresentative;
        private static int m_serviceAreaCode;
        private static int m_serviceCarCode;
        private static int m_serviceCenter;
        private static int m_serviceOrderAppointmentIndicator;
        private static int m_serviceOrderCode;
        private static int m_serviceOrderHeaderCoverageTime;
        private static int m_serviceOrderHeaderCoverageTypeCode;
        private static int m_serviceOrderHeaderEarliestStartTime;
        private static int m_serviceOrderHeaderExecutionFinishTime;
        private static int m_serviceOrderHeaderExecutionStartTime;
        private static int m_serviceOrderHeaderLatestFinishTime;
        private static int m_serviceOrderHeaderPlannedFinishTime;
        private static int m_serviceOrderHeaderPlannedStartTime;
        private static int m_serviceOrderHeaderServiceTypeCode;
        private static int m_serviceOrderHeaderText;
        /// <summary>
        /// Index 44, distinct from m_serviceOrderHeaderLatestFinishTime at 39, so the two values
        /// are stored and read independently.
        /// </summary>
        private static int m_serviceOrderHeaderlatestFinishTimea;
        private static int m_serviceOrderQuotationCode;
        private static int m_serviceOrderReleaseTime;
        private static int m_serviceOrderServiceContractCode;
        private static int m_shipToAddressCode;
        private static int m_shipToBusinessPartnerCode;
        private static int m_shipToContact;
        private static int m_siteAddressCode;
        private static int m_soldToAddressCode;
        private static int m_soldToBusinessPartnerCode;
        private static int m_soldToContact;
        private static int m_taxYesNo;
        private static int m_termsOfPaymentCode;
        private static int m_orderDuration;
        private static int m_travelDuration;
        /// <summary>
        /// Member index 59 of the activity list. The add, set, insert and remove calls pass it
        /// together with the vector index.
        /// </summary>
        private static int m_CreateRequestServiceOrderActivity;

        /// <summary>
        /// Vector slot number, 0, for the activity list. The size and get-at calls identify the
        /// list by this alone, without the member index.
        /// </summary>
        private static int v_CreateRequestServiceOrderActivity;	
		
        /// <summary>
        /// Set to 0 in the static constructor and passed only as the last argument of the activity
        /// list's registerTagName call.
        /// </summary>
        private static int c_CreateRequestServiceOrderActivity;	

        /// <summary>
        /// Total member count handed to initializeTypeInfo. It is 60, covering indexes 0 to 59, so
        /// adding a member means raising it.
        /// </summary>
        private static int s_memberCount;
        /// <summary>
        /// Number of vector slots, 1, matching the single v_ index.
        /// </summary>
        private static int s_vectorCount;
        /// <summary>
        /// Length of s_typeElements. Each slot holds one dependent element type.
        /// </summary>
        private static int s_typeCount;
        /// <summary>
        /// Dependent element types, filled once in the static constructor and passed to both
        /// setDependencies and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements;
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an empty record of this type. C# runs the static constructor before the first
        /// instance constructor, so _TYPE_NAME already holds the assembly-qualified name when it
        /// reaches the base.
        /// </summary>
        public CreateRequestServiceOrder() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject so its members can be reached through this class's
        /// typed accessors. This is how getCreateRequestServiceOrderActivityAt presents list
        /// elements as the activity type.
        /// </summary>
        public CreateRequestServiceOrder(BusinessObject bo) : base(bo)
        {
        }
		#endregion

                #region Accessor methods
        /// <summary>
        /// Reads index 0 as a DateTime. If the base yields null for an unset member, unboxing to
        /// DateTime throws NullReferenceException, so callers can test hasActualTravelStartTime
        /// first; a stored value of another type throws InvalidCastException.
        /// </summary>
        public DateTime getActualTravelStartTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null, true);
        }

        /// <summary>
        /// Asks the base about index 0 only. It stays in step with the getter and setter only while
        /// all three use m_actualTravelStartTime.
        /// </summary>
        public Boolean hasActualTravelStartTime()
        {
            return hasMember(m_actualTravelStartTime);
        }

        /// <summary>
        /// Boxes the DateTime and stores it at index 0 under tag "actualTravelStartTime", the same
        /// string registered for index 0 in the static constructor.
        /// </summary>
        public void setActualTravelStartTime(DateTime p_actualTravelStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
        }

        

        /// <summary>
        /// Reads index 1 (tag "blocked") as a String. The TypeCode.String argument, the cast and
        /// the setter's TypeCode must all agree; changing the type means editing all three.
        /// </summary>
        public  String getBlocked()
        {
            return (String)getPrimalMember(TypeCode.String, m_blocked, null, true);
        }

        public Boolean hasBlocked()
        {
            return hasMember(m_blocked);
        }

        /// <summary>
        /// Stores at index 1 under "blocked". A String reference is passed through as is, so null
        /// is handed to the base unchanged.
        /// </summary>
        public void setBlocked(String p_blocked)
        {
            setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
        }

        

        /// <summary>
        /// Reads index 2 as a String even though the tag is "cancelDate". Unlike the time members
        /// it is not converted to DateTime, so callers get the text as stored.
        /// </summary>
        public  String getCancelDate()
        {
            return (String)getPrimalMember(TypeCode.String, m_cancelDate, null, true);
        }

        public Boolean hasCancelDate()
        {
            return hasMember(m_cancelDate);
        }

        /// <summary>
        /// Stores index 2 as text with TypeCode.String. Switching it to DateTime would need the
        /// getter's cast and TypeCode changed too.
        /// </summary>
        public void setCancelDate(String p_cancelDate)
        {
            setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
        }

        

        /// <summary>
        /// Reads index 3, registered as "cancelReasonCode", as a String.
        /// </summary>
        public  String getCancelReasonCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_cancelReasonCode, null, true);
        }

        public Boolean hasCancelReasonCode()
        {
            return hasMember(m_cancelReasonCode);
        }

        public void setCancelReasonCode(String p_cancelReasonCode)
        {
            setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
        }

        

        /// <summary>
        /// Reads index 4, tag "consolidatedTravelCosts", as a String rather than a number, so any
        /// arithmetic needs the caller to parse it.
        /// </summary>
        public  String getConsolidatedTravelCosts()
        {
            return (String)getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null, true);
        }

        public Boolean hasConsolidatedTravelCosts()
        {
            return hasMember(m_consolidatedTravelCosts);
        }

        public void setConsolidatedTravelCosts(String p_consolidatedTravelCosts)
        {
            setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
        }

        

        /// <summary>
        /// Reads index 5, tag "customerOrderReference", as a String.
        /// </summary>
        public  String getCustomerOrderReference()
        {
            return (String)getPrimalMember(TypeCode.String, m_customerOrderReference, null, true);
        }

        public Boolean hasCustomerOrderReference()
        {
            return hasMember(m_customerOrderReference);
        }

        public void setCustomerOrderReference(String p_customerOrderReference)
        {
            setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
        }

        

        /// <summary>
        /// Reads index 6, tag "description1". This index is separate from description2 at index 7.
        /// </summary>
        public  String getDescription1()
        {
            return (String)getPrimalMember(TypeCode.String, m_description1, null, true);
        }

        public Boolean hasDescription1()
        {
            return hasMember(m_description1);
        }

        public void setDescription1(String p_description1)
        {
            setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1, true);
        }

        

        /// <summary>
        /// Reads index 7, tag "description2", as a String.
        /// </summary>
        public  String getDescription2()
        {
            return (String)getPrimalMember(TypeCode.String, m_description2, null, true);
        }

        public Boolean hasDescription2()
        {
            return hasMember(m_description2);
        }

        public void setDescription2(String p_description2)
        {
            setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2, true);
        }

        

        /// <summary>
        /// Reads index 8, tag "exchangeRateType", as a String.
        /// </summary>
        public  String getExchangeRateType()
        {
            return (String)getPrimalMember(TypeCode.String, m_exchangeRateType, null, true);
        }

        public Boolean hasExchangeRateType()
        {
            return hasMember(m_exchangeRateType);
        }

        public void setExchangeRateType(String p_exchangeRateType)
        {
            setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
        }

        

        /// <summary>
        /// Reads index 9, tag "installationClusterCode", as a String.
        /// </summary>
        public  String getInstallationClusterCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
        }

        public Boolean hasInstallationClusterCode()
        {
            return hasMember(m_installationClusterCode);
        }

        public void setInstallationClusterCode(String p_installationClusterCode)
        {
            setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
        }

        

        /// <summary>
        /// Reads index 10, tag "interruptionReasonCode", as a String.
        /// </summary>
        public  String getInterruptionReasonCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_interruptionReasonCode, null, true);
        }

        public Boolean hasInterruptionReasonCode()
        {
            return hasMember(m_interruptionReasonCode);
        }

        public void setInterruptionReasonCode(String p_interruptionReasonCode)
        {
            setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
        }

        

        /// <summary>
        /// Reads index 11, tag "invoiceAtOnceYesNo", as a String rather than a Boolean, so the
        /// stored text is returned without interpretation.
        /// </summary>
        public  String getInvoiceAtOnceYesNo()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null, true);
        }

        public Boolean hasInvoiceAtOnceYesNo()
        {
            return hasMember(m_invoiceAtOnceYesNo);
        }

        public void setInvoiceAtOnceYesNo(String p_invoiceAtOnceYesNo)
        {
            setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
        }

        

        /// <summary>
        /// Reads index 12, tag "invoiceToAddressCode", as a String.
        /// </summary>
        public  String getInvoiceToAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null, true);
        }

        public Boolean hasInvoiceToAddressCode()
        {
            return hasMember(m_invoiceToAddressCode);
        }

        public void setInvoiceToAddressCode(String p_invoiceToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
        }

        

        /// <summary>
        /// Reads index 13, tag "invoiceToBusinessPartnerCode", as a String.
        /// </summary>
        public  String getInvoiceToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
        }

        public Boolean hasInvoiceToBusinessPartnerCode()
        {
            return hasMember(m_invoiceToBusinessPartnerCode);
        }

        public void setInvoiceToBusinessPartnerCode(String p_invoiceToBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
        }
		
        /// <summary>
        /// Reads index 14, tag "invoiceToContact", as a String.
        /// </summary>
        public  String getInvoiceToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToContact, null, true);
        }

        public Boolean hasInvoiceToContact()
        {
            return hasMember(m_invoiceToContact);
        }

        public void setInvoiceToContact(String p_invoiceToContact)
        {
            setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
        }

        

        /// <summary>
        /// Reads index 15, tag "lineOfBusinessCode", as a String.
        /// </summary>
        public  String getLineOfBusinessCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null, true);
        }

        public Boolean hasLineOfBusinessCode()
        {
            return hasMember(m_lineOfBusinessCode);
        }

        public void setLineOfBusinessCode(String p_lineOfBusinessCode)
        {
            setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
        }

        

        /// <summary>
        /// Reads index 16, tag "orderInterruptedYesNo", as a String; like the other YesNo members
        /// it has no Boolean conversion here.
        /// </summary>
        public  String getOrderInterruptedYesNo()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null, true);
        }

        public Boolean hasOrderInterruptedYesNo()
        {
            return hasMember(m_orderInterruptedYesNo);
        }

        public void setOrderInterruptedYesNo(String p_orderInterruptedYesNo)
        {
            setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
        }

        

        /// <summary>
        /// Reads index 17, tag "orderPriority", as a String, so any ordering by priority compares
        /// text, not numbers.
        /// </summary>
        public  String getOrderPriority()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderPriority, null, true);
        }

        public Boolean hasOrderPriority()
        {
            return hasMember(m_orderPriority);
        }

        public void setOrderPriority(String p_orderPriority)
        {
            setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
        }

        

        /// <summary>
        /// Reads index 18, tag "orderSalesCurrency", as a String.
        /// </summary>
        public  String getOrderSalesCurrency()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
        }

        public Boolean hasOrderSalesCurrency()
        {
            return hasMember(m_orderSalesCurrency);
        }

        public void setOrderSalesCurrency(String p_orderSalesCurrency)
        {
            setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
        }

        

        /// <summary>
        /// Reads index 19, tag "orderServiceEngineer", as a String.
        /// </summary>
        public  String getOrderServiceEngineer()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
        }

        public Boolean hasOrderServiceEngineer()
        {
            return hasMember(m_orderServiceEngineer);
        }

        public void setOrderServiceEngineer(String p_orderServiceEngineer)
        {
            setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
        }

        

        /// <summary>
        /// Reads index 20, tag "orderStatus", as a String.
        /// </summary>
        public  String getOrderStatus()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderStatus, null, true);
        }

        public Boolean hasOrderStatus()
        {
            return hasMember(m_orderStatus);
        }

        public void setOrderStatus(String p_orderStatus)
        {
            setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
        }

        
        /// <summary>
        /// Reads index 21, tag "orderTime", unboxed to DateTime. The same null and type rules as
        /// getActualTravelStartTime apply, so hasOrderTime is the check before reading.
        /// </summary>
        public DateTime getOrderTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_orderTime, null, true);
        }

        public Boolean hasOrderTime()
        {
            return hasMember(m_orderTime);
        }

        /// <summary>
        /// Boxes the DateTime into index 21 under "orderTime" with TypeCode.DateTime, matching the
        /// getter's cast.
        /// </summary>
        public void setOrderTime(DateTime p_orderTime)
        {
            setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
        }

        

        /// <summary>
        /// Reads index 22, tag "overTimeYesNo", as a String.
        /// </summary>
        public  String getOverTimeYesNo()
        {
            return (String)getPrimalMember(TypeCode.String, m_overTimeYesNo, null, true);
        }

        public Boolean hasOverTimeYesNo()
        {
            return hasMember(m_overTimeYesNo);
        }

        public void setOverTimeYesNo(String p_overTimeYesNo)
        {
            setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
        }

        

        /// <summary>
        /// Reads index 23, tag "payFromAddressCode", as a String.
        /// </summary>
        public  String getPayFromAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromAddressCode, null, true);
        }

        public Boolean hasPayFromAddressCode()
        {
            return hasMember(m_payFromAddressCode);
        }

        public void setPayFromAddressCode(String p_payFromAddressCode)
        {
            setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
        }

        

        /// <summary>
        /// Reads index 24, tag "payFromBusinessPartnerCode", as a String.
        /// </summary>
        public  String getPayFromBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null, true);
        }

        public Boolean hasPayFromBusinessPartnerCode()
        {
            return hasMember(m_payFromBusinessPartnerCode);
        }

        public void setPayFromBusinessPartnerCode(String p_payFromBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
        }

        

        /// <summary>
        /// Reads index 25, tag "payFromContact", as a String.
        /// </summary>
        public  String getPayFromContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromContact, null, true);
        }

        public Boolean hasPayFromContact()
        {
            return hasMember(m_payFromContact);
        }

        public void setPayFromContact(String p_payFromContact)
        {
            setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
        }
		
        /// <summary>
        /// Reads index 26, tag "projectCode", as a String.
        /// </summary>
        public  String getProjectCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_projectCode, null, true);
        }

        public Boolean hasProjectCode()
        {
            return hasMember(m_projectCode);
        }

        public void setProjectCode(String p_projectCode)
        {
            setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
        }

        /// <summary>
        /// Reads index 27, tag "salesPriceListCode", as a String.
        /// </summary>
        public  String getSalesPriceListCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
        }

        public Boolean hasSalesPriceListCode()
        {
            return hasMember(m_salesPriceListCode);
        }

        public void setSalesPriceListCode(String p_salesPriceListCode)
        {
            setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
        }

        

        /// <summary>
        /// Reads index 28, tag "salesRepresentative", as a String.
        /// </summary>
        public  String getSalesRepresentative()
        {
            return (String)getPrimalMember(TypeCode.String, m_salesRepresentative, null, true);
        }

        public Boolean hasSalesRepresentative()
        {
            return hasMember(m_salesRepresentative);
        }

        public void setSalesRepresentative(String p_salesRepresentative)
        {
            setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
        }

        

        /// <summary>
        /// Reads index 29, tag "serviceAreaCode", as a String.
        /// </summary>
        public  String getServiceAreaCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
        }

        public Boolean hasServiceAreaCode()
        {
            return hasMember(m_serviceAreaCode);
        }

        public void setServiceAreaCode(String p_serviceAreaCode)
        {
            setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
        }

        

        /// <summary>
        /// Reads index 30, tag "serviceCarCode", as a String.
        /// </summary>
        public  String getServiceCarCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
        }

        public Boolean hasServiceCarCode()
        {
            return hasMember(m_serviceCarCode);
        }

        public void setServiceCarCode(String p_serviceCarCode)
        {
            setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
        }

        

        /// <summary>
        /// Reads index 31, tag "serviceCenter", as a String.
        /// </summary>
        public  String getServiceCenter()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
        }

        public Boolean hasServiceCenter()
        {
            return hasMember(m_serviceCenter);
        }

        public void setServiceCenter(String p_serviceCenter)
        {
            setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
        }

        

        /// <summary>
        /// Reads index 32, tag "serviceOrderAppointmentIndicator", as a String.
        /// </summary>
        public  String getServiceOrderAppointmentIndicator()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
        }

        public Boolean hasServiceOrderAppointmentIndicator()
        {
            return hasMember(m_serviceOrderAppointmentIndicator);
        }

        public void setServiceOrderAppointmentIndicator(String p_serviceOrderAppointmentIndicator)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
        }

        

        /// <summary>
        /// Reads index 33, tag "serviceOrderCode", as a String.
        /// </summary>
        public  String getServiceOrderCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
        }

        public Boolean hasServiceOrderCode()
        {
            return hasMember(m_serviceOrderCode);
        }

        public void setServiceOrderCode(String p_serviceOrderCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
        }

        

        /// <summary>
        /// Reads index 34, tag "serviceOrderHeaderCoverageTime", unboxed to DateTime. Call
        /// hasServiceOrderHeaderCoverageTime first when the member may be unset.
        /// </summary>
        public  DateTime getServiceOrderHeaderCoverageTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
        }

        public Boolean hasServiceOrderHeaderCoverageTime()
        {
            return hasMember(m_serviceOrderHeaderCoverageTime);
        }

        public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
        }
		
        /// <summary>
        /// Reads index 35, tag "serviceOrderHeaderCoverageTypeCode", as a String. This is separate
        /// from the coverage time at 34.
        /// </summary>
        public  String getServiceOrderHeaderCoverageTypeCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
        }

        public Boolean hasServiceOrderHeaderCoverageTypeCode()
        {
            return hasMember(m_serviceOrderHeaderCoverageTypeCode);
        }

        public void setServiceOrderHeaderCoverageTypeCode(String p_serviceOrderHeaderCoverageTypeCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
        }
		
        /// <summary>
        /// Reads index 36 as DateTime; the unboxing cast throws if the base gives null or a
        /// non-DateTime value.
        /// </summary>
        public DateTime getServiceOrderHeaderEarliestStartTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
        }

        public Boolean hasServiceOrderHeaderEarliestStartTime()
        {
            return hasMember(m_serviceOrderHeaderEarliestStartTime);
        }

        public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
        }

        
        /// <summary>
        /// Reads index 37, the execution finish time, as DateTime. Nothing here checks it against
        /// the execution start at index 38, so the base holds whatever order the caller set.
        /// </summary>
        public DateTime getServiceOrderHeaderExecutionFinishTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
        }

        public Boolean hasServiceOrderHeaderExecutionFinishTime()
        {
            return hasMember(m_serviceOrderHeaderExecutionFinishTime);
        }

        public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
        }
		
        /// <summary>
        /// Reads index 38, the execution start time, as DateTime.
        /// </summary>
        public DateTime getServiceOrderHeaderExecutionStartTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
        }

        public Boolean hasServiceOrderHeaderExecutionStartTime()
        {
            return hasMember(m_serviceOrderHeaderExecutionStartTime);
        }

        public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
        }
		
        /// <summary>
        /// Reads index 39, tag "serviceOrderHeaderLatestFinishTime", as DateTime. It is independent
        /// of getServiceOrderHeaderlatestFinishTimea at index 44.
        /// </summary>
        public DateTime getServiceOrderHeaderLatestFinishTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
        }

        public Boolean hasServiceOrderHeaderLatestFinishTime()
        {
            return hasMember(m_serviceOrderHeaderLatestFinishTime);
        }

        public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
        }
		
        /// <summary>
        /// Reads index 40, the planned finish time, as DateTime.
        /// </summary>
        public DateTime getServiceOrderHeaderPlannedFinishTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
        }

        public Boolean hasServiceOrderHeaderPlannedFinishTime()
        {
            return hasMember(m_serviceOrderHeaderPlannedFinishTime);
        }

        public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
        }
		
        /// <summary>
        /// Reads index 41, the planned start time, as DateTime. No ordering against index 40 is
        /// enforced in this class.
        /// </summary>
        public DateTime getServiceOrderHeaderPlannedStartTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
        }

        public Boolean hasServiceOrderHeaderPlannedStartTime()
        {
            return hasMember(m_serviceOrderHeaderPlannedStartTime);
        }

        public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
        }

        

        /// <summary>
        /// Reads index 42, tag "serviceOrderHeaderServiceTypeCode", as a String.
        /// </summary>
        public  String getServiceOrderHeaderServiceTypeCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
        }

        public Boolean hasServiceOrderHeaderServiceTypeCode()
        {
            return hasMember(m_serviceOrderHeaderServiceTypeCode);
        }

        public void setServiceOrderHeaderServiceTypeCode(String p_serviceOrderHeaderServiceTypeCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
        }

        

        /// <summary>
        /// Reads index 43, tag "serviceOrderHeaderText", as a String.
        /// </summary>
        public  String getServiceOrderHeaderText()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null, true);
        }

        public Boolean hasServiceOrderHeaderText()
        {
            return hasMember(m_serviceOrderHeaderText);
        }

        public void setServiceOrderHeaderText(String p_serviceOrderHeaderText)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
        }

        

        /// <summary>
        /// Reads index 44 under tag "serviceOrderHeaderlatestFinishTimea" as DateTime. Setting
        /// index 39 does not affect this value, nor the reverse.
        /// </summary>
        public  DateTime getServiceOrderHeaderlatestFinishTimea()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null, true);
        }

        public Boolean hasServiceOrderHeaderlatestFinishTimea()
        {
            return hasMember(m_serviceOrderHeaderlatestFinishTimea);
        }

        /// <summary>
        /// Stores at index 44 with that tag. Both must stay matched to the registration for index
        /// 44 in the static constructor.
        /// </summary>
        public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea, true);
        }

        

        /// <summary>
        /// Reads index 45, tag "serviceOrderQuotationCode", as a String.
        /// </summary>
        public  String getServiceOrderQuotationCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null, true);
        }

        public Boolean hasServiceOrderQuotationCode()
        {
            return hasMember(m_serviceOrderQuotationCode);
        }

        public void setServiceOrderQuotationCode(String p_serviceOrderQuotationCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
        }

        

        /// <summary>
        /// Reads index 46, tag "serviceOrderReleaseTime", as DateTime.
        /// </summary>
        public DateTime getServiceOrderReleaseTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
        }

        public Boolean hasServiceOrderReleaseTime()
        {
            return hasMember(m_serviceOrderReleaseTime);
        }

        public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
        }

        

        /// <summary>
        /// Reads index 47, tag "serviceOrderServiceContractCode", as a String.
        /// </summary>
        public  String getServiceOrderServiceContractCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null, true);
        }

        public Boolean hasServiceOrderServiceContractCode()
        {
            return hasMember(m_serviceOrderServiceContractCode);
        }

        public void setServiceOrderServiceContractCode(String p_serviceOrderServiceContractCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
        }

        

        /// <summary>
        /// Reads index 48, tag "shipToAddressCode", as a String.
        /// </summary>
        public  String getShipToAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_shipToAddressCode, null, true);
        }

        public Boolean hasShipToAddressCode()
        {
            return hasMember(m_shipToAddressCode);
        }

        public void setShipToAddressCode(String p_shipToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
        }

        

        /// <summary>
        /// Reads index 49, tag "shipToBusinessPartnerCode", as a String.
        /// </summary>
        public  String getShipToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
        }

        public Boolean hasShipToBusinessPartnerCode()
        {
            return hasMember(m_shipToBusinessPartnerCode);
        }

        public void setShipToBusinessPartnerCode(String p_shipToBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
        }

        

        /// <summary>
        /// Reads index 50, tag "shipToContact", as a String.
        /// </summary>
        public  String getShipToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_shipToContact, null, true);
        }

        public Boolean hasShipToContact()
        {
            return hasMember(m_shipToContact);
        }

        public void setShipToContact(String p_shipToContact)
        {
            setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
        }

        

        /// <summary>
        /// Reads index 51, tag "siteAddressCode", as a String.
        /// </summary>
        public  String getSiteAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_siteAddressCode, null, true);
        }

        public Boolean hasSiteAddressCode()
        {
            return hasMember(m_siteAddressCode);
        }

        public void setSiteAddressCode(String p_siteAddressCode)
        {
            setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
        }
		
        /// <summary>
        /// Reads index 52, tag "soldToAddressCode", as a String.
        /// </summary>
        public  String getSoldToAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToAddressCode, null, true);
        }

        public Boolean hasSoldToAddressCode()
        {
            return hasMember(m_soldToAddressCode);
        }

        public void setSoldToAddressCode(String p_soldToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
        }

        

        /// <summary>
        /// Reads index 53, tag "soldToBusinessPartnerCode", as a String.
        /// </summary>
        public  String getSoldToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
        }

        public Boolean hasSoldToBusinessPartnerCode()
        {
            return hasMember(m_soldToBusinessPartnerCode);
        }

        public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
        }

        

        /// <summary>
        /// Reads index 54, tag "soldToContact", as a String.
        /// </summary>
        public  String getSoldToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToContact, null, true);
        }

        public Boolean hasSoldToContact()
        {
            return hasMember(m_soldToContact);
        }

        public void setSoldToContact(String p_soldToContact)
        {
            setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
        }

        

        /// <summary>
        /// Reads index 55, tag "taxYesNo", as a String.
        /// </summary>
        public  String getTaxYesNo()
        {
            return (String)getPrimalMember(TypeCode.String, m_taxYesNo, null, true);
        }

        public Boolean hasTaxYesNo()
        {
            return hasMember(m_taxYesNo);
        }

        public void setTaxYesNo(String p_taxYesNo)
        {
            setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
        }

        

        /// <summary>
        /// Reads index 56, tag "termsOfPaymentCode", as a String.
        /// </summary>
        public  String getTermsOfPaymentCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null, true);
        }

        public Boolean hasTermsOfPaymentCode()
        {
            return hasMember(m_termsOfPaymentCode);
        }

        public void setTermsOfPaymentCode(String p_termsOfPaymentCode)
        {
            setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
        }

        

        /// <summary>
        /// Reads index 57, tag "orderDuration", as a String, so the duration format is whatever
        /// text was stored.
        /// </summary>
        public  String getOrderDuration()
        {
            return (String)getPrimalMember(TypeCode.String, m_orderDuration, null, true);
        }

        public Boolean hasOrderDuration()
        {
            return hasMember(m_orderDuration);
        }

        public void setOrderDuration(String p_orderDuration)
        {
            setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
        }

        

        /// <summary>
        /// Reads index 58, tag "travelDuration", as a String. This is the last scalar index; the
        /// activity list follows at 59.
        /// </summary>
        public  String getTravelDuration()
        {
            return (String)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
        }

        public Boolean hasTravelDuration()
        {
            return hasMember(m_travelDuration);
        }

        public void setTravelDuration(String p_travelDuration)
        {
            setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
        }

        #endregion

        #region "Vector" functions
        /// <summary>
        /// Counts elements in vector slot 0 through the base. Valid positions for the indexed calls
        /// below run from 0 to this count minus one, as far as the base's indexing goes.
        /// </summary>
        public  int sizeCreateRequestServiceOrderActivity()
        {
            return this.sizeVectorElements(v_CreateRequestServiceOrderActivity);
        }

        /// <summary>
        /// Builds a new wrapper around the element the base returns at the position. Two calls with
        /// the same index therefore give distinct objects, and comparing them by reference does not
        /// show they hold the same element.
        /// </summary>
        public CreateRequestServiceOrderActivity getCreateRequestServiceOrderActivityAt(int index)
        {
            return new CreateRequestServiceOrderActivity(getMemberBusinessElementAt(v_CreateRequestServiceOrderActivity, index));
        }

        /// <summary>
        /// Appends to the list, passing member index 59 and vector slot 0 so the base can tie the
        /// element to its registered tag "ServiceOrderActivity".
        /// </summary>
        public void addCreateRequestServiceOrderActivity(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity)
        {
            this.addMemberBusinessElement(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity);
        }

        /// <summary>
        /// Replaces the element at the position. It uses the same member index and vector slot pair
        /// as add and insert.
        /// </summary>
        public void setCreateRequestServiceOrderActivityAt(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity, int index)
        {
            this.setMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index);
        }

        /// <summary>
        /// Inserts at the position and shifts later elements, as an indexed list insert does.
        /// </summary>
        public void insertCreateRequestServiceOrderActivityAt(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity, int index)
        {
            this.insertMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index);
        }

        /// <summary>
        /// Clears the whole activity list by member index and vector slot; it takes no position
        /// argument.
        /// </summary>
        public  void removeAllCreateRequestServiceOrderActivity()
        {
            this.removeAllMemberBusinessElement(m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity);
        }

        /// <summary>
        /// Besides the indexes, passes the vector field's name as a literal string. Renaming
        /// v_CreateRequestServiceOrderActivity leaves this literal unchanged.
        /// </summary>
        public  void removeCreateRequestServiceOrderActivityAt(int index)
        {
            this.removeMemberBusinessElementAt(m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, index, "v_CreateRequestServiceOrderActivity");
        }

        /// <summary>
        /// Removes by element rather than by position and returns the base's Boolean result. It
        /// passes the same literal field name as the positional remove.
        /// </summary>
        public  Boolean removeCreateRequestServiceOrderActivity(CreateRequestServiceOrderActivity p_CreateRequestServiceOrderActivity)
        {
            return this.removeMemberBusinessElement(m_CreateRequestServiceOrderActivity, p_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, "v_CreateRequestServiceOrderActivity");
        }
        #endregion

        #region "Type Methods"
        /// <summary>
        /// Resolves this class's Type from the stored assembly-qualified name. Calling a static
        /// method triggers the static constructor first, so _TYPE_NAME is set before it is read
        /// here.
        /// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
        #endregion



        #region static constructor
        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member is used. All tag strings, indexes and base registrations are set here, and the
        /// registration calls below depend on the fields assigned above them.
        /// </summary>
        static CreateRequestServiceOrder()
        {
            // Root tag of the record. It is also the first of the two names given to setNames.
            _TAG_NAME = "ServiceOrder";

            // Type.GetType with a namespace-qualified name and no assembly searches the calling
            // assembly, which contains this class, so it resolves. Keeping the assembly-qualified
            // form lets later Type.GetType(_TYPE_NAME) calls resolve from any assembly.
            _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestServiceOrder").AssemblyQualifiedName;
            // Each tag below equals its field name without the TAG_ prefix, except the activity
            // list, whose tag drops the CreateRequest prefix.
            TAG_actualTravelStartTime = "actualTravelStartTime";
            TAG_blocked = "blocked";
            TAG_cancelDate = "cancelDate";
            TAG_cancelReasonCode = "cancelReasonCode";
            TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
            TAG_customerOrderReference = "customerOrderReference";
            TAG_description1 = "description1";
            TAG_description2 = "description2";
            TAG_exchangeRateType = "exchangeRateType";
            TAG_installationClusterCode = "installationClusterCode";
            TAG_interruptionReasonCode = "interruptionReasonCode";
            TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
            TAG_invoiceToAddressCode = "invoiceToAddressCode";
            TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
            TAG_invoiceToContact = "invoiceToContact";
            TAG_lineOfBusinessCode = "lineOfBusinessCode";
            TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
            TAG_orderPriority = "orderPriority";
            TAG_orderSalesCurrency = "orderSalesCurrency";
            TAG_orderServiceEngineer = "orderServiceEngineer";
            TAG_orderStatus = "orderStatus";
            TAG_orderTime = "orderTime";
            TAG_overTimeYesNo = "overTimeYesNo";
            TAG_payFromAddressCode = "payFromAddressCode";
            TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
            TAG_payFromContact = "payFromContact";
            TAG_projectCode = "projectCode";
            TAG_salesPriceListCode = "salesPriceListCode";
            TAG_salesRepresentative = "salesRepresentative";
            TAG_serviceAreaCode = "serviceAreaCode";
            TAG_serviceCarCode = "serviceCarCode";
            TAG_serviceCenter = "serviceCenter";
            TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
            TAG_serviceOrderCode = "serviceOrderCode";
            TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
            TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
            TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
            TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
            TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
            TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
            TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
            TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
            TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
            TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
            TAG_serviceOrderHeaderlatestFinishTimea = "serviceOrderHeaderlatestFinishTimea";
            TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
            TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
            TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
            TAG_shipToAddressCode = "shipToAddressCode";
            TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
            TAG_shipToContact = "shipToContact";
            TAG_siteAddressCode = "siteAddressCode";
            TAG_soldToAddressCode = "soldToAddressCode";
            TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
            TAG_soldToContact = "soldToContact";
            TAG_taxYesNo = "taxYesNo";
            TAG_termsOfPaymentCode = "termsOfPaymentCode";
            TAG_orderDuration = "orderDuration";
            TAG_travelDuration = "travelDuration";
            // Activity list tag. It is registered against member 59 together with its vector slot.
            TAG_CreateRequestServiceOrderActivity = "ServiceOrderActivity";
            // Indexes run consecutively from 0 in declaration order. A new member needs an unused
            // index, a matching registerTagName call, and s_memberCount raised to cover it.
            m_actualTravelStartTime = 0;
            m_blocked = 1;
            m_cancelDate = 2;
            m_cancelReasonCode = 3;
            m_consolidatedTravelCosts = 4;
            m_customerOrderReference = 5;
            m_description1 = 6;
            m_description2 = 7;
            m_exchangeRateType = 8;
            m_installationClusterCode = 9;
            m_interruptionReasonCode = 10;
            m_invoiceAtOnceYesNo = 11;
            m_invoiceToAddressCode = 12;
            m_invoiceToBusinessPartnerCode = 13;
            m_invoiceToContact = 14;
            m_lineOfBusinessCode = 15;
            m_orderInterruptedYesNo = 16;
            m_orderPriority = 17;
            m_orderSalesCurrency = 18;
            m_orderServiceEngineer = 19;
            m_orderStatus = 20;
            m_orderTime = 21;
            m_overTimeYesNo = 22;
            m_payFromAddressCode = 23;
            m_payFromBusinessPartnerCode = 24;
            m_payFromContact = 25;
            m_projectCode = 26;
            m_salesPriceListCode = 27;
            m_salesRepresentative = 28;
            m_serviceAreaCode = 29;
            m_serviceCarCode = 30;
            m_serviceCenter = 31;
            m_serviceOrderAppointmentIndicator = 32;
            m_serviceOrderCode = 33;
            m_serviceOrderHeaderCoverageTime = 34;
            m_serviceOrderHeaderCoverageTypeCode = 35;
            m_serviceOrderHeaderEarliestStartTime = 36;
            m_serviceOrderHeaderExecutionFinishTime = 37;
            m_serviceOrderHeaderExecutionStartTime = 38;
            m_serviceOrderHeaderLatestFinishTime = 39;
            m_serviceOrderHeaderPlannedFinishTime = 40;
            m_serviceOrderHeaderPlannedStartTime = 41;
            m_serviceOrderHeaderServiceTypeCode = 42;
            m_serviceOrderHeaderText = 43;
            // Index 44 is separate from LatestFinishTime's 39, so the two similarly named members
            // never share storage.
            m_serviceOrderHeaderlatestFinishTimea = 44;
            m_serviceOrderQuotationCode = 45;
            m_serviceOrderReleaseTime = 46;
            m_serviceOrderServiceContractCode = 47;
            m_shipToAddressCode = 48;
            m_shipToBusinessPartnerCode = 49;
            m_shipToContact = 50;
            m_siteAddressCode = 51;
            m_soldToAddressCode = 52;
            m_soldToBusinessPartnerCode = 53;
            m_soldToContact = 54;
            m_taxYesNo = 55;
            m_termsOfPaymentCode = 56;
            m_orderDuration = 57;
            m_travelDuration = 58;
            // Last member index, 59, which is s_memberCount minus one.
            m_CreateRequestServiceOrderActivity = 59;
            // Vector slot 0, the only slot, since s_vectorCount is 1.
            v_CreateRequestServiceOrderActivity = 0;
            // Given only to the activity list's registerTagName call as its last argument.
            c_CreateRequestServiceOrderActivity = 0;

            // 60 members: 59 scalars at 0 to 58 plus the activity list at 59.
            s_memberCount = 60;
            // One vector slot, the activity list.
            s_vectorCount = 1;
            // One dependent type, so s_typeElements is sized to hold exactly one entry.
            s_typeCount = 1;
            // Allocated before the element-type lookup below fills its single slot.
            s_typeElements = new Type[s_typeCount];

            // Calls the activity class's own initializeClass, which also runs that class's static
            // constructor, and stores the returned Type as this type's only dependency.
            s_typeElements[0] = CreateRequestServiceOrderActivity.initializeClass();
            // Gives the base two names for this type: the root tag "ServiceOrder" and the class
            // name "CreateRequestServiceOrder".
            setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "CreateRequestServiceOrder" });
            // Hands the dependent element types to the base for this type. It must come after
            // s_typeElements[0] is filled, or the array would hold null.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Registers the type with its root tag, member count, vector count and element types.
            // It runs before the per-tag registrations that follow.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,
                false);


            // Pairs each scalar tag with its member index. Scalar members pass -1 for both
            // trailing arguments, where the activity list passes its vector slot and c_ value.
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
            // Registers the "a"-suffixed tag at 44, kept apart from the
            // "serviceOrderHeaderLatestFinishTime" registration at 39.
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
            registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
            registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
            // The only registration with a vector slot. It ties tag "ServiceOrderActivity" to
            // member 59, vector slot 0 and c_CreateRequestServiceOrderActivity, which the list
            // methods above rely on.
            registerTagName(_TYPE_NAME, TAG_CreateRequestServiceOrderActivity, m_CreateRequestServiceOrderActivity, v_CreateRequestServiceOrderActivity, c_CreateRequestServiceOrderActivity);
        }
		#endregion


		
		
    }
}
