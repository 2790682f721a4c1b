/*
 * Wraps a generic BusinessObject as a typed "Order" record for a service order, with 59 scalar
 * members and one repeating list of child activity elements. Each scalar has a fixed integer slot
 * (the m_ fields) and a tag string (the TAG_ fields). Its getter, has-check and setter pass that
 * slot, a TypeCode and, for setters, the tag to the base-class member methods. The list is reached
 * through a vector index, and its add, insert, set, remove and size operations go to the base
 * element-vector calls. The static constructor registers the names, the child type, the member and
 * vector counts and every tag-to-slot pairing, so a change to any slot number, count or tag has to
 * be made both in its field and in its registration.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using com.solralio.crm.bss23.ln.serviceorder;

using OpenWorld.Adapter.Boi;


namespace com.solralio.crm.bss23.ln.serviceorder{
	/// <summary>
	/// AutoDispatch exposes this class to COM clients only through a late-bound IDispatch
	/// interface, so COM callers bind the get, has and set methods by name at run time rather than
	/// through a fixed interface layout.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class ServiceOrderNodeDT : BusinessObject {
		/// <summary>
		/// Root tag passed to setNames in the static constructor together with the class name. That
		/// constructor reads it once, so assigning this public field afterwards does not change the
		/// string that was already handed over.
		/// </summary>
		public static string _TAG_NAME = "Order";
		/// <summary>
		/// Assembly-qualified name of this class. Type.GetType(_TYPE_NAME) resolves it back to this
		/// same type, and the string is the key given to initializeTypeInfo and to every
		/// registerTagName call. Field initializers run before the static constructor body, so the
		/// value is set before registration reads it.
		/// </summary>
		private static string _TYPE_NAME = typeof(ServiceOrderNodeDT).AssemblyQualifiedName;
		/// <summary>
		/// Tag strings, one per member, each paired with the m_ slot of the same suffix. Setters
		/// pass them to setPrimalMember, and the static constructor passes them to registerTagName,
		/// so editing a string here changes the tag used in both places.
		/// </summary>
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
		/// Tag for slot 44, distinct from serviceOrderHeaderLatestFinishTime at slot 39. The two
		/// strings differ in letter case and in the trailing a, so they are registered as two
		/// separate members with their own slots.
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
		/// Tag registered for the repeating child list. It is the shorter string
		/// ServiceOrderActivity, not the DownloadMyWorkResponseServiceOrderActivity used in the
		/// accessor names, so a search by tag has to use this value.
		/// </summary>
		private static string TAG_DownloadMyWorkResponseServiceOrderActivity = "ServiceOrderActivity";
		/// <summary>
		/// Slot indices for the scalar members, numbered 0 to 58 without gaps in declaration order.
		/// Each accessor passes the index of its own member, and the static constructor binds the
		/// same index to the matching tag. Two members given one index would be addressed by the
		/// same slot.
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
		/// Slot 59, the last one, belongs to the child list. It is passed as the member index to
		/// the add, set, insert and remove calls, while size and getAt reach the list through the
		/// v_ index only.
		/// </summary>
		private static int m_DownloadMyWorkResponseServiceOrderActivity = 59;
		/// <summary>
		/// Vector index of the child list, which is the only vector (index 0 of s_vectorCount = 1).
		/// Size and getAt pass only this value, and every mutating list call and the list's
		/// registerTagName pass it next to the slot.
		/// </summary>
		private static int v_DownloadMyWorkResponseServiceOrderActivity = 0;
		/// <summary>
		/// Passed as the last argument of the list's registerTagName call; every scalar
		/// registration passes -1 in that position instead.
		/// </summary>
		private static int c_DownloadMyWorkResponseServiceOrderActivity = 0;
		/// <summary>
		/// Total slot count given to initializeTypeInfo. The 59 scalar slots (0 to 58) plus the
		/// list slot 59 give 60, so a new member would take index 60 and raise this to 61.
		/// </summary>
		private static int s_memberCount = 60;
		/// <summary>
		/// Number of vector members, which is one: the child list at v_ index 0. It is passed to
		/// initializeTypeInfo.
		/// </summary>
		private static int s_vectorCount = 1;
		/// <summary>
		/// Sets the length of s_typeElements and has to stay declared before that array. Static
		/// field initializers run in textual order, so if it were placed after the array, it would
		/// still read 0 when the array is sized, and storing index 0 in the static constructor
		/// would throw IndexOutOfRangeException.
		/// </summary>
		private static int s_typeCount = 1;
		/// <summary>
		/// Child element types this class depends on. The static constructor fills index 0 and then
		/// passes the array to setDependencies and initializeTypeInfo.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];
		/// <summary>
		/// Creates an empty instance, passing the same assembly-qualified name that the static
		/// constructor registers under. By language rule, the static constructor runs before the
		/// first instance is created, so registration is complete by then.
		/// </summary>
		public ServiceOrderNodeDT():base(_TYPE_NAME){}
		/// <summary>
		/// Wraps an existing BusinessObject. getDownloadMyWorkResponseServiceOrderActivityAt
		/// follows the same pattern on the child type to turn a list element into a typed object.
		/// </summary>
		public ServiceOrderNodeDT(BusinessObject bo):base(bo){}
		/// <summary>
		/// Reads slot 0 as TypeCode.DateTime and unboxes the result. The (DateTime) cast throws if
		/// the returned object is null or not a DateTime, so where the value may be absent, call
		/// hasActualTravelStartTime first.
		/// </summary>
		public DateTime getActualTravelStartTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null, true);
		}
		/// <summary>
		/// Tests presence by slot 0 through hasMember without reading the value, which makes it the
		/// check to run before a DateTime getter whose unboxing cast cannot yield null.
		/// </summary>
		public bool hasActualTravelStartTime(){
			return hasMember(m_actualTravelStartTime);
		}
		/// <summary>
		/// Stores the value in slot 0 under TAG_actualTravelStartTime. DateTime is a value type, so
		/// this setter has no null argument with which to express "no value".
		/// </summary>
		public void setActualTravelStartTime(DateTime p_actualTravelStartTime){
			setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
		}
		/// <summary>
		/// String getters cast with (string), which gives null instead of throwing when the base
		/// returns null, unlike the DateTime getters. A returned object of another type would still
		/// throw InvalidCastException.
		/// </summary>
		public string getBlocked(){
			return (string)getPrimalMember(TypeCode.String, m_blocked, null, true);
		}
		/// <summary>
		/// Like every has-method here, this tests presence by slot alone, so it works the same way
		/// for string and DateTime members.
		/// </summary>
		public bool hasBlocked(){
			return hasMember(m_blocked);
		}
		/// <summary>
		/// Blocked is typed as string, not bool, so whatever text the caller supplies goes to
		/// setPrimalMember unchanged. The same holds for the invoiceAtOnceYesNo,
		/// orderInterruptedYesNo, overTimeYesNo and taxYesNo members; none of their values is
		/// checked in this class.
		/// </summary>
		public void setBlocked(string p_blocked){
			setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
		}
		/// <summary>
		/// cancelDate is typed as string, while most time members use DateTime. This getter returns
		/// the stored text without parsing, and setCancelDate accepts any string.
		/// </summary>
		public string getCancelDate(){
			return (string)getPrimalMember(TypeCode.String, m_cancelDate, null, true);
		}
		public bool hasCancelDate(){
			return hasMember(m_cancelDate);
		}
		public void setCancelDate(string p_cancelDate){
			setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
		}
		public string getCancelReasonCode(){
			return (string)getPrimalMember(TypeCode.String, m_cancelReasonCode, null, true);
		}
		public bool hasCancelReasonCode(){
			return hasMember(m_cancelReasonCode);
		}
		public void setCancelReasonCode(string p_cancelReasonCode){
			setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
		}
		/// <summary>
		/// Travel costs are exposed as a string, so this class does no numeric conversion or
		/// rounding; callers parse the text themselves.
		/// </summary>
		public string getConsolidatedTravelCosts(){
			return (string)getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null, true);
		}
		public bool hasConsolidatedTravelCosts(){
			return hasMember(m_consolidatedTravelCosts);
		}
		public void setConsolidatedTravelCosts(string p_consolidatedTravelCosts){
			setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
		}
		/// <summary>
		/// Slot 5 holds opaque text, read and written here with no trimming, length limit or format
		/// check.
		/// </summary>
		public string getCustomerOrderReference(){
			return (string)getPrimalMember(TypeCode.String, m_customerOrderReference, null, true);
		}
		public bool hasCustomerOrderReference(){
			return hasMember(m_customerOrderReference);
		}
		public void setCustomerOrderReference(string p_customerOrderReference){
			setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
		}
		/// <summary>
		/// description1 and description2 are independent slots, 6 and 7, each with its own tag;
		/// nothing here splits text across them or joins it back.
		/// </summary>
		public string getDescription1(){
			return (string)getPrimalMember(TypeCode.String, m_description1, null, true);
		}
		public bool hasDescription1(){
			return hasMember(m_description1);
		}
		public void setDescription1(string p_description1){
			setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1, true);
		}
		public string getDescription2(){
			return (string)getPrimalMember(TypeCode.String, m_description2, null, true);
		}
		public bool hasDescription2(){
			return hasMember(m_description2);
		}
		public void setDescription2(string p_description2){
			setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2, true);
		}
		/// <summary>
		/// The exchange rate type and the sales currency (slot 18) are stored separately, and this
		/// class does no conversion with either.
		/// </summary>
		public string getExchangeRateType(){
			return (string)getPrimalMember(TypeCode.String, m_exchangeRateType, null, true);
		}
		public bool hasExchangeRateType(){
			return hasMember(m_exchangeRateType);
		}
		public void setExchangeRateType(string p_exchangeRateType){
			setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
		}
		public string getInstallationClusterCode(){
			return (string)getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
		}
		public bool hasInstallationClusterCode(){
			return hasMember(m_installationClusterCode);
		}
		public void setInstallationClusterCode(string p_installationClusterCode){
			setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
		}
		public string getInterruptionReasonCode(){
			return (string)getPrimalMember(TypeCode.String, m_interruptionReasonCode, null, true);
		}
		public bool hasInterruptionReasonCode(){
			return hasMember(m_interruptionReasonCode);
		}
		public void setInterruptionReasonCode(string p_interruptionReasonCode){
			setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
		}
		public string getInvoiceAtOnceYesNo(){
			return (string)getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null, true);
		}
		public bool hasInvoiceAtOnceYesNo(){
			return hasMember(m_invoiceAtOnceYesNo);
		}
		public void setInvoiceAtOnceYesNo(string p_invoiceAtOnceYesNo){
			setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
		}
		/// <summary>
		/// The invoice-to, pay-from, ship-to and sold-to parties each use three independent string
		/// slots: address code, business partner code and contact. Nothing here copies one party's
		/// values into another, so each field has to be set on its own.
		/// </summary>
		public string getInvoiceToAddressCode(){
			return (string)getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null, true);
		}
		public bool hasInvoiceToAddressCode(){
			return hasMember(m_invoiceToAddressCode);
		}
		public void setInvoiceToAddressCode(string p_invoiceToAddressCode){
			setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
		}
		public string getInvoiceToBusinessPartnerCode(){
			return (string)getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
		}
		public bool hasInvoiceToBusinessPartnerCode(){
			return hasMember(m_invoiceToBusinessPartnerCode);
		}
		public void setInvoiceToBusinessPartnerCode(string p_invoiceToBusinessPartnerCode){
			setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
		}
		public string getInvoiceToContact(){
			return (string)getPrimalMember(TypeCode.String, m_invoiceToContact, null, true);
		}
		public bool hasInvoiceToContact(){
			return hasMember(m_invoiceToContact);
		}
		public void setInvoiceToContact(string p_invoiceToContact){
			setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
		}
		public string getLineOfBusinessCode(){
			return (string)getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null, true);
		}
		public bool hasLineOfBusinessCode(){
			return hasMember(m_lineOfBusinessCode);
		}
		public void setLineOfBusinessCode(string p_lineOfBusinessCode){
			setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
		}
		/// <summary>
		/// Stored apart from interruptionReasonCode at slot 10, and this class keeps no consistency
		/// between the two; a reason can be present whatever this flag holds.
		/// </summary>
		public string getOrderInterruptedYesNo(){
			return (string)getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null, true);
		}
		public bool hasOrderInterruptedYesNo(){
			return hasMember(m_orderInterruptedYesNo);
		}
		public void setOrderInterruptedYesNo(string p_orderInterruptedYesNo){
			setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
		}
		/// <summary>
		/// Priority is a string, so ordering orders by getOrderPriority compares text. Under
		/// ordinal comparison, for example, "10" sorts before "9" because '1' precedes '9'.
		/// </summary>
		public string getOrderPriority(){
			return (string)getPrimalMember(TypeCode.String, m_orderPriority, null, true);
		}
		public bool hasOrderPriority(){
			return hasMember(m_orderPriority);
		}
		public void setOrderPriority(string p_orderPriority){
			setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
		}
		public string getOrderSalesCurrency(){
			return (string)getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
		}
		public bool hasOrderSalesCurrency(){
			return hasMember(m_orderSalesCurrency);
		}
		public void setOrderSalesCurrency(string p_orderSalesCurrency){
			setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
		}
		public string getOrderServiceEngineer(){
			return (string)getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
		}
		public bool hasOrderServiceEngineer(){
			return hasMember(m_orderServiceEngineer);
		}
		public void setOrderServiceEngineer(string p_orderServiceEngineer){
			setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
		}
		/// <summary>
		/// Returns the status text at slot 20. There is no transition logic here, so setOrderStatus
		/// accepts any value in any sequence.
		/// </summary>
		public string getOrderStatus(){
			return (string)getPrimalMember(TypeCode.String, m_orderStatus, null, true);
		}
		public bool hasOrderStatus(){
			return hasMember(m_orderStatus);
		}
		public void setOrderStatus(string p_orderStatus){
			setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
		}
		/// <summary>
		/// DateTime member at slot 21. It unboxes like getActualTravelStartTime, so the same
		/// caution about an absent value applies.
		/// </summary>
		public DateTime getOrderTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_orderTime, null, true);
		}
		public bool hasOrderTime(){
			return hasMember(m_orderTime);
		}
		public void setOrderTime(DateTime p_orderTime){
			setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
		}
		public string getOverTimeYesNo(){
			return (string)getPrimalMember(TypeCode.String, m_overTimeYesNo, null, true);
		}
		public bool hasOverTimeYesNo(){
			return hasMember(m_overTimeYesNo);
		}
		public void setOverTimeYesNo(string p_overTimeYesNo){
			setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
		}
		public string getPayFromAddressCode(){
			return (string)getPrimalMember(TypeCode.String, m_payFromAddressCode, null, true);
		}
		public bool hasPayFromAddressCode(){
			return hasMember(m_payFromAddressCode);
		}
		public void setPayFromAddressCode(string p_payFromAddressCode){
			setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
		}
		public string getPayFromBusinessPartnerCode(){
			return (string)getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null, true);
		}
		public bool hasPayFromBusinessPartnerCode(){
			return hasMember(m_payFromBusinessPartnerCode);
		}
		public void setPayFromBusinessPartnerCode(string p_payFromBusinessPartnerCode){
			setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
		}
		public string getPayFromContact(){
			return (string)getPrimalMember(TypeCode.String, m_payFromContact, null, true);
		}
		public bool hasPayFromContact(){
			return hasMember(m_payFromContact);
		}
		public void setPayFromContact(string p_payFromContact){
			setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
		}
		public string getProjectCode(){
			return (string)getPrimalMember(TypeCode.String, m_projectCode, null, true);
		}
		public bool hasProjectCode(){
			return hasMember(m_projectCode);
		}
		public void setProjectCode(string p_projectCode){
			setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
		}
		public string getSalesPriceListCode(){
			return (string)getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
		}
		public bool hasSalesPriceListCode(){
			return hasMember(m_salesPriceListCode);
		}
		public void setSalesPriceListCode(string p_salesPriceListCode){
			setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
		}
		public string getSalesRepresentative(){
			return (string)getPrimalMember(TypeCode.String, m_salesRepresentative, null, true);
		}
		public bool hasSalesRepresentative(){
			return hasMember(m_salesRepresentative);
		}
		public void setSalesRepresentative(string p_salesRepresentative){
			setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
		}
		public string getServiceAreaCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
		}
		public bool hasServiceAreaCode(){
			return hasMember(m_serviceAreaCode);
		}
		public void setServiceAreaCode(string p_serviceAreaCode){
			setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
		}
		public string getServiceCarCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
		}
		public bool hasServiceCarCode(){
			return hasMember(m_serviceCarCode);
		}
		public void setServiceCarCode(string p_serviceCarCode){
			setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
		}
		public string getServiceCenter(){
			return (string)getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
		}
		public bool hasServiceCenter(){
			return hasMember(m_serviceCenter);
		}
		public void setServiceCenter(string p_serviceCenter){
			setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
		}
		public string getServiceOrderAppointmentIndicator(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
		}
		public bool hasServiceOrderAppointmentIndicator(){
			return hasMember(m_serviceOrderAppointmentIndicator);
		}
		public void setServiceOrderAppointmentIndicator(string p_serviceOrderAppointmentIndicator){
			setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
		}
		/// <summary>
		/// The order code at slot 33 is plain text, with no uniqueness or format check in this
		/// class.
		/// </summary>
		public string getServiceOrderCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
		}
		public bool hasServiceOrderCode(){
			return hasMember(m_serviceOrderCode);
		}
		public void setServiceOrderCode(string p_serviceOrderCode){
			setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
		}
		/// <summary>
		/// Coverage time is a DateTime, while its coverage type code at slot 35 is a string. The
		/// two are registered and set independently, so setting one leaves the other as it was.
		/// </summary>
		public DateTime getServiceOrderHeaderCoverageTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
		}
		public bool hasServiceOrderHeaderCoverageTime(){
			return hasMember(m_serviceOrderHeaderCoverageTime);
		}
		public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
		}
		public string getServiceOrderHeaderCoverageTypeCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
		}
		public bool hasServiceOrderHeaderCoverageTypeCode(){
			return hasMember(m_serviceOrderHeaderCoverageTypeCode);
		}
		public void setServiceOrderHeaderCoverageTypeCode(string p_serviceOrderHeaderCoverageTypeCode){
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
		}
		public DateTime getServiceOrderHeaderEarliestStartTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
		}
		public bool hasServiceOrderHeaderEarliestStartTime(){
			return hasMember(m_serviceOrderHeaderEarliestStartTime);
		}
		public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
		}
		public DateTime getServiceOrderHeaderExecutionFinishTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
		}
		public bool hasServiceOrderHeaderExecutionFinishTime(){
			return hasMember(m_serviceOrderHeaderExecutionFinishTime);
		}
		public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
		}
		/// <summary>
		/// Execution start and finish (slots 38 and 37) and planned start and finish (slots 41 and
		/// 40) are separate members. No ordering is enforced between a start and its finish, so a
		/// finish earlier than its start is passed on as given.
		/// </summary>
		public DateTime getServiceOrderHeaderExecutionStartTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
		}
		public bool hasServiceOrderHeaderExecutionStartTime(){
			return hasMember(m_serviceOrderHeaderExecutionStartTime);
		}
		public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
		}
		public DateTime getServiceOrderHeaderLatestFinishTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
		}
		public bool hasServiceOrderHeaderLatestFinishTime(){
			return hasMember(m_serviceOrderHeaderLatestFinishTime);
		}
		public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
		}
		public DateTime getServiceOrderHeaderPlannedFinishTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
		}
		public bool hasServiceOrderHeaderPlannedFinishTime(){
			return hasMember(m_serviceOrderHeaderPlannedFinishTime);
		}
		public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
		}
		public DateTime getServiceOrderHeaderPlannedStartTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
		}
		public bool hasServiceOrderHeaderPlannedStartTime(){
			return hasMember(m_serviceOrderHeaderPlannedStartTime);
		}
		public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
		}
		public string getServiceOrderHeaderServiceTypeCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
		}
		public bool hasServiceOrderHeaderServiceTypeCode(){
			return hasMember(m_serviceOrderHeaderServiceTypeCode);
		}
		public void setServiceOrderHeaderServiceTypeCode(string p_serviceOrderHeaderServiceTypeCode){
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
		}
		public string getServiceOrderHeaderText(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null, true);
		}
		public bool hasServiceOrderHeaderText(){
			return hasMember(m_serviceOrderHeaderText);
		}
		public void setServiceOrderHeaderText(string p_serviceOrderHeaderText){
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
		}
		/// <summary>
		/// Reads slot 44 under its own tag. It uses a different slot and tag from
		/// getServiceOrderHeaderLatestFinishTime, which reads slot 39.
		/// </summary>
		public DateTime getServiceOrderHeaderlatestFinishTimea(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null, true);
		}
		public bool hasServiceOrderHeaderlatestFinishTimea(){
			return hasMember(m_serviceOrderHeaderlatestFinishTimea);
		}
		public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea, true);
		}
		/// <summary>
		/// Holds only the quotation code text; this class does not look the code up or turn it into
		/// another object. The same applies to the contract code at slot 47.
		/// </summary>
		public string getServiceOrderQuotationCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null, true);
		}
		public bool hasServiceOrderQuotationCode(){
			return hasMember(m_serviceOrderQuotationCode);
		}
		public void setServiceOrderQuotationCode(string p_serviceOrderQuotationCode){
			setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
		}
		public DateTime getServiceOrderReleaseTime(){
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
		}
		public bool hasServiceOrderReleaseTime(){
			return hasMember(m_serviceOrderReleaseTime);
		}
		public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime){
			setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
		}
		public string getServiceOrderServiceContractCode(){
			return (string)getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null, true);
		}
		public bool hasServiceOrderServiceContractCode(){
			return hasMember(m_serviceOrderServiceContractCode);
		}
		public void setServiceOrderServiceContractCode(string p_serviceOrderServiceContractCode){
			setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
		}
		public string getShipToAddressCode(){
			return (string)getPrimalMember(TypeCode.String, m_shipToAddressCode, null, true);
		}
		public bool hasShipToAddressCode(){
			return hasMember(m_shipToAddressCode);
		}
		public void setShipToAddressCode(string p_shipToAddressCode){
			setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
		}
		public string getShipToBusinessPartnerCode(){
			return (string)getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
		}
		public bool hasShipToBusinessPartnerCode(){
			return hasMember(m_shipToBusinessPartnerCode);
		}
		public void setShipToBusinessPartnerCode(string p_shipToBusinessPartnerCode){
			setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
		}
		public string getShipToContact(){
			return (string)getPrimalMember(TypeCode.String, m_shipToContact, null, true);
		}
		public bool hasShipToContact(){
			return hasMember(m_shipToContact);
		}
		public void setShipToContact(string p_shipToContact){
			setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
		}
		/// <summary>
		/// The site address code is its own slot, 51, separate from the four party address codes.
		/// </summary>
		public string getSiteAddressCode(){
			return (string)getPrimalMember(TypeCode.String, m_siteAddressCode, null, true);
		}
		public bool hasSiteAddressCode(){
			return hasMember(m_siteAddressCode);
		}
		public void setSiteAddressCode(string p_siteAddressCode){
			setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
		}
		public string getSoldToAddressCode(){
			return (string)getPrimalMember(TypeCode.String, m_soldToAddressCode, null, true);
		}
		public bool hasSoldToAddressCode(){
			return hasMember(m_soldToAddressCode);
		}
		public void setSoldToAddressCode(string p_soldToAddressCode){
			setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
		}
		public string getSoldToBusinessPartnerCode(){
			return (string)getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
		}
		public bool hasSoldToBusinessPartnerCode(){
			return hasMember(m_soldToBusinessPartnerCode);
		}
		public void setSoldToBusinessPartnerCode(string p_soldToBusinessPartnerCode){
			setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
		}
		public string getSoldToContact(){
			return (string)getPrimalMember(TypeCode.String, m_soldToContact, null, true);
		}
		public bool hasSoldToContact(){
			return hasMember(m_soldToContact);
		}
		public void setSoldToContact(string p_soldToContact){
			setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
		}
		public string getTaxYesNo(){
			return (string)getPrimalMember(TypeCode.String, m_taxYesNo, null, true);
		}
		public bool hasTaxYesNo(){
			return hasMember(m_taxYesNo);
		}
		public void setTaxYesNo(string p_taxYesNo){
			setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
		}
		public string getTermsOfPaymentCode(){
			return (string)getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null, true);
		}
		public bool hasTermsOfPaymentCode(){
			return hasMember(m_termsOfPaymentCode);
		}
		public void setTermsOfPaymentCode(string p_termsOfPaymentCode){
			setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
		}
		/// <summary>
		/// orderDuration and travelDuration are strings at slots 57 and 58, the last scalar slots.
		/// This class applies no duration type and no unit conversion to them.
		/// </summary>
		public string getOrderDuration(){
			return (string)getPrimalMember(TypeCode.String, m_orderDuration, null, true);
		}
		public bool hasOrderDuration(){
			return hasMember(m_orderDuration);
		}
		public void setOrderDuration(string p_orderDuration){
			setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
		}
		public string getTravelDuration(){
			return (string)getPrimalMember(TypeCode.String, m_travelDuration, null, true);
		}
		public bool hasTravelDuration(){
			return hasMember(m_travelDuration);
		}
		public void setTravelDuration(string p_travelDuration){
			setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
		}
		/// <summary>
		/// Counts the list's elements by calling sizeVectorElements with the vector index alone,
		/// without the slot number that the mutating calls also pass.
		/// </summary>
		public int sizeDownloadMyWorkResponseServiceOrderActivity(){
			return sizeVectorElements(v_DownloadMyWorkResponseServiceOrderActivity);
		}
		/// <summary>
		/// Fetches the element at index from vector 0 and wraps it in a new
		/// DownloadMyWorkResponseServiceOrderActivity object on every call. Two calls for the same
		/// index therefore return distinct wrappers, and ReferenceEquals on them is false.
		/// </summary>
		public DownloadMyWorkResponseServiceOrderActivity getDownloadMyWorkResponseServiceOrderActivityAt(int index){
			return new DownloadMyWorkResponseServiceOrderActivity(getMemberBusinessElementAt(v_DownloadMyWorkResponseServiceOrderActivity, index));
		}
		/// <summary>
		/// Appends by passing both slot 59 (the m_ value) and vector index 0 (the v_ value) to
		/// addMemberBusinessElement, whereas size and getAt pass only the v_ value.
		/// </summary>
		public void addDownloadMyWorkResponseServiceOrderActivity(DownloadMyWorkResponseServiceOrderActivity p_DownloadMyWorkResponseServiceOrderActivity){
			addMemberBusinessElement(m_DownloadMyWorkResponseServiceOrderActivity, p_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity);
		}
		/// <summary>
		/// Replaces the element at index. The element comes first and the index last, unlike getAt,
		/// where the index is the only argument.
		/// </summary>
		public void setDownloadMyWorkResponseServiceOrderActivityAt(DownloadMyWorkResponseServiceOrderActivity p_DownloadMyWorkResponseServiceOrderActivity, int index){
			setMemberBusinessElementAt(m_DownloadMyWorkResponseServiceOrderActivity, p_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity, index);
		}
		/// <summary>
		/// Inserts at index through insertMemberBusinessElementAt, with the same element-then-index
		/// order as setAt.
		/// </summary>
		public void insertDownloadMyWorkResponseServiceOrderActivityAt(DownloadMyWorkResponseServiceOrderActivity p_DownloadMyWorkResponseServiceOrderActivity, int index){
			insertMemberBusinessElementAt(m_DownloadMyWorkResponseServiceOrderActivity, p_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity, index);
		}
		/// <summary>
		/// Clears the whole list through removeAllMemberBusinessElement, passing both the slot and
		/// the vector index.
		/// </summary>
		public void removeAllDownloadMyWorkResponseServiceOrderActivity(){
			removeAllMemberBusinessElement(m_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity);
		}
		/// <summary>
		/// Removes by position and also passes the vector field's name as a string literal.
		/// Renaming v_DownloadMyWorkResponseServiceOrderActivity does not update that literal, so
		/// the two would then no longer match.
		/// </summary>
		public void removeDownloadMyWorkResponseServiceOrderActivityAt(int index){
			removeMemberBusinessElementAt(m_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity, index, "v_DownloadMyWorkResponseServiceOrderActivity");
		}
		/// <summary>
		/// Removes by element and returns the base call's bool. Because getAt builds a new wrapper
		/// each time, whether a wrapper passed here finds a match depends on how
		/// removeMemberBusinessElement compares elements.
		/// </summary>
		public bool removeDownloadMyWorkResponseServiceOrderActivity(DownloadMyWorkResponseServiceOrderActivity p_DownloadMyWorkResponseServiceOrderActivity){
			return removeMemberBusinessElement(m_DownloadMyWorkResponseServiceOrderActivity, p_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity, "v_DownloadMyWorkResponseServiceOrderActivity");
		}
		/// <summary>
		/// The new modifier marks this as hiding an inherited static member of the same name.
		/// Because this class has a static constructor, the first call here runs all the
		/// registrations first, then returns this class's Type through Type.GetType(_TYPE_NAME).
		/// </summary>
		public new static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// Runs once, after every static field initializer, so each TAG_, m_, v_, c_ and count
		/// value is already set when it reads them.
		/// </summary>
		static ServiceOrderNodeDT(){
			// Stores the child type first, so the array already holds it when it is handed to
			// setDependencies and initializeTypeInfo in the next calls.
			s_typeElements[0] = DownloadMyWorkResponseServiceOrderActivity.initializeClass();
			// Registers two names for this type: the tag "Order" from _TAG_NAME and the literal
			// "ServiceOrderNodeDT". The compiler does not tie that literal to the class, so
			// renaming the class leaves the string unchanged unless it is edited as well.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "ServiceOrderNodeDT"});
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Hands over the key, the root tag, 60 slots, 1 vector and the dependency array before
			// any tag is registered. Every slot registered after it falls inside 0 to 59.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false); 
			// Each scalar is registered with -1 for both the vector index and the last argument,
			// using the tag and slot from its paired fields. A member added without a registration
			// here would have accessors but no registered tag.
			registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderlatestFinishTimea, m_serviceOrderHeaderlatestFinishTimea, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, (int) -1);
			registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, (int) -1);
			// The list is registered last, under the tag "ServiceOrderActivity", with slot 59,
			// vector index 0 and the c_ value 0 in place of the scalars' two -1 arguments.
			registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseServiceOrderActivity, m_DownloadMyWorkResponseServiceOrderActivity, v_DownloadMyWorkResponseServiceOrderActivity, c_DownloadMyWorkResponseServiceOrderActivity);
		}
	}
}
