/*
 * Holds a service order response whose values live in an indexed member store inherited from
 * BusinessObject, not in C# fields. The static constructor sets up the type once. It stores the
 * activity type as the one dependency, records the tag and class names, declares 60 members and
 * one vector, and binds each tag string to its member index. Each get, has and set call then
 * passes that index and a TypeCode to the base class, and the activity collection is reached
 * through vector slot 0 paired with member index 59. Tags, indices and counts are matched by hand,
 * so adding a member means adding a tag, an index and a registration call, and raising the count.
 */
using System;
using com.solralio.crm.bss23.ln.serviceorder;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{

	/// <summary>
	/// Object:	ServiceOrder
	/// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateResponseServiceOrder : BusinessObject
	{
		/// <summary>
		/// This is the element tag "ServiceOrder", not the class name; both strings are handed to
		/// setNames in the static constructor.
		/// </summary>
		public static String _TAG_NAME = "ServiceOrder";
		/// <summary>
		/// Type.GetType is given a namespace-qualified name with no assembly, so it searches only
		/// the calling assembly and the core library. If the class is renamed or moved without
		/// updating this string, GetType returns null and reading AssemblyQualifiedName throws, so
		/// the type fails to initialize with TypeInitializationException.
		/// </summary>
		private static  String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseServiceOrder").AssemblyQualifiedName;

		/// <summary>
		/// Each tag string is paired with the m_ index of the same suffix in the static
		/// constructor; that pairing, not the order of these declarations, decides which slot a tag
		/// maps to.
		/// </summary>
		private static  String TAG_actualTravelStartTime = "actualTravelStartTime";
		private static  String TAG_blocked = "blocked";
		/// <summary>
		/// Although named as a date, cancelDate is a String member in its accessors, and this class
		/// does no DateTime conversion for it.
		/// </summary>
		private static  String TAG_cancelDate = "cancelDate";
		private static  String TAG_cancelReasonCode = "cancelReasonCode";
		private static  String TAG_consolidatedTravelCosts = "consolidatedTravelCosts";
		private static  String TAG_customerOrderReference = "customerOrderReference";
		private static  String TAG_description1 = "description1";
		private static  String TAG_description2 = "description2";
		private static  String TAG_exchangeRateType = "exchangeRateType";
		private static  String TAG_installationClusterCode = "installationClusterCode";
		private static  String TAG_interruptionReasonCode = "interruptionReasonCode";
		private static  String TAG_invoiceAtOnceYesNo = "invoiceAtOnceYesNo";
		private static  String TAG_invoiceToAddressCode = "invoiceToAddressCode";
		private static  String TAG_invoiceToBusinessPartnerCode = "invoiceToBusinessPartnerCode";
		private static  String TAG_invoiceToContact = "invoiceToContact";
		private static  String TAG_lineOfBusinessCode = "lineOfBusinessCode";
		private static  String TAG_orderInterruptedYesNo = "orderInterruptedYesNo";
		private static  String TAG_orderPriority = "orderPriority";
		private static  String TAG_orderSalesCurrency = "orderSalesCurrency";
		private static  String TAG_orderServiceEngineer = "orderServiceEngineer";
		private static  String TAG_orderStatus = "orderStatus";
		private static  String TAG_orderTime = "orderTime";
		private static  String TAG_overTimeYesNo = "overTimeYesNo";
		private static  String TAG_payFromAddressCode = "payFromAddressCode";
		private static  String TAG_payFromBusinessPartnerCode = "payFromBusinessPartnerCode";
		private static  String TAG_payFromContact = "payFromContact";
		private static  String TAG_projectCode = "projectCode";
		private static  String TAG_salesPriceListCode = "salesPriceListCode";
		private static  String TAG_salesRepresentative = "salesRepresentative";
		private static  String TAG_serviceAreaCode = "serviceAreaCode";
		private static  String TAG_serviceCarCode = "serviceCarCode";
		private static  String TAG_serviceCenter = "serviceCenter";
		private static  String TAG_serviceOrderAppointmentIndicator = "serviceOrderAppointmentIndicator";
		private static  String TAG_serviceOrderCode = "serviceOrderCode";
		private static  String TAG_serviceOrderHeaderCoverageTime = "serviceOrderHeaderCoverageTime";
		private static  String TAG_serviceOrderHeaderCoverageTypeCode = "serviceOrderHeaderCoverageTypeCode";
		private static  String TAG_serviceOrderHeaderEarliestStartTime = "serviceOrderHeaderEarliestStartTime";
		private static  String TAG_serviceOrderHeaderExecutionFinishTime = "serviceOrderHeaderExecutionFinishTime";
		private static  String TAG_serviceOrderHeaderExecutionStartTime = "serviceOrderHeaderExecutionStartTime";
		private static  String TAG_serviceOrderHeaderLatestFinishTime = "serviceOrderHeaderLatestFinishTime";
		private static  String TAG_serviceOrderHeaderPlannedFinishTime = "serviceOrderHeaderPlannedFinishTime";
		private static  String TAG_serviceOrderHeaderPlannedStartTime = "serviceOrderHeaderPlannedStartTime";
		private static  String TAG_serviceOrderHeaderServiceTypeCode = "serviceOrderHeaderServiceTypeCode";
		private static  String TAG_serviceOrderHeaderText = "serviceOrderHeaderText";
		/// <summary>
		/// This string differs from serviceOrderHeaderLatestFinishTime by a lowercase l and a
		/// trailing a. It is registered separately, at member index 44 rather than 39, so the two
		/// are distinct members.
		/// </summary>
		private static  String TAG_serviceOrderHeaderlatestFinishTimea = "serviceOrderHeaderlatestFinishTimea";
		private static  String TAG_serviceOrderQuotationCode = "serviceOrderQuotationCode";
		private static  String TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
		private static  String TAG_serviceOrderServiceContractCode = "serviceOrderServiceContractCode";
		private static  String TAG_shipToAddressCode = "shipToAddressCode";
		private static  String TAG_shipToBusinessPartnerCode = "shipToBusinessPartnerCode";
		private static  String TAG_shipToContact = "shipToContact";
		private static  String TAG_siteAddressCode = "siteAddressCode";
		private static  String TAG_soldToAddressCode = "soldToAddressCode";
		private static  String TAG_soldToBusinessPartnerCode = "soldToBusinessPartnerCode";
		private static  String TAG_soldToContact = "soldToContact";
		private static  String TAG_taxYesNo = "taxYesNo";
		private static  String TAG_termsOfPaymentCode = "termsOfPaymentCode";
		/// <summary>
		/// orderDuration and travelDuration come after termsOfPaymentCode, out of alphabetical
		/// order, and take indices 57 and 58. Their accessors use TypeCode.String, not a time type.
		/// </summary>
		private static  String TAG_orderDuration = "orderDuration";
		private static  String TAG_travelDuration = "travelDuration";


		/// <summary>
		/// The vector's tag is "ServiceOrderActivity", which is not the element class name. It is
		/// the only tag registered with vector arguments instead of the -1 pair.
		/// </summary>
		private static  String TAG_CreateResponseServiceOrderActivity = "ServiceOrderActivity";

		/// <summary>
		/// Plain members use indices 0 through 58 with no gaps, and the activity vector uses 59.
		/// The highest index, 59, is one less than s_memberCount, 60.
		/// </summary>
		private static  int m_actualTravelStartTime = 0;
		private static  int m_blocked = 1;
		private static  int m_cancelDate = 2;
		private static  int m_cancelReasonCode = 3;
		private static  int m_consolidatedTravelCosts = 4;
		private static  int m_customerOrderReference = 5;
		private static  int m_description1 = 6;
		private static  int m_description2 = 7;
		private static  int m_exchangeRateType = 8;
		private static  int m_installationClusterCode = 9;
		private static  int m_interruptionReasonCode = 10;
		private static  int m_invoiceAtOnceYesNo = 11;
		private static  int m_invoiceToAddressCode = 12;
		private static  int m_invoiceToBusinessPartnerCode = 13;
		private static  int m_invoiceToContact = 14;
		private static  int m_lineOfBusinessCode = 15;
		private static  int m_orderInterruptedYesNo = 16;
		private static  int m_orderPriority = 17;
		private static  int m_orderSalesCurrency = 18;
		private static  int m_orderServiceEngineer = 19;
		private static  int m_orderStatus = 20;
		private static  int m_orderTime = 21;
		private static  int m_overTimeYesNo = 22;
		private static  int m_payFromAddressCode = 23;
		private static  int m_payFromBusinessPartnerCode = 24;
		private static  int m_payFromContact = 25;
		private static  int m_projectCode = 26;
		private static  int m_salesPriceListCode = 27;
		private static  int m_salesRepresentative = 28;
		private static  int m_serviceAreaCode = 29;
		private static  int m_serviceCarCode = 30;
		private static  int m_serviceCenter = 31;
		private static  int m_serviceOrderAppointmentIndicator = 32;
		private static  int m_serviceOrderCode = 33;
		private static  int m_serviceOrderHeaderCoverageTime = 34;
		private static  int m_serviceOrderHeaderCoverageTypeCode = 35;
		private static  int m_serviceOrderHeaderEarliestStartTime = 36;
		private static  int m_serviceOrderHeaderExecutionFinishTime = 37;
		private static  int m_serviceOrderHeaderExecutionStartTime = 38;
		private static  int m_serviceOrderHeaderLatestFinishTime = 39;
		private static  int m_serviceOrderHeaderPlannedFinishTime = 40;
		private static  int m_serviceOrderHeaderPlannedStartTime = 41;
		private static  int m_serviceOrderHeaderServiceTypeCode = 42;
		private static  int m_serviceOrderHeaderText = 43;
		private static  int m_serviceOrderHeaderlatestFinishTimea = 44;
		private static  int m_serviceOrderQuotationCode = 45;
		private static  int m_serviceOrderReleaseTime = 46;
		private static  int m_serviceOrderServiceContractCode = 47;
		private static  int m_shipToAddressCode = 48;
		private static  int m_shipToBusinessPartnerCode = 49;
		private static  int m_shipToContact = 50;
		private static  int m_siteAddressCode = 51;
		private static  int m_soldToAddressCode = 52;
		private static  int m_soldToBusinessPartnerCode = 53;
		private static  int m_soldToContact = 54;
		private static  int m_taxYesNo = 55;
		private static  int m_termsOfPaymentCode = 56;
		private static  int m_orderDuration = 57;
		private static  int m_travelDuration = 58;

		/// <summary>
		/// The collection's member index, 59, is passed to every vector call that changes the
		/// collection. The count call passes only the vector slot below.
		/// </summary>
		private static  int m_CreateResponseServiceOrderActivity = 59;

		/// <summary>
		/// This is the collection's position among the vectors. With s_vectorCount set to 1, 0 is
		/// the first and only position declared.
		/// </summary>
		private static  int v_CreateResponseServiceOrderActivity = 0;

		/// <summary>
		/// Used only as the last argument of the vector's registerTagName call; its value, 0, is
		/// passed to the base class unchanged.
		/// </summary>
		private static  int c_CreateResponseServiceOrderActivity = 0;

		/// <summary>
		/// 60 is the number of member indices, 0 through 59: 59 plain members plus the vector
		/// member. This count and s_vectorCount go to initializeTypeInfo, so adding a member means
		/// raising it too.
		/// </summary>
		private static  int s_memberCount = 60;
		private static  int s_vectorCount = 1;

		/// <summary>
		/// s_typeCount sizes s_typeElements. Static field initializers run in textual order, so
		/// this declaration must stay above the array. Otherwise the array would be built while
		/// s_typeCount is still 0, and the write to slot 0 in the static constructor would throw
		/// IndexOutOfRangeException.
		/// </summary>
		private static  int s_typeCount = 1;
		/// <summary>
		/// Holds the element types this class depends on. Slot 0 receives the activity type.
		/// </summary>
		private static  Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Runs once, before the first use of the class and after all the static field initializers
		/// above. Any exception here, such as one from a null GetType result, surfaces as
		/// TypeInitializationException, and every later use of the class throws it again.
		/// </summary>
		static CreateResponseServiceOrder()
		{

			// Calling the activity class's static initializeClass starts that class's own static
			// setup, and the Type it returns is stored in slot 0. This must happen before
			// setDependencies and initializeTypeInfo receive the array, or they would get a null
			// entry.
			s_typeElements[0] = CreateResponseServiceOrderActivity.initializeClass();

			// c and the repeated Type.GetType inside the setDependencies call both resolve the
			// same assembly-qualified name, so both yield this class's Type.
			Type c = Type.GetType(_TYPE_NAME);
			// Registers two names for the type: the element tag and the short class name.
			BusinessObject.setNames(c, new String[] { _TAG_NAME, "CreateResponseServiceOrder" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Declares member count 60 and vector count 1, keyed by _TYPE_NAME, before any
			// registerTagName call for this type.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// A plain member is registered with -1 for both vector arguments; here the tag
			// actualTravelStartTime is bound to index 0. Every tag from here through
			// travelDuration follows this pattern with its own index.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_actualTravelStartTime, m_actualTravelStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_blocked, m_blocked, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_cancelDate, m_cancelDate, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_cancelReasonCode, m_cancelReasonCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_consolidatedTravelCosts, m_consolidatedTravelCosts, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_customerOrderReference, m_customerOrderReference, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_description1, m_description1, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_description2, m_description2, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_exchangeRateType, m_exchangeRateType, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_installationClusterCode, m_installationClusterCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_interruptionReasonCode, m_interruptionReasonCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceAtOnceYesNo, m_invoiceAtOnceYesNo, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToAddressCode, m_invoiceToAddressCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToBusinessPartnerCode, m_invoiceToBusinessPartnerCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_invoiceToContact, m_invoiceToContact, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_lineOfBusinessCode, m_lineOfBusinessCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderInterruptedYesNo, m_orderInterruptedYesNo, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderPriority, m_orderPriority, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderSalesCurrency, m_orderSalesCurrency, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderServiceEngineer, m_orderServiceEngineer, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderStatus, m_orderStatus, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderTime, m_orderTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_overTimeYesNo, m_overTimeYesNo, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromAddressCode, m_payFromAddressCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromBusinessPartnerCode, m_payFromBusinessPartnerCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_payFromContact, m_payFromContact, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_projectCode, m_projectCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_salesPriceListCode, m_salesPriceListCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_salesRepresentative, m_salesRepresentative, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceAreaCode, m_serviceAreaCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCarCode, m_serviceCarCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCenter, m_serviceCenter, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderAppointmentIndicator, m_serviceOrderAppointmentIndicator, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTime, m_serviceOrderHeaderCoverageTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderCoverageTypeCode, m_serviceOrderHeaderCoverageTypeCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderEarliestStartTime, m_serviceOrderHeaderEarliestStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionFinishTime, m_serviceOrderHeaderExecutionFinishTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderExecutionStartTime, m_serviceOrderHeaderExecutionStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderLatestFinishTime, m_serviceOrderHeaderLatestFinishTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedFinishTime, m_serviceOrderHeaderPlannedFinishTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderPlannedStartTime, m_serviceOrderHeaderPlannedStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderServiceTypeCode, m_serviceOrderHeaderServiceTypeCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderText, m_serviceOrderHeaderText, -1, -1);
			// The latestFinishTimea tag gets its own registration at index 44, separate from the
			// LatestFinishTime registration at index 39.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderHeaderlatestFinishTimea, m_serviceOrderHeaderlatestFinishTimea, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderQuotationCode, m_serviceOrderQuotationCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderReleaseTime, m_serviceOrderReleaseTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderServiceContractCode, m_serviceOrderServiceContractCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToAddressCode, m_shipToAddressCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToBusinessPartnerCode, m_shipToBusinessPartnerCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_shipToContact, m_shipToContact, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_siteAddressCode, m_siteAddressCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToAddressCode, m_soldToAddressCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToBusinessPartnerCode, m_soldToBusinessPartnerCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_soldToContact, m_soldToContact, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_taxYesNo, m_taxYesNo, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_termsOfPaymentCode, m_termsOfPaymentCode, -1, -1);
			// orderDuration (57) and travelDuration (58) finish the plain members, which leaves
			// index 59 for the vector.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_orderDuration, m_orderDuration, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_travelDuration, m_travelDuration, -1, -1);
			// Only the vector member is registered with vector arguments: member index 59, vector
			// slot 0 and the c_ value 0. It runs after initializeTypeInfo has declared one vector,
			// so slot 0 is within the declared range.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateResponseServiceOrderActivity, m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, c_CreateResponseServiceOrderActivity);
	}

		/// <summary>
		/// Creates an empty order by passing the assembly-qualified name to the base constructor.
		/// This is the same string that keys initializeTypeInfo and every registerTagName call in
		/// the static constructor.
		/// </summary>
		public  CreateResponseServiceOrder() : base(_TYPE_NAME) {}
		/// <summary>
		/// Wraps an existing BusinessObject, the same pattern
		/// getCreateResponseServiceOrderActivityAt uses for child elements. The static constructor
		/// has already run before this body, because any constructor call triggers it first.
		/// </summary>
		public  CreateResponseServiceOrder(BusinessObject bo) : base(bo) {}

		//createProperties

		public DateTime getActualTravelStartTime() {
			// The cast unboxes the object returned for index 0. If that object is null, unboxing
			// to DateTime throws NullReferenceException, so callers can test
			// hasActualTravelStartTime first.
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, null, true);
		}

		/// <summary>
		/// Checks index 0 only. No TypeCode is passed, so has-methods are called the same way for
		/// String and DateTime members.
		/// </summary>
		public bool hasActualTravelStartTime() {
			return hasMember(m_actualTravelStartTime);
		}

		/// <summary>
		/// Passes index 0, TypeCode.DateTime and the tag string together. DateTime is a value type,
		/// so null cannot be passed here.
		/// </summary>
		public void setActualTravelStartTime(DateTime p_actualTravelStartTime) {
			setPrimalMember(TypeCode.DateTime, m_actualTravelStartTime, p_actualTravelStartTime, TAG_actualTravelStartTime, true);
		}


		/// <summary>
		/// blocked is read as a String at index 1. Casting a null result to String yields null
		/// without an error, unlike the DateTime getters.
		/// </summary>
		public String getBlocked() {
			return (String) getPrimalMember(TypeCode.String, m_blocked, null, true);
		}

		public bool hasBlocked() {
			return hasMember(m_blocked);
		}

		public void setBlocked(String p_blocked) {
			setPrimalMember(TypeCode.String, m_blocked, p_blocked, TAG_blocked, true);
		}


		/// <summary>
		/// Index 2 comes back as a String, not a DateTime, so any parsing is left to the caller.
		/// </summary>
		public String getCancelDate() {
			return (String) getPrimalMember(TypeCode.String, m_cancelDate, null, true);
		}

		public bool hasCancelDate() {
			return hasMember(m_cancelDate);
		}

		public void setCancelDate(String p_cancelDate) {
			setPrimalMember(TypeCode.String, m_cancelDate, p_cancelDate, TAG_cancelDate, true);
		}


		/// <summary>
		/// cancelReasonCode uses index 3 with TypeCode.String, the same index its has- and
		/// set-methods pass.
		/// </summary>
		public String getCancelReasonCode() {
			return (String) getPrimalMember(TypeCode.String, m_cancelReasonCode, null, true);
		}

		public bool hasCancelReasonCode() {
			return hasMember(m_cancelReasonCode);
		}

		public void setCancelReasonCode(String p_cancelReasonCode) {
			setPrimalMember(TypeCode.String, m_cancelReasonCode, p_cancelReasonCode, TAG_cancelReasonCode, true);
		}


		/// <summary>
		/// consolidatedTravelCosts is a String at index 4, so an amount arrives as text and is not
		/// converted to a number in this class.
		/// </summary>
		public String getConsolidatedTravelCosts() {
			return (String) getPrimalMember(TypeCode.String, m_consolidatedTravelCosts, null, true);
		}

		public bool hasConsolidatedTravelCosts() {
			return hasMember(m_consolidatedTravelCosts);
		}

		public void setConsolidatedTravelCosts(String p_consolidatedTravelCosts) {
			setPrimalMember(TypeCode.String, m_consolidatedTravelCosts, p_consolidatedTravelCosts, TAG_consolidatedTravelCosts, true);
		}


		/// <summary>
		/// customerOrderReference is read from index 5.
		/// </summary>
		public String getCustomerOrderReference() {
			return (String) getPrimalMember(TypeCode.String, m_customerOrderReference, null, true);
		}

		public bool hasCustomerOrderReference() {
			return hasMember(m_customerOrderReference);
		}

		public void setCustomerOrderReference(String p_customerOrderReference) {
			setPrimalMember(TypeCode.String, m_customerOrderReference, p_customerOrderReference, TAG_customerOrderReference, true);
		}


		/// <summary>
		/// description1 and description2 are separate members at indices 6 and 7; the shared prefix
		/// does not link them.
		/// </summary>
		public String getDescription1() {
			return (String) getPrimalMember(TypeCode.String, m_description1, null, true);
		}

		public bool hasDescription1() {
			return hasMember(m_description1);
		}

		public void setDescription1(String p_description1) {
			setPrimalMember(TypeCode.String, m_description1, p_description1, TAG_description1, true);
		}


		public String getDescription2() {
			return (String) getPrimalMember(TypeCode.String, m_description2, null, true);
		}

		public bool hasDescription2() {
			return hasMember(m_description2);
		}

		public void setDescription2(String p_description2) {
			setPrimalMember(TypeCode.String, m_description2, p_description2, TAG_description2, true);
		}


		/// <summary>
		/// exchangeRateType is a String at index 8.
		/// </summary>
		public String getExchangeRateType() {
			return (String) getPrimalMember(TypeCode.String, m_exchangeRateType, null, true);
		}

		public bool hasExchangeRateType() {
			return hasMember(m_exchangeRateType);
		}

		public void setExchangeRateType(String p_exchangeRateType) {
			setPrimalMember(TypeCode.String, m_exchangeRateType, p_exchangeRateType, TAG_exchangeRateType, true);
		}


		/// <summary>
		/// installationClusterCode is read from index 9.
		/// </summary>
		public String getInstallationClusterCode() {
			return (String) getPrimalMember(TypeCode.String, m_installationClusterCode, null, true);
		}

		public bool hasInstallationClusterCode() {
			return hasMember(m_installationClusterCode);
		}

		public void setInstallationClusterCode(String p_installationClusterCode) {
			setPrimalMember(TypeCode.String, m_installationClusterCode, p_installationClusterCode, TAG_installationClusterCode, true);
		}


		/// <summary>
		/// interruptionReasonCode is read from index 10.
		/// </summary>
		public String getInterruptionReasonCode() {
			return (String) getPrimalMember(TypeCode.String, m_interruptionReasonCode, null, true);
		}

		public bool hasInterruptionReasonCode() {
			return hasMember(m_interruptionReasonCode);
		}

		public void setInterruptionReasonCode(String p_interruptionReasonCode) {
			setPrimalMember(TypeCode.String, m_interruptionReasonCode, p_interruptionReasonCode, TAG_interruptionReasonCode, true);
		}


		/// <summary>
		/// invoiceAtOnceYesNo, at index 11, is a String and not a bool. This class does not map it
		/// to true or false, so callers compare the text.
		/// </summary>
		public String getInvoiceAtOnceYesNo() {
			return (String) getPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, null, true);
		}

		public bool hasInvoiceAtOnceYesNo() {
			return hasMember(m_invoiceAtOnceYesNo);
		}

		public void setInvoiceAtOnceYesNo(String p_invoiceAtOnceYesNo) {
			setPrimalMember(TypeCode.String, m_invoiceAtOnceYesNo, p_invoiceAtOnceYesNo, TAG_invoiceAtOnceYesNo, true);
		}


		/// <summary>
		/// The invoice-to address, partner and contact use indices 12, 13 and 14, each with its own
		/// setter. Setting one does not fill the others.
		/// </summary>
		public String getInvoiceToAddressCode() {
			return (String) getPrimalMember(TypeCode.String, m_invoiceToAddressCode, null, true);
		}

		public bool hasInvoiceToAddressCode() {
			return hasMember(m_invoiceToAddressCode);
		}

		public void setInvoiceToAddressCode(String p_invoiceToAddressCode) {
			setPrimalMember(TypeCode.String, m_invoiceToAddressCode, p_invoiceToAddressCode, TAG_invoiceToAddressCode, true);
		}


		public String getInvoiceToBusinessPartnerCode() {
			return (String) getPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, null, true);
		}

		public bool hasInvoiceToBusinessPartnerCode() {
			return hasMember(m_invoiceToBusinessPartnerCode);
		}

		public void setInvoiceToBusinessPartnerCode(String p_invoiceToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_invoiceToBusinessPartnerCode, p_invoiceToBusinessPartnerCode, TAG_invoiceToBusinessPartnerCode, true);
		}


		public String getInvoiceToContact() {
			return (String) getPrimalMember(TypeCode.String, m_invoiceToContact, null, true);
		}

		public bool hasInvoiceToContact() {
			return hasMember(m_invoiceToContact);
		}

		public void setInvoiceToContact(String p_invoiceToContact) {
			setPrimalMember(TypeCode.String, m_invoiceToContact, p_invoiceToContact, TAG_invoiceToContact, true);
		}


		/// <summary>
		/// lineOfBusinessCode is read from index 15.
		/// </summary>
		public String getLineOfBusinessCode() {
			return (String) getPrimalMember(TypeCode.String, m_lineOfBusinessCode, null, true);
		}

		public bool hasLineOfBusinessCode() {
			return hasMember(m_lineOfBusinessCode);
		}

		public void setLineOfBusinessCode(String p_lineOfBusinessCode) {
			setPrimalMember(TypeCode.String, m_lineOfBusinessCode, p_lineOfBusinessCode, TAG_lineOfBusinessCode, true);
		}


		/// <summary>
		/// orderInterruptedYesNo, at index 16, is a text flag like the other YesNo members.
		/// </summary>
		public String getOrderInterruptedYesNo() {
			return (String) getPrimalMember(TypeCode.String, m_orderInterruptedYesNo, null, true);
		}

		public bool hasOrderInterruptedYesNo() {
			return hasMember(m_orderInterruptedYesNo);
		}

		public void setOrderInterruptedYesNo(String p_orderInterruptedYesNo) {
			setPrimalMember(TypeCode.String, m_orderInterruptedYesNo, p_orderInterruptedYesNo, TAG_orderInterruptedYesNo, true);
		}


		/// <summary>
		/// orderPriority is a String at index 17, so comparing priorities as strings is textual:
		/// ordinal comparison puts "10" before "2".
		/// </summary>
		public String getOrderPriority() {
			return (String) getPrimalMember(TypeCode.String, m_orderPriority, null, true);
		}

		public bool hasOrderPriority() {
			return hasMember(m_orderPriority);
		}

		public void setOrderPriority(String p_orderPriority) {
			setPrimalMember(TypeCode.String, m_orderPriority, p_orderPriority, TAG_orderPriority, true);
		}


		/// <summary>
		/// orderSalesCurrency is read from index 18.
		/// </summary>
		public String getOrderSalesCurrency() {
			return (String) getPrimalMember(TypeCode.String, m_orderSalesCurrency, null, true);
		}

		public bool hasOrderSalesCurrency() {
			return hasMember(m_orderSalesCurrency);
		}

		public void setOrderSalesCurrency(String p_orderSalesCurrency) {
			setPrimalMember(TypeCode.String, m_orderSalesCurrency, p_orderSalesCurrency, TAG_orderSalesCurrency, true);
		}


		/// <summary>
		/// orderServiceEngineer is read from index 19.
		/// </summary>
		public String getOrderServiceEngineer() {
			return (String) getPrimalMember(TypeCode.String, m_orderServiceEngineer, null, true);
		}

		public bool hasOrderServiceEngineer() {
			return hasMember(m_orderServiceEngineer);
		}

		public void setOrderServiceEngineer(String p_orderServiceEngineer) {
			setPrimalMember(TypeCode.String, m_orderServiceEngineer, p_orderServiceEngineer, TAG_orderServiceEngineer, true);
		}


		/// <summary>
		/// orderStatus is a String at index 20.
		/// </summary>
		public String getOrderStatus() {
			return (String) getPrimalMember(TypeCode.String, m_orderStatus, null, true);
		}

		public bool hasOrderStatus() {
			return hasMember(m_orderStatus);
		}

		public void setOrderStatus(String p_orderStatus) {
			setPrimalMember(TypeCode.String, m_orderStatus, p_orderStatus, TAG_orderStatus, true);
		}


		/// <summary>
		/// orderTime, at index 21, is a DateTime member, so a null result would throw at the
		/// unboxing cast. hasOrderTime can be checked first.
		/// </summary>
		public DateTime getOrderTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_orderTime, null, true);
		}

		public bool hasOrderTime() {
			return hasMember(m_orderTime);
		}

		/// <summary>
		/// Stores index 21 with TypeCode.DateTime; the getter casts with the same type.
		/// </summary>
		public void setOrderTime(DateTime p_orderTime) {
			setPrimalMember(TypeCode.DateTime, m_orderTime, p_orderTime, TAG_orderTime, true);
		}


		/// <summary>
		/// overTimeYesNo is a text flag at index 22.
		/// </summary>
		public String getOverTimeYesNo() {
			return (String) getPrimalMember(TypeCode.String, m_overTimeYesNo, null, true);
		}

		public bool hasOverTimeYesNo() {
			return hasMember(m_overTimeYesNo);
		}

		public void setOverTimeYesNo(String p_overTimeYesNo) {
			setPrimalMember(TypeCode.String, m_overTimeYesNo, p_overTimeYesNo, TAG_overTimeYesNo, true);
		}


		/// <summary>
		/// The pay-from address, partner and contact use indices 23, 24 and 25, mirroring the
		/// invoice-to group.
		/// </summary>
		public String getPayFromAddressCode() {
			return (String) getPrimalMember(TypeCode.String, m_payFromAddressCode, null, true);
		}

		public bool hasPayFromAddressCode() {
			return hasMember(m_payFromAddressCode);
		}

		public void setPayFromAddressCode(String p_payFromAddressCode) {
			setPrimalMember(TypeCode.String, m_payFromAddressCode, p_payFromAddressCode, TAG_payFromAddressCode, true);
		}


		public String getPayFromBusinessPartnerCode() {
			return (String) getPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, null, true);
		}

		public bool hasPayFromBusinessPartnerCode() {
			return hasMember(m_payFromBusinessPartnerCode);
		}

		public void setPayFromBusinessPartnerCode(String p_payFromBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_payFromBusinessPartnerCode, p_payFromBusinessPartnerCode, TAG_payFromBusinessPartnerCode, true);
		}


		public String getPayFromContact() {
			return (String) getPrimalMember(TypeCode.String, m_payFromContact, null, true);
		}

		public bool hasPayFromContact() {
			return hasMember(m_payFromContact);
		}

		public void setPayFromContact(String p_payFromContact) {
			setPrimalMember(TypeCode.String, m_payFromContact, p_payFromContact, TAG_payFromContact, true);
		}


		/// <summary>
		/// projectCode is read from index 26.
		/// </summary>
		public String getProjectCode() {
			return (String) getPrimalMember(TypeCode.String, m_projectCode, null, true);
		}

		public bool hasProjectCode() {
			return hasMember(m_projectCode);
		}

		public void setProjectCode(String p_projectCode) {
			setPrimalMember(TypeCode.String, m_projectCode, p_projectCode, TAG_projectCode, true);
		}


		/// <summary>
		/// salesPriceListCode is read from index 27.
		/// </summary>
		public String getSalesPriceListCode() {
			return (String) getPrimalMember(TypeCode.String, m_salesPriceListCode, null, true);
		}

		public bool hasSalesPriceListCode() {
			return hasMember(m_salesPriceListCode);
		}

		public void setSalesPriceListCode(String p_salesPriceListCode) {
			setPrimalMember(TypeCode.String, m_salesPriceListCode, p_salesPriceListCode, TAG_salesPriceListCode, true);
		}


		/// <summary>
		/// salesRepresentative is read from index 28.
		/// </summary>
		public String getSalesRepresentative() {
			return (String) getPrimalMember(TypeCode.String, m_salesRepresentative, null, true);
		}

		public bool hasSalesRepresentative() {
			return hasMember(m_salesRepresentative);
		}

		public void setSalesRepresentative(String p_salesRepresentative) {
			setPrimalMember(TypeCode.String, m_salesRepresentative, p_salesRepresentative, TAG_salesRepresentative, true);
		}


		/// <summary>
		/// serviceAreaCode is read from index 29.
		/// </summary>
		public String getServiceAreaCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceAreaCode, null, true);
		}

		public bool hasServiceAreaCode() {
			return hasMember(m_serviceAreaCode);
		}

		public void setServiceAreaCode(String p_serviceAreaCode) {
			setPrimalMember(TypeCode.String, m_serviceAreaCode, p_serviceAreaCode, TAG_serviceAreaCode, true);
		}


		/// <summary>
		/// serviceCarCode is read from index 30.
		/// </summary>
		public String getServiceCarCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceCarCode, null, true);
		}

		public bool hasServiceCarCode() {
			return hasMember(m_serviceCarCode);
		}

		public void setServiceCarCode(String p_serviceCarCode) {
			setPrimalMember(TypeCode.String, m_serviceCarCode, p_serviceCarCode, TAG_serviceCarCode, true);
		}


		/// <summary>
		/// serviceCenter is read from index 31.
		/// </summary>
		public String getServiceCenter() {
			return (String) getPrimalMember(TypeCode.String, m_serviceCenter, null, true);
		}

		public bool hasServiceCenter() {
			return hasMember(m_serviceCenter);
		}

		public void setServiceCenter(String p_serviceCenter) {
			setPrimalMember(TypeCode.String, m_serviceCenter, p_serviceCenter, TAG_serviceCenter, true);
		}


		/// <summary>
		/// serviceOrderAppointmentIndicator is a String at index 32, not a bool.
		/// </summary>
		public String getServiceOrderAppointmentIndicator() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, null, true);
		}

		public bool hasServiceOrderAppointmentIndicator() {
			return hasMember(m_serviceOrderAppointmentIndicator);
		}

		public void setServiceOrderAppointmentIndicator(String p_serviceOrderAppointmentIndicator) {
			setPrimalMember(TypeCode.String, m_serviceOrderAppointmentIndicator, p_serviceOrderAppointmentIndicator, TAG_serviceOrderAppointmentIndicator, true);
		}


		/// <summary>
		/// serviceOrderCode is read from index 33.
		/// </summary>
		public String getServiceOrderCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderCode, null, true);
		}

		public bool hasServiceOrderCode() {
			return hasMember(m_serviceOrderCode);
		}

		public void setServiceOrderCode(String p_serviceOrderCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
		}


		/// <summary>
		/// Coverage time, at index 34, is a DateTime, while the coverage type code beside it, at
		/// index 35, is a String.
		/// </summary>
		public DateTime getServiceOrderHeaderCoverageTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, null, true);
		}

		public bool hasServiceOrderHeaderCoverageTime() {
			return hasMember(m_serviceOrderHeaderCoverageTime);
		}

		public void setServiceOrderHeaderCoverageTime(DateTime p_serviceOrderHeaderCoverageTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderCoverageTime, p_serviceOrderHeaderCoverageTime, TAG_serviceOrderHeaderCoverageTime, true);
		}


		public String getServiceOrderHeaderCoverageTypeCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, null, true);
		}

		public bool hasServiceOrderHeaderCoverageTypeCode() {
			return hasMember(m_serviceOrderHeaderCoverageTypeCode);
		}

		public void setServiceOrderHeaderCoverageTypeCode(String p_serviceOrderHeaderCoverageTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderCoverageTypeCode, p_serviceOrderHeaderCoverageTypeCode, TAG_serviceOrderHeaderCoverageTypeCode, true);
		}


		/// <summary>
		/// The header earliest start, execution finish, execution start, latest finish, planned
		/// finish and planned start times use indices 36 through 41, all read as DateTime.
		/// </summary>
		public DateTime getServiceOrderHeaderEarliestStartTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, null, true);
		}

		public bool hasServiceOrderHeaderEarliestStartTime() {
			return hasMember(m_serviceOrderHeaderEarliestStartTime);
		}

		public void setServiceOrderHeaderEarliestStartTime(DateTime p_serviceOrderHeaderEarliestStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderEarliestStartTime, p_serviceOrderHeaderEarliestStartTime, TAG_serviceOrderHeaderEarliestStartTime, true);
		}


		public DateTime getServiceOrderHeaderExecutionFinishTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, null, true);
		}

		public bool hasServiceOrderHeaderExecutionFinishTime() {
			return hasMember(m_serviceOrderHeaderExecutionFinishTime);
		}

		public void setServiceOrderHeaderExecutionFinishTime(DateTime p_serviceOrderHeaderExecutionFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionFinishTime, p_serviceOrderHeaderExecutionFinishTime, TAG_serviceOrderHeaderExecutionFinishTime, true);
		}


		public DateTime getServiceOrderHeaderExecutionStartTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, null, true);
		}

		public bool hasServiceOrderHeaderExecutionStartTime() {
			return hasMember(m_serviceOrderHeaderExecutionStartTime);
		}

		public void setServiceOrderHeaderExecutionStartTime(DateTime p_serviceOrderHeaderExecutionStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderExecutionStartTime, p_serviceOrderHeaderExecutionStartTime, TAG_serviceOrderHeaderExecutionStartTime, true);
		}


		public DateTime getServiceOrderHeaderLatestFinishTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, null, true);
		}

		public bool hasServiceOrderHeaderLatestFinishTime() {
			return hasMember(m_serviceOrderHeaderLatestFinishTime);
		}

		public void setServiceOrderHeaderLatestFinishTime(DateTime p_serviceOrderHeaderLatestFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderLatestFinishTime, p_serviceOrderHeaderLatestFinishTime, TAG_serviceOrderHeaderLatestFinishTime, true);
		}


		public DateTime getServiceOrderHeaderPlannedFinishTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, null, true);
		}

		public bool hasServiceOrderHeaderPlannedFinishTime() {
			return hasMember(m_serviceOrderHeaderPlannedFinishTime);
		}

		public void setServiceOrderHeaderPlannedFinishTime(DateTime p_serviceOrderHeaderPlannedFinishTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedFinishTime, p_serviceOrderHeaderPlannedFinishTime, TAG_serviceOrderHeaderPlannedFinishTime, true);
		}


		public DateTime getServiceOrderHeaderPlannedStartTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, null, true);
		}

		public bool hasServiceOrderHeaderPlannedStartTime() {
			return hasMember(m_serviceOrderHeaderPlannedStartTime);
		}

		public void setServiceOrderHeaderPlannedStartTime(DateTime p_serviceOrderHeaderPlannedStartTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderPlannedStartTime, p_serviceOrderHeaderPlannedStartTime, TAG_serviceOrderHeaderPlannedStartTime, true);
		}


		/// <summary>
		/// serviceOrderHeaderServiceTypeCode is a String at index 42.
		/// </summary>
		public String getServiceOrderHeaderServiceTypeCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, null, true);
		}

		public bool hasServiceOrderHeaderServiceTypeCode() {
			return hasMember(m_serviceOrderHeaderServiceTypeCode);
		}

		public void setServiceOrderHeaderServiceTypeCode(String p_serviceOrderHeaderServiceTypeCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderServiceTypeCode, p_serviceOrderHeaderServiceTypeCode, TAG_serviceOrderHeaderServiceTypeCode, true);
		}


		/// <summary>
		/// serviceOrderHeaderText is a String at index 43.
		/// </summary>
		public String getServiceOrderHeaderText() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderHeaderText, null, true);
		}

		public bool hasServiceOrderHeaderText() {
			return hasMember(m_serviceOrderHeaderText);
		}

		public void setServiceOrderHeaderText(String p_serviceOrderHeaderText) {
			setPrimalMember(TypeCode.String, m_serviceOrderHeaderText, p_serviceOrderHeaderText, TAG_serviceOrderHeaderText, true);
		}


		/// <summary>
		/// Reads index 44, the latestFinishTimea member, not index 39, which
		/// getServiceOrderHeaderLatestFinishTime reads.
		/// </summary>
		public DateTime getServiceOrderHeaderlatestFinishTimea() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, null, true);
		}

		public bool hasServiceOrderHeaderlatestFinishTimea() {
			return hasMember(m_serviceOrderHeaderlatestFinishTimea);
		}

		public void setServiceOrderHeaderlatestFinishTimea(DateTime p_serviceOrderHeaderlatestFinishTimea) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderHeaderlatestFinishTimea, p_serviceOrderHeaderlatestFinishTimea, TAG_serviceOrderHeaderlatestFinishTimea, true);
		}


		/// <summary>
		/// serviceOrderQuotationCode is read from index 45.
		/// </summary>
		public String getServiceOrderQuotationCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, null, true);
		}

		public bool hasServiceOrderQuotationCode() {
			return hasMember(m_serviceOrderQuotationCode);
		}

		public void setServiceOrderQuotationCode(String p_serviceOrderQuotationCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderQuotationCode, p_serviceOrderQuotationCode, TAG_serviceOrderQuotationCode, true);
		}


		/// <summary>
		/// serviceOrderReleaseTime is a DateTime at index 46, so the unboxing cast applies here
		/// too.
		/// </summary>
		public DateTime getServiceOrderReleaseTime() {
			return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, null, true);
		}

		public bool hasServiceOrderReleaseTime() {
			return hasMember(m_serviceOrderReleaseTime);
		}

		public void setServiceOrderReleaseTime(DateTime p_serviceOrderReleaseTime) {
			setPrimalMember(TypeCode.DateTime, m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, TAG_serviceOrderReleaseTime, true);
		}


		/// <summary>
		/// serviceOrderServiceContractCode is read from index 47.
		/// </summary>
		public String getServiceOrderServiceContractCode() {
			return (String) getPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, null, true);
		}

		public bool hasServiceOrderServiceContractCode() {
			return hasMember(m_serviceOrderServiceContractCode);
		}

		public void setServiceOrderServiceContractCode(String p_serviceOrderServiceContractCode) {
			setPrimalMember(TypeCode.String, m_serviceOrderServiceContractCode, p_serviceOrderServiceContractCode, TAG_serviceOrderServiceContractCode, true);
		}


		/// <summary>
		/// The ship-to address, partner and contact use indices 48, 49 and 50.
		/// </summary>
		public String getShipToAddressCode() {
			return (String) getPrimalMember(TypeCode.String, m_shipToAddressCode, null, true);
		}

		public bool hasShipToAddressCode() {
			return hasMember(m_shipToAddressCode);
		}

		public void setShipToAddressCode(String p_shipToAddressCode) {
			setPrimalMember(TypeCode.String, m_shipToAddressCode, p_shipToAddressCode, TAG_shipToAddressCode, true);
		}


		public String getShipToBusinessPartnerCode() {
			return (String) getPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, null, true);
		}

		public bool hasShipToBusinessPartnerCode() {
			return hasMember(m_shipToBusinessPartnerCode);
		}

		public void setShipToBusinessPartnerCode(String p_shipToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_shipToBusinessPartnerCode, p_shipToBusinessPartnerCode, TAG_shipToBusinessPartnerCode, true);
		}


		public String getShipToContact() {
			return (String) getPrimalMember(TypeCode.String, m_shipToContact, null, true);
		}

		public bool hasShipToContact() {
			return hasMember(m_shipToContact);
		}

		public void setShipToContact(String p_shipToContact) {
			setPrimalMember(TypeCode.String, m_shipToContact, p_shipToContact, TAG_shipToContact, true);
		}


		/// <summary>
		/// siteAddressCode, at index 51, has no partner or contact member of its own.
		/// </summary>
		public String getSiteAddressCode() {
			return (String) getPrimalMember(TypeCode.String, m_siteAddressCode, null, true);
		}

		public bool hasSiteAddressCode() {
			return hasMember(m_siteAddressCode);
		}

		public void setSiteAddressCode(String p_siteAddressCode) {
			setPrimalMember(TypeCode.String, m_siteAddressCode, p_siteAddressCode, TAG_siteAddressCode, true);
		}


		/// <summary>
		/// The sold-to address, partner and contact use indices 52, 53 and 54.
		/// </summary>
		public String getSoldToAddressCode() {
			return (String) getPrimalMember(TypeCode.String, m_soldToAddressCode, null, true);
		}

		public bool hasSoldToAddressCode() {
			return hasMember(m_soldToAddressCode);
		}

		public void setSoldToAddressCode(String p_soldToAddressCode) {
			setPrimalMember(TypeCode.String, m_soldToAddressCode, p_soldToAddressCode, TAG_soldToAddressCode, true);
		}


		public String getSoldToBusinessPartnerCode() {
			return (String) getPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, null, true);
		}

		public bool hasSoldToBusinessPartnerCode() {
			return hasMember(m_soldToBusinessPartnerCode);
		}

		public void setSoldToBusinessPartnerCode(String p_soldToBusinessPartnerCode) {
			setPrimalMember(TypeCode.String, m_soldToBusinessPartnerCode, p_soldToBusinessPartnerCode, TAG_soldToBusinessPartnerCode, true);
		}


		public String getSoldToContact() {
			return (String) getPrimalMember(TypeCode.String, m_soldToContact, null, true);
		}

		public bool hasSoldToContact() {
			return hasMember(m_soldToContact);
		}

		public void setSoldToContact(String p_soldToContact) {
			setPrimalMember(TypeCode.String, m_soldToContact, p_soldToContact, TAG_soldToContact, true);
		}


		/// <summary>
		/// taxYesNo is a text flag at index 55.
		/// </summary>
		public String getTaxYesNo() {
			return (String) getPrimalMember(TypeCode.String, m_taxYesNo, null, true);
		}

		public bool hasTaxYesNo() {
			return hasMember(m_taxYesNo);
		}

		public void setTaxYesNo(String p_taxYesNo) {
			setPrimalMember(TypeCode.String, m_taxYesNo, p_taxYesNo, TAG_taxYesNo, true);
		}


		/// <summary>
		/// termsOfPaymentCode is read from index 56.
		/// </summary>
		public String getTermsOfPaymentCode() {
			return (String) getPrimalMember(TypeCode.String, m_termsOfPaymentCode, null, true);
		}

		public bool hasTermsOfPaymentCode() {
			return hasMember(m_termsOfPaymentCode);
		}

		public void setTermsOfPaymentCode(String p_termsOfPaymentCode) {
			setPrimalMember(TypeCode.String, m_termsOfPaymentCode, p_termsOfPaymentCode, TAG_termsOfPaymentCode, true);
		}


		/// <summary>
		/// Despite the name, orderDuration is read as a String from index 57, so this class does no
		/// TimeSpan conversion.
		/// </summary>
		public String getOrderDuration() {
			return (String) getPrimalMember(TypeCode.String, m_orderDuration, null, true);
		}

		public bool hasOrderDuration() {
			return hasMember(m_orderDuration);
		}

		public void setOrderDuration(String p_orderDuration) {
			setPrimalMember(TypeCode.String, m_orderDuration, p_orderDuration, TAG_orderDuration, true);
		}


		/// <summary>
		/// travelDuration is a String at index 58, the last plain member.
		/// </summary>
		public String getTravelDuration() {
			return (String) getPrimalMember(TypeCode.String, m_travelDuration, null, true);
		}

		public bool hasTravelDuration() {
			return hasMember(m_travelDuration);
		}

		public void setTravelDuration(String p_travelDuration) {
			setPrimalMember(TypeCode.String, m_travelDuration, p_travelDuration, TAG_travelDuration, true);
		}



		//BusinessObject Vectors

		public int sizeCreateResponseServiceOrderActivity() {
			// Counts elements by vector slot 0 alone, without the member index 59 that the calls
			// that change the collection pass.
			return sizeVectorElements(v_CreateResponseServiceOrderActivity);
		}

		public CreateResponseServiceOrderActivity getCreateResponseServiceOrderActivityAt(int index) {
			// Creates a new wrapper on each call around the element returned for index. Two calls
			// for the same index give two distinct wrapper objects, so compare elements by
			// content, not by reference.
			return  new CreateResponseServiceOrderActivity(getMemberBusinessElementAt(v_CreateResponseServiceOrderActivity, index));
		}

		public void addCreateResponseServiceOrderActivity(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity) {
			// Appends using member index 59 and vector slot 0 together.
			addMemberBusinessElement(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity);
		}

		public void setCreateResponseServiceOrderActivityAt(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity, int index) {
			// The element comes before the index in this signature, as in
			// insertCreateResponseServiceOrderActivityAt. The element itself is passed through to
			// setMemberBusinessElementAt unchanged.
			setMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index);
		}

		public void insertCreateResponseServiceOrderActivityAt(CreateResponseServiceOrderActivity p_CreateResponseServiceOrderActivity, int index) {
			// Passes the element and position to insertMemberBusinessElementAt with the same index
			// pair as add and set.
			insertMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index);
		}

		public void removeAllCreateResponseServiceOrderActivity() {
			// Clears the collection using the member index and vector slot, with no element
			// argument.
			removeAllMemberBusinessElement(m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity);
		}

		public void removeCreateResponseServiceOrderActivityAt(int index) {
			// The last argument is the literal name of the vector-slot field; renaming that field
			// does not update this string.
			removeMemberBusinessElementAt(m_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, index, "v_CreateResponseServiceOrderActivity");
		}

		public bool removeCreateResponseServiceOrderActivity(CreateResponseServiceOrderActivity  p_CreateResponseServiceOrderActivity) {
			// Returns the bool from removeMemberBusinessElement. Because
			// getCreateResponseServiceOrderActivityAt builds a new wrapper on each call, whether a
			// given wrapper matches a stored element is decided inside that base method.
			return removeMemberBusinessElement(m_CreateResponseServiceOrderActivity, p_CreateResponseServiceOrderActivity, v_CreateResponseServiceOrderActivity, "v_CreateResponseServiceOrderActivity");
		}


		//methods from BusinessObject

		///This method is used to initialize the type information for this class.
		public static Type  initializeClass() {
			// Calling this from another class first runs this class's static constructor. This is
			// how the static constructor here gets the activity class registered before storing
			// its Type as a dependency.
			return Type.GetType(_TYPE_NAME);
		}
	}
}
