/*
 * Holds one service order record as a typed view over the generic BusinessObject store, where each
 * field is reached by a fixed integer slot instead of a backing field of its own. The static
 * constructor runs before any instance exists. It fills in the tag strings and gives slots 0 to 58
 * to the scalar members and slot 59 to the repeated activity member. It then passes the type
 * names, the dependent activity type, the member and vector counts and every tag-to-slot pairing
 * to the base class. Each scalar has get, has and set methods that forward its slot and a TypeCode
 * to the base primitive accessors. The activity list methods forward slot 59 and vector 0 to the
 * base vector methods.
 */
#region Using Directives
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using OpenWorld.Adapter.Boi;
#endregion

namespace com.solralio.crm.bss23.ln.serviceorder
{
    #region boi
    /// <summary>
    /// AutoDual makes COM expose a dual interface generated from the public methods of this class.
    /// Inserting, removing or reordering public methods therefore changes the interface layout that
    /// compiled COM clients bind to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ShowResponseServiceOrder : BusinessObject
    {
        #region Members and Vector Declarations
        /// <summary>
        /// Holds "ServiceOrder", the tag name for this type, which differs from the class name. The
        /// static constructor hands it to setNames together with the class name and to
        /// initializeTypeInfo.
        /// </summary>
        public static String _TAG_NAME;
        /// <summary>
        /// Holds the assembly-qualified name of this class. The default constructor,
        /// initializeClass and every registration call in the static constructor are keyed on it,
        /// so it must be assigned first, which the static constructor does on its second line.
        /// </summary>
        private static String _TYPE_NAME;
        /// <summary>
        /// Each TAG_ field holds the tag string of one member. The static constructor pairs it with
        /// the matching m_ slot in registerTagName, and the member's setter passes it along with
        /// the value. Each string equals the member name in lower camel case, except for the
        /// activity tag.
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
        /// This member is distinct from TAG_serviceOrderHeaderLatestFinishTime. Its string differs
        /// in letter case and has a trailing a, and it is paired with slot 44 where the other is
        /// paired with slot 39.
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
        /// Tag of the repeated child element, set to "ServiceOrderActivity" rather than the full
        /// class name. It is the only tag registered with a real vector index and type index.
        /// </summary>
        private static String TAG_ShowResponseServiceOrderActivity;
        /// <summary>
        /// Each m_ field is the slot index of one member in the base store, assigned in declaration
        /// order from 0 (actualTravelStartTime) to 58 (travelDuration). Slots must be unique and
        /// below s_memberCount. Two members sharing a slot would pass the same index to every base
        /// call.
        /// </summary>
        private static int m_actualTravelStartTime;
        private static int m_blocked;
        /// <summary>
        /// cancelDate has a slot like any other member. Its accessors use TypeCode.String, not
        /// DateTime.
        /// </summary>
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
        /// <summary>
        /// Slot 43, holding free text for the header, read and written as a String.
        /// </summary>
        private static int m_serviceOrderHeaderText;
        /// <summary>
        /// Slot 44. It is kept apart from m_serviceOrderHeaderLatestFinishTime (slot 39), so the
        /// two values are stored and registered independently.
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
        /// Slot 59 is the last member slot. With s_memberCount at 60 it is the highest index that
        /// fits, so adding a member means using slot 60 and raising the count to 61.
        /// </summary>
        private static int m_ShowResponseServiceOrderActivity;
        /// <summary>
        /// Selects which of the s_vectorCount vectors holds the activity elements. It is 0 because
        /// this type declares exactly one vector, and the size and get methods use it alone without
        /// the member slot.
        /// </summary>
        private static int v_ShowResponseServiceOrderActivity;
        /// <summary>
        /// Index into s_typeElements. Its value 0 points at the Type stored from
        /// ShowResponseServiceOrderActivity.initializeClass, and registerTagName receives it for
        /// the activity tag.
        /// </summary>
        private static int c_ShowResponseServiceOrderActivity;
        /// <summary>
        /// These three counts size the type information given to the base: 60 slots (59 scalars
        /// plus the vector member), 1 vector and 1 dependent type. initializeTypeInfo receives the
        /// first two, and the third sizes s_typeElements.
        /// </summary>
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        /// <summary>
        /// Types of the dependent element classes, indexed by the c_ values. It is allocated with
        /// length s_typeCount and passed to both setDependencies and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements;
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an empty object of this type by name. The static constructor always completes
        /// before an instance constructor runs, so _TYPE_NAME is already the assembly-qualified
        /// name here and not null.
        /// </summary>
        public ShowResponseServiceOrder()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Builds a typed view over an existing BusinessObject by passing it straight to the base
        /// constructor. This constructor performs no check of its own that bo carries the members
        /// these accessors index.
        /// </summary>
        public ShowResponseServiceOrder(BusinessObject bo)
            : base(bo)
        {
        }
        #endregion

        #region ActualTravelStartTime
        /// <summary>
        /// Reads slot 0 with TypeCode.DateTime and unboxes the result. DateTime is a value type, so
        /// a null result would make this cast throw NullReferenceException, and a stored value of
        /// another type would throw InvalidCastException. hasActualTravelStartTime checks the same
        /// slot beforehand.
        /// </summary>
        public DateTime getActualTravelStartTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null, true);
        }

        /// <summary>
        /// Returns the base hasMember answer for slot 0. The get, has and set methods of one member
        /// must all use the same m_ field, or they would report on a different slot than the one
        /// being written.
        /// </summary>
        public bool hasActualTravelStartTime()
        {
            return hasMember(m_actualTravelStartTime);
        }

        /// <summary>
        /// Stores the value under slot 0 with the tag "actualTravelStartTime". Passing the DateTime
        /// as an object boxes a copy of the struct, so later changes to the caller's variable do
        /// not reach the stored value.
        /// </summary>
        public void setActualTravelStartTime(DateTime p_actualTravelStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
        }
        #endregion

        #region Blocked
        /// <summary>
        /// Reads slot 1 like the DateTime getters but with TypeCode.String. Casting a null object
        /// to String yields null without throwing, so if the base returned null this getter would
        /// return null.
        /// </summary>
        public String getBlocked()
        {
            return (String)getPrimalMember(TypeCode.String, m_blocked, null, true);
        }

        public bool hasBlocked()
        {
            return hasMember(m_blocked);
        }

        /// <summary>
        /// Forwards the string as given, including null or an empty string, with the tag "blocked".
        /// This method does no trimming, conversion or validation.
        /// </summary>
        public void setBlocked(String p_blocked)
        {
            setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
        }
        #endregion

        #region CancelDate
        /// <summary>
        /// cancelDate is typed as String in all three of its accessors. Callers read and write its
        /// text form in slot 2, and no date parsing happens in this class.
        /// </summary>
        public String getCancelDate()
        {
            return (String)getPrimalMember(TypeCode.String, m_cancelDate, null, true);
        }

        public bool hasCancelDate()
        {
            return hasMember(m_cancelDate);
        }

        public void setCancelDate(String p_cancelDate)
        {
            // Stores the text under slot 2 with tag "cancelDate". Because the TypeCode here is
            // String, a DateTime cannot be passed without the caller converting it first.
            setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
        }
        #endregion

        #region CancelReasonCode
        public String getCancelReasonCode()
        {
            // Reads slot 3 as text. The reason code is returned exactly as stored, with no lookup
            // against a code list.
            return (String)getPrimalMember(TypeCode.String, m_cancelReasonCode, null, true);
        }

        public bool hasCancelReasonCode()
        {
            return hasMember(m_cancelReasonCode);
        }

        public void setCancelReasonCode(String p_cancelReasonCode)
        {
            setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
        }
        #endregion

        #region ConsolidatedTravelCosts
        /// <summary>
        /// Travel costs are held in slot 4 as a String, so any arithmetic on the amount needs the
        /// caller to parse it. The value is not converted to a number here.
        /// </summary>
        public String getConsolidatedTravelCosts()
        {
            return (String)getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null, true);
        }

        public bool hasConsolidatedTravelCosts()
        {
            return hasMember(m_consolidatedTravelCosts);
        }

        public void setConsolidatedTravelCosts(String p_consolidatedTravelCosts)
        {
            setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
        }
        #endregion

        #region CustomerOrderReference
        /// <summary>
        /// Reads slot 5, the customer's reference, as text.
        /// </summary>
        public String getCustomerOrderReference()
        {
            return (String)getPrimalMember(TypeCode.String, m_customerOrderReference, null, true);
        }

        public bool hasCustomerOrderReference()
        {
            return hasMember(m_customerOrderReference);
        }

        public void setCustomerOrderReference(String p_customerOrderReference)
        {
            setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
        }
        #endregion

        #region Description1
        public String getDescription1()
        {
            // Description1 and Description2 use separate slots, 6 and 7, so setting one never
            // changes the other.
            return (String)getPrimalMember(TypeCode.String, m_description1, null, true);
        }

        public bool hasDescription1()
        {
            return hasMember(m_description1);
        }

        public void setDescription1(String p_description1)
        {
            setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1, true);
        }
        #endregion

        #region Description2
        public String getDescription2()
        {
            return (String)getPrimalMember(TypeCode.String, m_description2, null, true);
        }

        public bool hasDescription2()
        {
            return hasMember(m_description2);
        }

        public void setDescription2(String p_description2)
        {
            setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2, true);
        }
        #endregion

        #region ExchangeRateType
        public String getExchangeRateType()
        {
            // Reads slot 8 as text with TypeCode.String.
            return (String)getPrimalMember(TypeCode.String, m_exchangeRateType, null, true);
        }

        public bool hasExchangeRateType()
        {
            return hasMember(m_exchangeRateType);
        }

        public void setExchangeRateType(String p_exchangeRateType)
        {
            setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
        }
        #endregion

        #region InstallationClusterCode
        public String getInstallationClusterCode()
        {
            // Reads slot 9 as text.
            return (String)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
        }

        public bool hasInstallationClusterCode()
        {
            return hasMember(m_installationClusterCode);
        }

        public void setInstallationClusterCode(String p_installationClusterCode)
        {
            setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
        }
        #endregion

        #region InterruptionReasonCode
        public String getInterruptionReasonCode()
        {
            // Reads slot 10 as text. Its value is independent of OrderInterruptedYesNo in slot 16,
            // because the two use separate slots and this class never links them.
            return (String)getPrimalMember(TypeCode.String, m_interruptionReasonCode, null, true);
        }

        public bool hasInterruptionReasonCode()
        {
            return hasMember(m_interruptionReasonCode);
        }

        public void setInterruptionReasonCode(String p_interruptionReasonCode)
        {
            setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
        }
        #endregion

        #region InvoiceAtOnceYesNo
        /// <summary>
        /// This yes/no flag in slot 11 is carried as a String, not a bool. The stored text comes
        /// back unchanged, and callers must compare it themselves.
        /// </summary>
        public String getInvoiceAtOnceYesNo()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null, true);
        }

        public bool hasInvoiceAtOnceYesNo()
        {
            return hasMember(m_invoiceAtOnceYesNo);
        }

        public void setInvoiceAtOnceYesNo(String p_invoiceAtOnceYesNo)
        {
            setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
        }
        #endregion

        #region InvoiceToAddressCode
        /// <summary>
        /// The invoice-to group spans three adjacent slots: address 12, business partner 13 and
        /// contact 14. Each is read and written on its own, with no check that they belong
        /// together.
        /// </summary>
        public String getInvoiceToAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null, true);
        }

        public bool hasInvoiceToAddressCode()
        {
            return hasMember(m_invoiceToAddressCode);
        }

        public void setInvoiceToAddressCode(String p_invoiceToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
        }
        #endregion

        #region InvoiceToBusinessPartnerCode
        public String getInvoiceToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
        }

        public bool hasInvoiceToBusinessPartnerCode()
        {
            return hasMember(m_invoiceToBusinessPartnerCode);
        }

        public void setInvoiceToBusinessPartnerCode(String p_invoiceToBusinessPartnerCode)
        {
            // Stores the partner code under slot 13 with tag "invoiceToBusinessPartnerCode".
            setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
        }
        #endregion

        #region InvoiceToContact
        public String getInvoiceToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_invoiceToContact, null, true);
        }

        public bool hasInvoiceToContact()
        {
            return hasMember(m_invoiceToContact);
        }

        public void setInvoiceToContact(String p_invoiceToContact)
        {
            setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
        }
        #endregion

        #region LineOfBusinessCode
        public String getLineOfBusinessCode()
        {
            // Reads slot 15 as text.
            return (String)getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null, true);
        }

        public bool hasLineOfBusinessCode()
        {
            return hasMember(m_lineOfBusinessCode);
        }

        public void setLineOfBusinessCode(String p_lineOfBusinessCode)
        {
            setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
        }
        #endregion

        #region OrderInterruptedYesNo
        public String getOrderInterruptedYesNo()
        {
            // Flag in slot 16 held as text, like the other YesNo members. A caller testing it as a
            // boolean has to interpret the string.
            return (String)getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null, true);
        }

        public bool hasOrderInterruptedYesNo()
        {
            return hasMember(m_orderInterruptedYesNo);
        }

        public void setOrderInterruptedYesNo(String p_orderInterruptedYesNo)
        {
            setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
        }
        #endregion

        #region OrderPriority
        public String getOrderPriority()
        {
            // Priority is stored in slot 17 as a String, so ordering values by priority compares
            // text rather than numbers unless the caller parses them.
            return (String)getPrimalMember(TypeCode.String, m_orderPriority, null, true);
        }

        public bool hasOrderPriority()
        {
            return hasMember(m_orderPriority);
        }

        public void setOrderPriority(String p_orderPriority)
        {
            setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
        }
        #endregion

        #region OrderSalesCurrency
        public String getOrderSalesCurrency()
        {
            // Reads slot 18, the currency, as text.
            return (String)getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
        }

        public bool hasOrderSalesCurrency()
        {
            return hasMember(m_orderSalesCurrency);
        }

        public void setOrderSalesCurrency(String p_orderSalesCurrency)
        {
            setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
        }
        #endregion

        #region OrderServiceEngineer
        public String getOrderServiceEngineer()
        {
            // Reads slot 19 as text.
            return (String)getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
        }

        public bool hasOrderServiceEngineer()
        {
            return hasMember(m_orderServiceEngineer);
        }

        public void setOrderServiceEngineer(String p_orderServiceEngineer)
        {
            setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
        }
        #endregion

        #region OrderStatus
        public String getOrderStatus()
        {
            // Reads slot 20 as text. Status values are passed through without any transition
            // checks in this class.
            return (String)getPrimalMember(TypeCode.String, m_orderStatus, null, true);
        }

        public bool hasOrderStatus()
        {
            return hasMember(m_orderStatus);
        }

        public void setOrderStatus(String p_orderStatus)
        {
            setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
        }
        #endregion

        #region OrderTime
        /// <summary>
        /// Reads slot 21 with TypeCode.DateTime and unboxes it. As with every DateTime getter here,
        /// a null result would make the unboxing cast throw rather than return a default.
        /// </summary>
        public DateTime getOrderTime()
        {
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_orderTime, null, true);
        }

        public bool hasOrderTime()
        {
            return hasMember(m_orderTime);
        }

        public void setOrderTime(DateTime p_orderTime)
        {
            // Stores the DateTime under slot 21 with tag "orderTime".
            setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
        }
        #endregion

        #region OverTimeYesNo
        public String getOverTimeYesNo()
        {
            // Flag in slot 22 kept as text.
            return (String)getPrimalMember(TypeCode.String, m_overTimeYesNo, null, true);
        }

        public bool hasOverTimeYesNo()
        {
            return hasMember(m_overTimeYesNo);
        }

        public void setOverTimeYesNo(String p_overTimeYesNo)
        {
            setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
        }
        #endregion

        #region PayFromAddressCode
        /// <summary>
        /// The pay-from group takes slots 23 to 25 (address, business partner, contact), mirroring
        /// the invoice-to group at 12 to 14.
        /// </summary>
        public String getPayFromAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromAddressCode, null, true);
        }

        public bool hasPayFromAddressCode()
        {
            return hasMember(m_payFromAddressCode);
        }

        public void setPayFromAddressCode(String p_payFromAddressCode)
        {
            setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
        }
        #endregion

        #region PayFromBusinessPartnerCode
        public String getPayFromBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null, true);
        }

        public bool hasPayFromBusinessPartnerCode()
        {
            return hasMember(m_payFromBusinessPartnerCode);
        }

        public void setPayFromBusinessPartnerCode(String p_payFromBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
        }
        #endregion

        #region PayFromContact
        public String getPayFromContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_payFromContact, null, true);
        }

        public bool hasPayFromContact()
        {
            return hasMember(m_payFromContact);
        }

        public void setPayFromContact(String p_payFromContact)
        {
            setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
        }
        #endregion

        #region ProjectCode
        public String getProjectCode()
        {
            // Reads slot 26 as text.
            return (String)getPrimalMember(TypeCode.String, m_projectCode, null, true);
        }

        public bool hasProjectCode()
        {
            return hasMember(m_projectCode);
        }

        public void setProjectCode(String p_projectCode)
        {
            setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
        }
        #endregion

        #region SalesPriceListCode
        public String getSalesPriceListCode()
        {
            // Reads slot 27 as text.
            return (String)getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
        }

        public bool hasSalesPriceListCode()
        {
            return hasMember(m_salesPriceListCode);
        }

        public void setSalesPriceListCode(String p_salesPriceListCode)
        {
            setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
        }
        #endregion

        #region SalesRepresentative
        public String getSalesRepresentative()
        {
            // Reads slot 28 as text.
            return (String)getPrimalMember(TypeCode.String, m_salesRepresentative, null, true);
        }

        public bool hasSalesRepresentative()
        {
            return hasMember(m_salesRepresentative);
        }

        public void setSalesRepresentative(String p_salesRepresentative)
        {
            setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
        }
        #endregion

        #region ServiceAreaCode
        public String getServiceAreaCode()
        {
            // Reads slot 29 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
        }

        public bool hasServiceAreaCode()
        {
            return hasMember(m_serviceAreaCode);
        }

        public void setServiceAreaCode(String p_serviceAreaCode)
        {
            setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
        }
        #endregion

        #region ServiceCarCode
        public String getServiceCarCode()
        {
            // Reads slot 30 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
        }

        public bool hasServiceCarCode()
        {
            return hasMember(m_serviceCarCode);
        }

        public void setServiceCarCode(String p_serviceCarCode)
        {
            setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
        }
        #endregion

        #region ServiceCenter
        public String getServiceCenter()
        {
            // Reads slot 31 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
        }

        public bool hasServiceCenter()
        {
            return hasMember(m_serviceCenter);
        }

        public void setServiceCenter(String p_serviceCenter)
        {
            setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
        }
        #endregion

        #region ServiceOrderAppointmentIndicator
        public String getServiceOrderAppointmentIndicator()
        {
            // Although named an indicator, this member is typed String in slot 32, not bool.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
        }

        public bool hasServiceOrderAppointmentIndicator()
        {
            return hasMember(m_serviceOrderAppointmentIndicator);
        }

        public void setServiceOrderAppointmentIndicator(String p_serviceOrderAppointmentIndicator)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
        }
        #endregion

        #region ServiceOrderCode
        public String getServiceOrderCode()
        {
            // Reads slot 33, the order code, as text. Nothing in this class enforces that it is
            // set or unique across orders.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
        }

        public bool hasServiceOrderCode()
        {
            return hasMember(m_serviceOrderCode);
        }

        public void setServiceOrderCode(String p_serviceOrderCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
        }
        #endregion

        #region ServiceOrderHeaderCoverageTime
        public DateTime getServiceOrderHeaderCoverageTime()
        {
            // Slot 34 is typed DateTime. By contrast, the coverage type code in slot 35 is a
            // String.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
        }

        public bool hasServiceOrderHeaderCoverageTime()
        {
            return hasMember(m_serviceOrderHeaderCoverageTime);
        }

        public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
        }
        #endregion

        #region ServiceOrderHeaderCoverageTypeCode
        public String getServiceOrderHeaderCoverageTypeCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
        }

        public bool hasServiceOrderHeaderCoverageTypeCode()
        {
            return hasMember(m_serviceOrderHeaderCoverageTypeCode);
        }

        public void setServiceOrderHeaderCoverageTypeCode(String p_serviceOrderHeaderCoverageTypeCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
        }
        #endregion

        #region ServiceOrderHeaderEarliestStartTime
        public DateTime getServiceOrderHeaderEarliestStartTime()
        {
            // The header time members are all DateTime: earliest start 36, execution finish 37,
            // execution start 38, latest finish 39, planned finish 40 and planned start 41. This
            // class does not check their order, so for example a finish earlier than a start is
            // stored as given.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
        }

        public bool hasServiceOrderHeaderEarliestStartTime()
        {
            return hasMember(m_serviceOrderHeaderEarliestStartTime);
        }

        public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
        }
        #endregion

        #region ServiceOrderHeaderExecutionFinishTime
        public DateTime getServiceOrderHeaderExecutionFinishTime()
        {
            // Reads slot 37 as a DateTime.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderExecutionFinishTime()
        {
            return hasMember(m_serviceOrderHeaderExecutionFinishTime);
        }

        public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
        }
        #endregion

        #region ServiceOrderHeaderExecutionStartTime
        public DateTime getServiceOrderHeaderExecutionStartTime()
        {
            // Reads slot 38 as a DateTime.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
        }

        public bool hasServiceOrderHeaderExecutionStartTime()
        {
            return hasMember(m_serviceOrderHeaderExecutionStartTime);
        }

        public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
        }
        #endregion

        #region ServiceOrderHeaderLatestFinishTime
        public DateTime getServiceOrderHeaderLatestFinishTime()
        {
            // Reads slot 39, which is separate from slot 44 used by
            // getServiceOrderHeaderlatestFinishTimea.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderLatestFinishTime()
        {
            return hasMember(m_serviceOrderHeaderLatestFinishTime);
        }

        public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
        }
        #endregion

        #region ServiceOrderHeaderPlannedFinishTime
        public DateTime getServiceOrderHeaderPlannedFinishTime()
        {
            // Reads slot 40 as a DateTime.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
        }

        public bool hasServiceOrderHeaderPlannedFinishTime()
        {
            return hasMember(m_serviceOrderHeaderPlannedFinishTime);
        }

        public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
        }
        #endregion

        #region ServiceOrderHeaderPlannedStartTime
        public DateTime getServiceOrderHeaderPlannedStartTime()
        {
            // Reads slot 41 as a DateTime.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
        }

        public bool hasServiceOrderHeaderPlannedStartTime()
        {
            return hasMember(m_serviceOrderHeaderPlannedStartTime);
        }

        public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
        }
        #endregion

        #region ServiceOrderHeaderServiceTypeCode
        public String getServiceOrderHeaderServiceTypeCode()
        {
            // Reads slot 42 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
        }

        public bool hasServiceOrderHeaderServiceTypeCode()
        {
            return hasMember(m_serviceOrderHeaderServiceTypeCode);
        }

        public void setServiceOrderHeaderServiceTypeCode(String p_serviceOrderHeaderServiceTypeCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
        }
        #endregion

        #region ServiceOrderHeaderText
        public String getServiceOrderHeaderText()
        {
            // Reads slot 43 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null, true);
        }

        public bool hasServiceOrderHeaderText()
        {
            return hasMember(m_serviceOrderHeaderText);
        }

        public void setServiceOrderHeaderText(String p_serviceOrderHeaderText)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
        }
        #endregion

        #region ServiceOrderHeaderlatestFinishTimea
        public DateTime getServiceOrderHeaderlatestFinishTimea()
        {
            // Reads slot 44 as a DateTime. Writing through setServiceOrderHeaderLatestFinishTime
            // does not change the value returned here, since that setter targets slot 39.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null, true);
        }

        public bool hasServiceOrderHeaderlatestFinishTimea()
        {
            return hasMember(m_serviceOrderHeaderlatestFinishTimea);
        }

        public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea, true);
        }
        #endregion

        #region ServiceOrderQuotationCode
        public String getServiceOrderQuotationCode()
        {
            // Reads slot 45 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null, true);
        }

        public bool hasServiceOrderQuotationCode()
        {
            return hasMember(m_serviceOrderQuotationCode);
        }

        public void setServiceOrderQuotationCode(String p_serviceOrderQuotationCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
        }
        #endregion

        #region ServiceOrderReleaseTime
        public DateTime getServiceOrderReleaseTime()
        {
            // Reads slot 46, the last DateTime member, so 11 slots in all use TypeCode.DateTime.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
        }

        public bool hasServiceOrderReleaseTime()
        {
            return hasMember(m_serviceOrderReleaseTime);
        }

        public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
        }
        #endregion

        #region ServiceOrderServiceContractCode
        public String getServiceOrderServiceContractCode()
        {
            // Reads slot 47 as text.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null, true);
        }

        public bool hasServiceOrderServiceContractCode()
        {
            return hasMember(m_serviceOrderServiceContractCode);
        }

        public void setServiceOrderServiceContractCode(String p_serviceOrderServiceContractCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
        }
        #endregion

        #region ShipToAddressCode
        public String getShipToAddressCode()
        {
            // The ship-to group occupies slots 48 to 50 (address, partner, contact), and the
            // sold-to group occupies slots 52 to 54.
            return (String)getPrimalMember(TypeCode.String, m_shipToAddressCode, null, true);
        }

        public bool hasShipToAddressCode()
        {
            return hasMember(m_shipToAddressCode);
        }

        public void setShipToAddressCode(String p_shipToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
        }
        #endregion

        #region ShipToBusinessPartnerCode
        public String getShipToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
        }

        public bool hasShipToBusinessPartnerCode()
        {
            return hasMember(m_shipToBusinessPartnerCode);
        }

        public void setShipToBusinessPartnerCode(String p_shipToBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
        }
        #endregion

        #region ShipToContact
        public String getShipToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_shipToContact, null, true);
        }

        public bool hasShipToContact()
        {
            return hasMember(m_shipToContact);
        }

        public void setShipToContact(String p_shipToContact)
        {
            setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
        }
        #endregion

        #region SiteAddressCode
        public String getSiteAddressCode()
        {
            // Reads slot 51 as text.
            return (String)getPrimalMember(TypeCode.String, m_siteAddressCode, null, true);
        }

        public bool hasSiteAddressCode()
        {
            return hasMember(m_siteAddressCode);
        }

        public void setSiteAddressCode(String p_siteAddressCode)
        {
            setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
        }
        #endregion

        #region SoldToAddressCode
        public String getSoldToAddressCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToAddressCode, null, true);
        }

        public bool hasSoldToAddressCode()
        {
            return hasMember(m_soldToAddressCode);
        }

        public void setSoldToAddressCode(String p_soldToAddressCode)
        {
            setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
        }
        #endregion

        #region SoldToBusinessPartnerCode
        public String getSoldToBusinessPartnerCode()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
        }

        public bool hasSoldToBusinessPartnerCode()
        {
            return hasMember(m_soldToBusinessPartnerCode);
        }

        public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode)
        {
            setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
        }
        #endregion

        #region SoldToContact
        public String getSoldToContact()
        {
            return (String)getPrimalMember(TypeCode.String, m_soldToContact, null, true);
        }

        public bool hasSoldToContact()
        {
            return hasMember(m_soldToContact);
        }

        public void setSoldToContact(String p_soldToContact)
        {
            setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
        }
        #endregion

        #region TaxYesNo
        public String getTaxYesNo()
        {
            // Flag in slot 55 held as text.
            return (String)getPrimalMember(TypeCode.String, m_taxYesNo, null, true);
        }

        public bool hasTaxYesNo()
        {
            return hasMember(m_taxYesNo);
        }

        public void setTaxYesNo(String p_taxYesNo)
        {
            setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
        }
        #endregion

        #region TermsOfPaymentCode
        public String getTermsOfPaymentCode()
        {
            // Reads slot 56 as text.
            return (String)getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null, true);
        }

        public bool hasTermsOfPaymentCode()
        {
            return hasMember(m_termsOfPaymentCode);
        }

        public void setTermsOfPaymentCode(String p_termsOfPaymentCode)
        {
            setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
        }
        #endregion

        #region OrderDuration
        public String getOrderDuration()
        {
            // Duration in slot 57, stored as a String rather than a TimeSpan or number, so the
            // caller parses it.
            return (String)getPrimalMember(TypeCode.String, m_orderDuration, null, true);
        }

        public bool hasOrderDuration()
        {
            return hasMember(m_orderDuration);
        }

        public void setOrderDuration(String p_orderDuration)
        {
            setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
        }
        #endregion

        #region TravelDuration
        public String getTravelDuration()
        {
            // Slot 58 is the last scalar slot. travelDuration is a String like orderDuration.
            return (String)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
        }

        public bool hasTravelDuration()
        {
            return hasMember(m_travelDuration);
        }

        public void setTravelDuration(String p_travelDuration)
        {
            setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
        }
        #endregion

        #region ShowResponseServiceOrderActivity
        /// <summary>
        /// Returns the base element count of vector 0, the only vector this type declares. It uses
        /// only the vector index, not slot 59.
        /// </summary>
        public int sizeShowResponseServiceOrderActivity()
        {
            return sizeVectorElements(v_ShowResponseServiceOrderActivity);
        }

        /// <summary>
        /// Fetches the element at index from vector 0 and wraps it in a new
        /// ShowResponseServiceOrderActivity on every call. Two calls for the same index therefore
        /// return different wrapper objects, and reference equality between them is false.
        /// </summary>
        public ShowResponseServiceOrderActivity getShowResponseServiceOrderActivityAt(int index)
        {
            return new ShowResponseServiceOrderActivity(getMemberBusinessElementAt(v_ShowResponseServiceOrderActivity, index));
        }

        /// <summary>
        /// Passes slot 59 and vector 0 together, as every mutating activity method does. The size
        /// and get methods pass only vector 0.
        /// </summary>
        public void addShowResponseServiceOrderActivity(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity)
        {
            addMemberBusinessElement(m_ShowResponseServiceOrderActivity, p_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity);
        }

        /// <summary>
        /// Takes the element before the index. insertShowResponseServiceOrderActivityAt uses the
        /// same argument order and the same slot and vector pair, and only the base method called
        /// differs.
        /// </summary>
        public void setShowResponseServiceOrderActivityAt(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity, int index)
        {
            setMemberBusinessElementAt(m_ShowResponseServiceOrderActivity, p_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, index);
        }

        public void insertShowResponseServiceOrderActivityAt(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity, int index)
        {
            insertMemberBusinessElementAt(m_ShowResponseServiceOrderActivity, p_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, index);
        }

        /// <summary>
        /// Clears vector 0 through the base, using the same slot 59 and vector 0 pair that add
        /// uses.
        /// </summary>
        public void removeAllShowResponseServiceOrderActivity()
        {
            removeAllMemberBusinessElement(m_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity);
        }

        public void removeShowResponseServiceOrderActivityAt(int index)
        {
            // Passes the literal "v_ShowResponseServiceOrderActivity" alongside the indices. It is
            // a plain string, so renaming the field would not update it.
            removeMemberBusinessElementAt(m_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, index, "v_ShowResponseServiceOrderActivity");
        }

        public bool removeShowResponseServiceOrderActivity(ShowResponseServiceOrderActivity p_ShowResponseServiceOrderActivity)
        {
            // Returns the bool from the base. Because getShowResponseServiceOrderActivityAt
            // creates a fresh wrapper each time, what counts as a match is decided by
            // removeMemberBusinessElement, not by this class.
            return removeMemberBusinessElement(m_ShowResponseServiceOrderActivity, p_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, "v_ShowResponseServiceOrderActivity");
        }
        #endregion

        /// <summary>
        /// Resolves this class's Type from its assembly-qualified name. Reading _TYPE_NAME requires
        /// the static constructor to have run, so all slots and tags are registered before the Type
        /// is returned.
        /// </summary>
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Runs once before the first use of the type. The order of its steps matters: strings and
        /// slot numbers are assigned first, then counts and the dependent type array, then
        /// setNames, setDependencies and initializeTypeInfo, and finally the registerTagName calls
        /// that use all of them.
        /// </summary>
        static ShowResponseServiceOrder()
        {
            _TAG_NAME = "ServiceOrder";
            // Type.GetType with a namespace-qualified name searches the calling assembly, which is
            // this class's own, so the lookup succeeds while the literal matches the namespace and
            // class. If it stopped matching, GetType would return null, reading
            // AssemblyQualifiedName would throw, and the type initializer would fail.
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseServiceOrder").AssemblyQualifiedName;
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
            // The child tag drops the ShowResponse prefix, so the element is registered as
            // "ServiceOrderActivity" while its accessor methods keep the longer name.
            TAG_ShowResponseServiceOrderActivity = "ServiceOrderActivity";
            // Slots follow declaration order. For example, m_orderTime is 21 because orderTime is
            // the 22nd member listed.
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
            // Slot 44 sits between the header text at 43 and the quotation code at 45, and is kept
            // apart from slot 39.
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
            // The activity member takes slot 59. Slots 0 to 58 are the 59 scalar members.
            m_ShowResponseServiceOrderActivity = 59;
            // Both the vector index and the type index start at 0 because there is exactly one
            // vector and one dependent type.
            v_ShowResponseServiceOrderActivity = 0;
            c_ShowResponseServiceOrderActivity = 0;
            // 60 is 59 scalars plus 1 vector member. This count must grow with any new slot
            // because initializeTypeInfo receives it.
            s_memberCount = 60;
            s_vectorCount = 1;
            s_typeCount = 1;
            // The array is sized from s_typeCount. With a single dependent type its only valid
            // index is 0, which is the value of c_ShowResponseServiceOrderActivity.
            s_typeElements = new Type[s_typeCount];
            // Stores the Type returned by ShowResponseServiceOrderActivity.initializeClass in
            // entry 0, before setDependencies and initializeTypeInfo read the array.
            s_typeElements[0] = ShowResponseServiceOrderActivity.initializeClass();
            // Registers two names for this type: the tag "ServiceOrder" and the plain class name.
            setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "ShowResponseServiceOrder" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Receives the member count 60, the vector count 1 and the type array before any
            // registerTagName call, so the tag registrations below refer to a type whose sizes are
            // already given.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Scalar members are registered with -1 in the vector and type positions, where the
            // activity registration at the end passes 0 and 0.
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
            // Registers slot 39 under "serviceOrderHeaderLatestFinishTime". The next differently
            // cased tag below is registered separately against slot 44.
            registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
            // Registers "serviceOrderHeaderlatestFinishTimea" against slot 44, so each of the two
            // finish-time tags resolves to its own slot.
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
            // Last scalar registration, slot 58. Every scalar from 0 to 58 is registered once in
            // the same order as its slot assignment.
            registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
            // The only registration with real vector and type indices: tag "ServiceOrderActivity",
            // slot 59, vector 0 and type entry 0.
            registerTagName(_TYPE_NAME, TAG_ShowResponseServiceOrderActivity, m_ShowResponseServiceOrderActivity, v_ShowResponseServiceOrderActivity, c_ShowResponseServiceOrderActivity);
        }
    }
    #endregion

}
