/*
 * Wraps a generic BusinessObject as a typed service-order record. It has 59 scalar fields, one
 * actionType attribute and one repeating list of ChangeRequestServiceOrderActivity elements, and
 * the base class reads and writes each of them by an integer slot index plus a tag name. The
 * static constructor runs once, before the type is first used. It registers the type's names, its
 * one child type, its member and vector counts, and a tag-to-slot mapping for all 61 members.
 * Instance methods then pass the slot numbers declared here to the base accessors, so those
 * numbers, the counts and the registration calls must stay consistent with each other.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace com.solralio.crm.bss23.ln.serviceorder {
/// <summary>
/// AutoDual makes the runtime generate a dual class interface that exposes every public method to
/// COM clients. The layout of that interface follows the public members, so adding, removing or
/// reordering public methods changes what existing COM callers see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ChangeRequestServiceOrder:BusinessObject {
		//TAG Name
		public static string _TAG_NAME = "ServiceOrder";
		/// <summary>
		/// Holds the assembly-qualified name of this class, so Type.GetType with it resolves back
		/// to this same type. The parameterless constructor passes it to the base, and
		/// initializeTypeInfo, initializeClass, setNames, setDependencies and all registerTagName
		/// calls use it as the type key.
		/// </summary>
		private static string _TYPE_NAME = typeof(ChangeRequestServiceOrder).AssemblyQualifiedName;

		// tag name properties. Tag name starts with TAG_
		private static string TAG_actualTravelStartTime = "actualTravelStartTime";
		private static string TAG_blocked = "blocked";
		private static string TAG_cancelDate = "cancelDate";
		private static string TAG_cancelReasonCode = "cancelReasonCode";
		private static string TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
		private static string TAG_customerOrderReference = "customerOrderReference";
		private static string TAG_description1 = "description1";
		private static string TAG_description2 = "description2";
		private static string TAG_exchangeRateType = "exchangeRateType";
		private static string TAG_installationClusterCode = "installationClusterCode";
		private static string TAG_interruptionReasonCode = "interruptionReasonCode";
		private static string TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
		private static string TAG_invoiceToAddressCode = "invoiceToAddressCode";
		private static string TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
		private static string TAG_invoiceToContact = "invoiceToContact";
		private static string TAG_lineOfBusinessCode = "lineOfBusinessCode";
		private static string TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
		private static string TAG_orderPriority = "orderPriority";
		private static string TAG_orderSalesCurrency = "orderSalesCurrency";
		private static string TAG_orderServiceEngineer = "orderServiceEngineer";
		private static string TAG_orderStatus = "orderStatus";
		private static string TAG_orderTime = "orderTime";
		private static string TAG_overTimeYesNo = "overTimeYesNo";
		private static string TAG_payFromAddressCode = "payFromAddressCode";
		private static string TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
		private static string TAG_payFromContact = "payFromContact";
		private static string TAG_projectCode = "projectCode";
		private static string TAG_salesPriceListCode = "salesPriceListCode";
		private static string TAG_salesRepresentative = "salesRepresentative";
		private static string TAG_serviceAreaCode = "serviceAreaCode";
		private static string TAG_serviceCarCode = "serviceCarCode";
		private static string TAG_serviceCenter = "serviceCenter";
		private static string TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
		private static string TAG_serviceOrderCode = "serviceOrderCode";
		private static string TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
		private static string TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
		private static string TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
		private static string TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
		private static string TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
		private static string TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
		private static string TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
		private static string TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
		private static string TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
		private static string TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
		/// <summary>
		/// This tag differs from TAG_serviceOrderHeaderLatestFinishTime above only by a lowercase
		/// letter and a trailing "a". It is a separate member with its own slot (44 against 39), so
		/// values set through one pair of accessors are not visible through the other.
		/// </summary>
		private static string TAG_serviceOrderHeaderlatestFinishTimea = "serviceOrderHeaderlatestFinishTimea";
		private static string TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
		private static string TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
		private static string TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
		private static string TAG_shipToAddressCode = "shipToAddressCode";
		private static string TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
		private static string TAG_shipToContact = "shipToContact";
		private static string TAG_siteAddressCode = "siteAddressCode";
		private static string TAG_soldToAddressCode = "soldToAddressCode";
		private static string TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
		private static string TAG_soldToContact = "soldToContact";
		private static string TAG_taxYesNo = "taxYesNo";
		private static string TAG_termsOfPaymentCode = "termsOfPaymentCode";
		private static string TAG_orderDuration = "orderDuration";
		private static string TAG_travelDuration = "travelDuration";
		/// <summary>
		/// The tag for the child list is "ServiceOrderActivity", not the class name. It is
		/// registered with both the list's member slot and its vector index, unlike the scalar
		/// tags, which are registered with -1 for both.
		/// </summary>
		private static string TAG_ChangeRequestServiceOrderActivity = "ServiceOrderActivity";

		//TAG name of attributes
		private static string TAG_actionType = "actionType";
		//member offset definitions and indexer

		private static int m_actualTravelStartTime = 0;
		/// <summary>
		/// Slot indices run consecutively from 0 to 60 with no gaps or repeats, and s_memberCount
		/// (61) is one past the highest. A new member must take slot 61, raise s_memberCount to 62
		/// and get its own registerTagName call. Reusing an existing number would make two
		/// accessors share one stored value.
		/// </summary>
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
		/// This is the slot for the "...latestFinishTimea" member. It is distinct from slot 39,
		/// which belongs to serviceOrderHeaderLatestFinishTime.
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
		private static int m_travelDuration = 58;
		/// <summary>
		/// This is the member slot of the activity list. Every call that changes the list (add,
		/// set-at, insert-at, remove-all, remove-at and remove) passes it together with the vector
		/// index below. The size and get-at calls pass only the vector index.
		/// </summary>
		private static int m_ChangeRequestServiceOrderActivity = 59;

		/// <summary>
		/// This is the list's position among the type's vectors. With s_vectorCount at 1, position
		/// 0 is the only one, so a second list would need index 1 and a count of 2.
		/// </summary>
		private static int v_ChangeRequestServiceOrderActivity = 0;
		/// <summary>
		/// This is the list's element-type position. It equals 0, the slot where the static
		/// constructor stores ChangeRequestServiceOrderActivity's Type in s_typeElements.
		/// registerTagName receives both numbers for the list tag.
		/// </summary>
		private static int c_ChangeRequestServiceOrderActivity = 0;
/// <summary>
/// actionType takes the slot after the list's slot and is the highest index, which is why
/// s_memberCount is 61. Its accessors differ from the scalar ones: the getter passes the tag name
/// and a false flag, and the presence check goes by tag rather than by slot.
/// </summary>
private static int m_actionType = 60;

		// constants
		private static int s_memberCount = 61;
		/// <summary>
		/// This gives the number of repeating lists and is passed to initializeTypeInfo. It must
		/// match the count of distinct v_ indices, which is currently only
		/// v_ChangeRequestServiceOrderActivity = 0.
		/// </summary>
		private static int s_vectorCount = 1;
		/// <summary>
		/// C# runs static field initializers in textual order before the static constructor body.
		/// This line must stay above s_typeElements: if it moved below, the array would be built
		/// while s_typeCount is still 0. The array would then have length 0, and storing into
		/// s_typeElements[0] in the static constructor would throw IndexOutOfRangeException.
		/// </summary>
		private static int s_typeCount = 1;
		/// <summary>
		/// The array has one slot per child element type, so with s_typeCount = 1 it has length 1.
		/// The static constructor fills slot 0, and the array is then handed to setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];


		/// <summary>
		/// Creates an empty record of this type by giving the base the assembly-qualified type
		/// name. The base therefore looks up metadata that the static constructor registered under
		/// that same key.
		/// </summary>
		public ChangeRequestServiceOrder() : 
				base(_TYPE_NAME) {
		}
		/// <summary>
		/// Wraps an existing BusinessObject. getChangeRequestServiceOrderActivityAt uses the
		/// equivalent constructor on the activity type to present a list element returned by the
		/// base as a typed object.
		/// </summary>
		public ChangeRequestServiceOrder(BusinessObject bo) : 
				base(bo) {
		}
		//setter and getter methods
		public DateTime getActualTravelStartTime() {
			// Every scalar getter calls getPrimalMember with its TypeCode, its slot and null in
			// place of a tag, then casts the result. For the eleven DateTime fields the cast is an
			// unboxing. If the base returns null for an unset field, that cast throws
			// NullReferenceException, whereas the string getters would just return null. Call the
			// matching has method first when the field may be absent.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null);
		}
		/// <summary>
		/// Presence checks go by slot number alone through hasMember. The scalar members use
		/// hasMember, but actionType uses hasAttribute with its tag.
		/// </summary>
		public bool hasActualTravelStartTime() {
			return hasMember(m_actualTravelStartTime);
		}
		public void setActualTravelStartTime(DateTime p_actualTravelStartTime) {
			// Setters pass the same TypeCode as their getter together with the tag name. If the
			// TypeCode here and in the getter were changed to disagree, the getter's cast could
			// fail with InvalidCastException on a value stored under another type.
			setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime);
		}
		public string getBlocked() {
			// The value is declared and stored as a String, not a bool. Callers must agree on the
			// text used for each state, because nothing here converts or checks it.
			return (string)getPrimalMember(TypeCode.String, m_blocked, null);
		}
		public bool hasBlocked() {
			return hasMember(m_blocked);
		}
		public void setBlocked(string p_blocked) {
			setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked);
		}
		public string getCancelDate() {
			// Although the name mentions a date, this member uses TypeCode.String throughout. Its
			// text is stored and returned unchanged, with no DateTime parsing or unboxing.
			return (string)getPrimalMember(TypeCode.String, m_cancelDate, null);
		}
		public bool hasCancelDate() {
			return hasMember(m_cancelDate);
		}
		public void setCancelDate(string p_cancelDate) {
			setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate);
		}
		public string getCancelReasonCode() {
			return (string)getPrimalMember(TypeCode.String, m_cancelReasonCode, null);
		}
		public bool hasCancelReasonCode() {
			return hasMember(m_cancelReasonCode);
		}
		public void setCancelReasonCode(string p_cancelReasonCode) {
			setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode);
		}
		public string getConsolidatedTravelCosts() {
			return (string)getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null);
		}
		public bool hasConsolidatedTravelCosts() {
			return hasMember(m_consolidatedTravelCosts);
		}
		public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts) {
			// These travel costs are kept as a String rather than a numeric type. Any arithmetic
			// on them has to parse the text first.
			setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts);
		}
		public string getCustomerOrderReference() {
			return (string)getPrimalMember(TypeCode.String, m_customerOrderReference, null);
		}
		public bool hasCustomerOrderReference() {
			return hasMember(m_customerOrderReference);
		}
		public void setCustomerOrderReference(string p_customerOrderReference) {
			setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference);
		}
		public string getDescription1() {
			return (string)getPrimalMember(TypeCode.String, m_description1, null);
		}
		public bool hasDescription1() {
			return hasMember(m_description1);
		}
		public void setDescription1(string p_description1) {
			setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1);
		}
		public string getDescription2() {
			return (string)getPrimalMember(TypeCode.String, m_description2, null);
		}
		public bool hasDescription2() {
			return hasMember(m_description2);
		}
		public void setDescription2(string p_description2) {
			setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2);
		}
		public string getExchangeRateType() {
			return (string)getPrimalMember(TypeCode.String, m_exchangeRateType, null);
		}
		public bool hasExchangeRateType() {
			return hasMember(m_exchangeRateType);
		}
		public void setExchangeRateType(string p_exchangeRateType) {
			setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType);
		}
		public string getInstallationClusterCode() {
			return (string)getPrimalMember(TypeCode.String, m_installationClusterCode, null);
		}
		public bool hasInstallationClusterCode() {
			return hasMember(m_installationClusterCode);
		}
		public void setInstallationClusterCode(string p_installationClusterCode) {
			setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode);
		}
		public string getInterruptionReasonCode() {
			return (string)getPrimalMember(TypeCode.String, m_interruptionReasonCode, null);
		}
		public bool hasInterruptionReasonCode() {
			return hasMember(m_interruptionReasonCode);
		}
		public void setInterruptionReasonCode(string p_interruptionReasonCode) {
			setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode);
		}
		public string getInvoiceAtOnceYesNo() {
			// This yes/no flag is a String member, like the other ...YesNo fields, so the getter
			// returns whatever text was set.
			return (string)getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null);
		}
		public bool hasInvoiceAtOnceYesNo() {
			return hasMember(m_invoiceAtOnceYesNo);
		}
		public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo) {
			setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo);
		}
		public string getInvoiceToAddressCode() {
			return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null);
		}
		public bool hasInvoiceToAddressCode() {
			return hasMember(m_invoiceToAddressCode);
		}
		public void setInvoiceToAddressCode(string p_invoiceToAddressCode) {
			setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode);
		}
		public string getInvoiceToBusinessPartnerCode() {
			return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null);
		}
		public bool hasInvoiceToBusinessPartnerCode() {
			return hasMember(m_invoiceToBusinessPartnerCode);
		}
		public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode);
		}
		public string getInvoiceToContact() {
			return (string)getPrimalMember(TypeCode.String, m_invoiceToContact, null);
		}
		public bool hasInvoiceToContact() {
			return hasMember(m_invoiceToContact);
		}
		public void setInvoiceToContact(string p_invoiceToContact) {
			setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact);
		}
		public string getLineOfBusinessCode() {
			return (string)getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null);
		}
		public bool hasLineOfBusinessCode() {
			return hasMember(m_lineOfBusinessCode);
		}
		public void setLineOfBusinessCode(string p_lineOfBusinessCode) {
			setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode);
		}
		public string getOrderInterruptedYesNo() {
			return (string)getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null);
		}
		public bool hasOrderInterruptedYesNo() {
			return hasMember(m_orderInterruptedYesNo);
		}
		public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo) {
			setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo);
		}
		public string getOrderPriority() {
			return (string)getPrimalMember(TypeCode.String, m_orderPriority, null);
		}
		public bool hasOrderPriority() {
			return hasMember(m_orderPriority);
		}
		public void setOrderPriority(string p_orderPriority) {
			setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority);
		}
		public string getOrderSalesCurrency() {
			return (string)getPrimalMember(TypeCode.String, m_orderSalesCurrency, null);
		}
		public bool hasOrderSalesCurrency() {
			return hasMember(m_orderSalesCurrency);
		}
		public void setOrderSalesCurrency(string p_orderSalesCurrency) {
			setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency);
		}
		public string getOrderServiceEngineer() {
			return (string)getPrimalMember(TypeCode.String, m_orderServiceEngineer, null);
		}
		public bool hasOrderServiceEngineer() {
			return hasMember(m_orderServiceEngineer);
		}
		public void setOrderServiceEngineer(string p_orderServiceEngineer) {
			setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer);
		}
		public string getOrderStatus() {
			return (string)getPrimalMember(TypeCode.String, m_orderStatus, null);
		}
		public bool hasOrderStatus() {
			return hasMember(m_orderStatus);
		}
		public void setOrderStatus(string p_orderStatus) {
			setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus);
		}
		public DateTime getOrderTime() {
			// This member is one of the eleven DateTime fields. It uses TypeCode.DateTime on both
			// the get and set calls, so the unboxing caution on the first getter applies here too.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_orderTime, null);
		}
		public bool hasOrderTime() {
			return hasMember(m_orderTime);
		}
		public void setOrderTime(DateTime p_orderTime) {
			setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime);
		}
		public string getOverTimeYesNo() {
			return (string)getPrimalMember(TypeCode.String, m_overTimeYesNo, null);
		}
		public bool hasOverTimeYesNo() {
			return hasMember(m_overTimeYesNo);
		}
		public void setOverTimeYesNo(string p_overTimeYesNo) {
			setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo);
		}
		public string getPayFromAddressCode() {
			return (string)getPrimalMember(TypeCode.String, m_payFromAddressCode, null);
		}
		public bool hasPayFromAddressCode() {
			return hasMember(m_payFromAddressCode);
		}
		public void setPayFromAddressCode(string p_payFromAddressCode) {
			setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode);
		}
		public string getPayFromBusinessPartnerCode() {
			return (string)getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null);
		}
		public bool hasPayFromBusinessPartnerCode() {
			return hasMember(m_payFromBusinessPartnerCode);
		}
		public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode);
		}
		public string getPayFromContact() {
			return (string)getPrimalMember(TypeCode.String, m_payFromContact, null);
		}
		public bool hasPayFromContact() {
			return hasMember(m_payFromContact);
		}
		public void setPayFromContact(string p_payFromContact) {
			setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact);
		}
		public string getProjectCode() {
			return (string)getPrimalMember(TypeCode.String, m_projectCode, null);
		}
		public bool hasProjectCode() {
			return hasMember(m_projectCode);
		}
		public void setProjectCode(string p_projectCode) {
			setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode);
		}
		public string getSalesPriceListCode() {
			return (string)getPrimalMember(TypeCode.String, m_salesPriceListCode, null);
		}
		public bool hasSalesPriceListCode() {
			return hasMember(m_salesPriceListCode);
		}
		public void setSalesPriceListCode(string p_salesPriceListCode) {
			setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode);
		}
		public string getSalesRepresentative() {
			return (string)getPrimalMember(TypeCode.String, m_salesRepresentative, null);
		}
		public bool hasSalesRepresentative() {
			return hasMember(m_salesRepresentative);
		}
		public void setSalesRepresentative(string p_salesRepresentative) {
			setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative);
		}
		public string getServiceAreaCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceAreaCode, null);
		}
		public bool hasServiceAreaCode() {
			return hasMember(m_serviceAreaCode);
		}
		public void setServiceAreaCode(string p_serviceAreaCode) {
			setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode);
		}
		public string getServiceCarCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceCarCode, null);
		}
		public bool hasServiceCarCode() {
			return hasMember(m_serviceCarCode);
		}
		public void setServiceCarCode(string p_serviceCarCode) {
			setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode);
		}
		public string getServiceCenter() {
			return (string)getPrimalMember(TypeCode.String, m_serviceCenter, null);
		}
		public bool hasServiceCenter() {
			return hasMember(m_serviceCenter);
		}
		public void setServiceCenter(string p_serviceCenter) {
			setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter);
		}
		public string getServiceOrderAppointmentIndicator() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null);
		}
		public bool hasServiceOrderAppointmentIndicator() {
			return hasMember(m_serviceOrderAppointmentIndicator);
		}
		public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator) {
			setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator);
		}
		public string getServiceOrderCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderCode, null);
		}
		public bool hasServiceOrderCode() {
			return hasMember(m_serviceOrderCode);
		}
		public void setServiceOrderCode(string p_serviceOrderCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode);
		}
		public DateTime getServiceOrderHeaderCoverageTime() {
			// The coverage time is stored as a DateTime, while the coverage type code next to it
			// is a String.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null);
		}
		public bool hasServiceOrderHeaderCoverageTime() {
			return hasMember(m_serviceOrderHeaderCoverageTime);
		}
		public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime);
		}
		public string getServiceOrderHeaderCoverageTypeCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null);
		}
		public bool hasServiceOrderHeaderCoverageTypeCode() {
			return hasMember(m_serviceOrderHeaderCoverageTypeCode);
		}
		public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode);
		}
		public DateTime getServiceOrderHeaderEarliestStartTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null);
		}
		public bool hasServiceOrderHeaderEarliestStartTime() {
			return hasMember(m_serviceOrderHeaderEarliestStartTime);
		}
		public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime);
		}
		public DateTime getServiceOrderHeaderExecutionFinishTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null);
		}
		public bool hasServiceOrderHeaderExecutionFinishTime() {
			return hasMember(m_serviceOrderHeaderExecutionFinishTime);
		}
		public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime);
		}
		public DateTime getServiceOrderHeaderExecutionStartTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null);
		}
		public bool hasServiceOrderHeaderExecutionStartTime() {
			return hasMember(m_serviceOrderHeaderExecutionStartTime);
		}
		public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime);
		}
		public DateTime getServiceOrderHeaderLatestFinishTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null);
		}
		public bool hasServiceOrderHeaderLatestFinishTime() {
			return hasMember(m_serviceOrderHeaderLatestFinishTime);
		}
		public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime);
		}
		public DateTime getServiceOrderHeaderPlannedFinishTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null);
		}
		public bool hasServiceOrderHeaderPlannedFinishTime() {
			return hasMember(m_serviceOrderHeaderPlannedFinishTime);
		}
		public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime);
		}
		public DateTime getServiceOrderHeaderPlannedStartTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null);
		}
		public bool hasServiceOrderHeaderPlannedStartTime() {
			return hasMember(m_serviceOrderHeaderPlannedStartTime);
		}
		public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime);
		}
		public string getServiceOrderHeaderServiceTypeCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null);
		}
		public bool hasServiceOrderHeaderServiceTypeCode() {
			return hasMember(m_serviceOrderHeaderServiceTypeCode);
		}
		public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode);
		}
		public string getServiceOrderHeaderText() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null);
		}
		public bool hasServiceOrderHeaderText() {
			return hasMember(m_serviceOrderHeaderText);
		}
		public void setServiceOrderHeaderText(string p_serviceOrderHeaderText) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText);
		}
		public DateTime getServiceOrderHeaderlatestFinishTimea() {
			// This getter reads slot 44, not slot 39. For the name the header latest finish time
			// is stored under, use getServiceOrderHeaderLatestFinishTime.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null);
		}
		public bool hasServiceOrderHeaderlatestFinishTimea() {
			return hasMember(m_serviceOrderHeaderlatestFinishTimea);
		}
		public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea);
		}
		public string getServiceOrderQuotationCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null);
		}
		public bool hasServiceOrderQuotationCode() {
			return hasMember(m_serviceOrderQuotationCode);
		}
		public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode);
		}
		public DateTime getServiceOrderReleaseTime() {
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null);
		}
		public bool hasServiceOrderReleaseTime() {
			return hasMember(m_serviceOrderReleaseTime);
		}
		public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime);
		}
		public string getServiceOrderServiceContractCode() {
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null);
		}
		public bool hasServiceOrderServiceContractCode() {
			return hasMember(m_serviceOrderServiceContractCode);
		}
		public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode);
		}
		public string getShipToAddressCode() {
			return (string)getPrimalMember(TypeCode.String, m_shipToAddressCode, null);
		}
		public bool hasShipToAddressCode() {
			return hasMember(m_shipToAddressCode);
		}
		public void setShipToAddressCode(string p_shipToAddressCode) {
			setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode);
		}
		public string getShipToBusinessPartnerCode() {
			return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null);
		}
		public bool hasShipToBusinessPartnerCode() {
			return hasMember(m_shipToBusinessPartnerCode);
		}
		public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode);
		}
		public string getShipToContact() {
			return (string)getPrimalMember(TypeCode.String, m_shipToContact, null);
		}
		public bool hasShipToContact() {
			return hasMember(m_shipToContact);
		}
		public void setShipToContact(string p_shipToContact) {
			setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact);
		}
		public string getSiteAddressCode() {
			return (string)getPrimalMember(TypeCode.String, m_siteAddressCode, null);
		}
		public bool hasSiteAddressCode() {
			return hasMember(m_siteAddressCode);
		}
		public void setSiteAddressCode(string p_siteAddressCode) {
			setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode);
		}
		public string getSoldToAddressCode() {
			return (string)getPrimalMember(TypeCode.String, m_soldToAddressCode, null);
		}
		public bool hasSoldToAddressCode() {
			return hasMember(m_soldToAddressCode);
		}
		public void setSoldToAddressCode(string p_soldToAddressCode) {
			setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode);
		}
		public string getSoldToBusinessPartnerCode() {
			return (string)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null);
		}
		public bool hasSoldToBusinessPartnerCode() {
			return hasMember(m_soldToBusinessPartnerCode);
		}
		public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode);
		}
		public string getSoldToContact() {
			return (string)getPrimalMember(TypeCode.String, m_soldToContact, null);
		}
		public bool hasSoldToContact() {
			return hasMember(m_soldToContact);
		}
		public void setSoldToContact(string p_soldToContact) {
			setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact);
		}
		public string getTaxYesNo() {
			return (string)getPrimalMember(TypeCode.String, m_taxYesNo, null);
		}
		public bool hasTaxYesNo() {
			return hasMember(m_taxYesNo);
		}
		public void setTaxYesNo(string p_taxYesNo) {
			setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo);
		}
		public string getTermsOfPaymentCode() {
			return (string)getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null);
		}
		public bool hasTermsOfPaymentCode() {
			return hasMember(m_termsOfPaymentCode);
		}
		public void setTermsOfPaymentCode(string p_termsOfPaymentCode) {
			setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode);
		}
		public string getOrderDuration() {
			// Both duration members (order and travel) use TypeCode.String, so their values pass
			// through as text, not as TimeSpan or numbers.
			return (string)getPrimalMember(TypeCode.String, m_orderDuration, null);
		}
		public bool hasOrderDuration() {
			return hasMember(m_orderDuration);
		}
		public void setOrderDuration(string p_orderDuration) {
			setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration);
		}
		public string getTravelDuration() {
			return (string)getPrimalMember(TypeCode.String, m_travelDuration, null);
		}
		public bool hasTravelDuration() {
			return hasMember(m_travelDuration);
		}
		public void setTravelDuration(string p_travelDuration) {
			setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration);
		}
		public int sizeChangeRequestServiceOrderActivity() {
		// Returns the element count of vector 0. This and the get-at method identify the list by
		// its vector index only, without the member slot.
		return base.sizeVectorElements(v_ChangeRequestServiceOrderActivity);
		}
		public ChangeRequestServiceOrderActivity getChangeRequestServiceOrderActivityAt(int index) {
			// Each call wraps the element returned by the base in a new
			// ChangeRequestServiceOrderActivity instance. Two calls with the same index therefore
			// give two distinct wrapper objects. The index is passed straight to the base, so
			// range handling happens there.
			return  new ChangeRequestServiceOrderActivity(base.getMemberBusinessElementAt(v_ChangeRequestServiceOrderActivity, index));
		}
		public void addChangeRequestServiceOrderActivity(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity) {
		// Appends through the base. It passes the member slot (59) to mark which member holds the
		// list and the vector index (0) to pick the list.
		addMemberBusinessElement(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity);
		}
		public void setChangeRequestServiceOrderActivityAt(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity, int index) {
			// The element comes before the index here and in the insert method, the reverse of the
			// get-at and remove-at methods, where the index is the only or last argument.
			setMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index);
		}
		public void insertChangeRequestServiceOrderActivityAt(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity, int index) {
			// Places the element at the given position through the base. It uses the same slot and
			// vector pair as add and set-at, so all three act on one list.
			insertMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index);
		}
		public void removeAllChangeRequestServiceOrderActivity() {
		 	// Clears every activity element of this record's list through the base, using the same
		 	// member slot and vector index as the other mutators.
		 	removeAllMemberBusinessElement(m_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity);
		}
		public void removeChangeRequestServiceOrderActivityAt(int index) {
			// The last argument is a literal copy of the v_ field's name. Renaming that field
			// would not update this string or the one in the remove method below.
			removeMemberBusinessElementAt(m_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, index, "v_ChangeRequestServiceOrderActivity");
		}
		public bool removeChangeRequestServiceOrderActivity(ChangeRequestServiceOrderActivity p_ChangeRequestServiceOrderActivity) {
			// Returns the base's boolean result for removing the given element, passing the same
			// slot, vector and name literal as remove-at.
			return removeMemberBusinessElement(m_ChangeRequestServiceOrderActivity, p_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, "v_ChangeRequestServiceOrderActivity");
		}
		//property ActionType attribute getter and has methods
		public string getActionType(){
			// Unlike the scalar getters, this passes the tag name and a trailing false to a
			// four-argument getPrimalMember overload, so actionType is looked up by its attribute
			// tag as well as its slot.
			return (string)getPrimalMember(TypeCode.String,m_actionType,TAG_actionType, false);
		}
		public void setActionType(string p_actionType){
			// This mirrors the getter, with the same trailing false and the same tag, so values
			// written here are read back by getActionType.
			setPrimalMember(TypeCode.String,m_actionType, p_actionType , TAG_actionType, false);
		}
		public bool hasActionType(){
			// Presence is tested by tag name through hasAttribute, not by slot through hasMember
			// as for the scalar fields.
			return hasAttribute(TAG_actionType);
		}

		// initializeClass
		public static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}

		// static constructor
		static ChangeRequestServiceOrder() {
			// The activity Type goes into slot 0, which matches
			// c_ChangeRequestServiceOrderActivity. The array has to be filled here, before
			// setDependencies and initializeTypeInfo receive it, or they would see a null entry.
			s_typeElements[0] = ChangeRequestServiceOrderActivity.initializeClass();

			// register the type
			Type boType = Type.GetType(_TYPE_NAME);
			// Registers two names for this type: the tag name "ServiceOrder" held in _TAG_NAME and
			// the class name "ChangeRequestServiceOrder". The tag differs from the class name.
			setNames(boType, _TAG_NAME, "ChangeRequestServiceOrder");
			// Hands the base the child types this type contains, which is only the activity type.
			// initializeTypeInfo then receives the member count 61, the vector count 1, the same
			// array and a false flag, before any tag is registered.
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// initialize type's meta info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each scalar tag is registered with its slot and -1 for both the vector index and the
			// element-type index. Each of the 61 tags is registered once here, in slot order from
			// 0 to 60. A new member needs its own call here as well as the constants above.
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
			// This registers the "...latestFinishTimea" tag with slot 44, separately from the
			// "...LatestFinishTime" tag at slot 39.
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
			// The only registration with real vector and element-type indices (0 and 0). It ties
			// the "ServiceOrderActivity" tag to member slot 59, to vector 0 and to
			// s_typeElements[0].
			registerTagName(_TYPE_NAME, TAG_ChangeRequestServiceOrderActivity, m_ChangeRequestServiceOrderActivity, v_ChangeRequestServiceOrderActivity, c_ChangeRequestServiceOrderActivity);
			// actionType is registered like a scalar, with -1 and -1, even though its accessors
			// treat it as an attribute by tag. Its slot 60 is the last index that s_memberCount
			// allows.
			registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);

				}
	}
}
