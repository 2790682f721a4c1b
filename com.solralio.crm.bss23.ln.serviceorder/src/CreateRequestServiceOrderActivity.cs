/*
 * Defines a typed wrapper over the OpenWorld BusinessObject base for one service order activity,
 * with fifty scalar values and five repeating child collections. Each value lives in an integer
 * slot kept by the base, not in a C# field. Getters, has-checks and setters pass the base a
 * TypeCode, a member index and, when writing, the element tag. Collection methods also pass a
 * vector slot. The static constructor runs once before the class is first used and registers the
 * names, the five child element types, the member and vector counts and the tag-to-index map with
 * the base, so the constants, counts and registration calls must describe the same layout.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes the runtime generate a dual class interface, so COM clients can call every
	/// public member here both late-bound and through a vtable. That interface follows the class's
	/// public members, so adding, removing or reordering them changes what early-bound COM callers
	/// see.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(
		System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestServiceOrderActivity : BusinessObject
	{
		/// <summary>
		/// Element name of the activity as a whole, which differs from the class name. The static
		/// constructor registers both names together through setNames and passes this one again to
		/// initializeTypeInfo.
		/// </summary>
		public static string _TAG_NAME = "ServiceOrderActivity";
		/// <summary>
		/// Type.GetType with a namespace-qualified name and no assembly part searches only the
		/// calling assembly and the core library, so this string must name this class exactly. If
		/// it does not, GetType returns null and reading AssemblyQualifiedName throws during type
		/// initialization, which leaves the class unusable. The assembly-qualified result is the
		/// key passed to the base constructor and to every registration call.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestServiceOrderActivity").AssemblyQualifiedName;

		/// <summary>
		/// Element names for the scalar members. Each one goes to setPrimalMember on every write
		/// and to registerTagName once in the static constructor. Editing a string changes the name
		/// under which that slot is registered and written, but the slot's m_ index stays the same.
		/// </summary>
		private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
		private static string TAG_activityExecutionFinishTime = "activityExecutionFinishTime";
		private static string TAG_activityGroupCode = "activityGroupCode";
		private static string TAG_activityStatus = "activityStatus";
		private static string TAG_activityTemplateCode = "activityTemplateCode";
		private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
		private static string TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
		private static string TAG_actualProblemCode = "actualProblemCode";
		private static string TAG_actualSolutionCode = "actualSolutionCode";
		private static string TAG_callID = "callID";
		private static string TAG_callText = "callText";
		private static string TAG_checkListCode = "checkListCode";
		private static string TAG_customerPriority = "customerPriority";
		private static string TAG_expectedProblemCode = "expectedProblemCode";
		private static string TAG_expectedSolutionCode = "expectedSolutionCode";
		private static string TAG_installationDownTimePercentage = "installationDownTimePercentage";
		private static string TAG_installationNumber = "installationNumber";
		private static string TAG_installationPriority = "installationPriority";
		private static string TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
		private static string TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
		private static string TAG_mainCounter = "mainCounter";
		private static string TAG_mainCounterValue = "mainCounterValue";
		private static string TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
		private static string TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
		private static string TAG_problemPriority = "problemPriority";
		private static string TAG_reportedProblemCode = "reportedProblemCode";
		private static string TAG_responseTimeCode = "responseTimeCode";
		private static string TAG_serviceCostItem = "serviceCostItem";
		private static string TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
		private static string TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
		private static string TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
		private static string TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
		private static string TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
		private static string TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
		private static string TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
		private static string TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
		private static string TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
		private static string TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
		private static string TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
		private static string TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
		private static string TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
		private static string TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
		private static string TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
		private static string TAG_serviceOrderActivityText = "serviceOrderActivityText";
		private static string TAG_skill1Code = "skill1Code";
		private static string TAG_skill2Code = "skill2Code";
		private static string TAG_skill3Code = "skill3Code";
		private static string TAG_subContractorCode = "subContractorCode";
		private static string TAG_taxIndicator = "taxIndicator";
		private static string TAG_activityDuration = "activityDuration";
		/// <summary>
		/// The five collection tags are short names such as "OtherLine", not the wrapper class
		/// names. Each is registered together with its collection's member index, vector slot and
		/// element-type position.
		/// </summary>
		private static string TAG_CreateRequestOtherLine = "OtherLine";
		private static string TAG_CreateRequestMaterialLine = "MaterialLine";
		private static string TAG_CreateRequestLaborLine = "LaborLine";
		private static string TAG_CreateRequestActivityInspection = "ActivityInspection";
		private static string TAG_CreateRequestActivityEngineer = "ActivityEngineer";

		/// <summary>
		/// Scalar member indices, one unique slot from 0 through 49, shared by the getter,
		/// has-check, setter and registration of that member. If two constants held the same value,
		/// two properties would read and overwrite one slot.
		/// </summary>
		private static int m_activityAppointmentIndicator = 0;
		private static int m_activityExecutionFinishTime = 1;
		private static int m_activityGroupCode = 2;
		private static int m_activityStatus = 3;
		private static int m_activityTemplateCode = 4;
		private static int m_actualDependentValInDependentUOMValue = 5;
		private static int m_actualIndependentValInIndependentUOMVal = 6;
		private static int m_actualProblemCode = 7;
		private static int m_actualSolutionCode = 8;
		private static int m_callID = 9;
		private static int m_callText = 10;
		private static int m_checkListCode = 11;
		private static int m_customerPriority = 12;
		private static int m_expectedProblemCode = 13;
		private static int m_expectedSolutionCode = 14;
		private static int m_installationDownTimePercentage = 15;
		private static int m_installationNumber = 16;
		private static int m_installationPriority = 17;
		private static int m_linkedMaintenanceActivityTemplate = 18;
		private static int m_linkedMaintenancePlanID = 19;
		private static int m_mainCounter = 20;
		private static int m_mainCounterValue = 21;
		private static int m_planDependentValInDependentUOMValue = 22;
		private static int m_planIndependentValInIndependentUOMValue = 23;
		private static int m_problemPriority = 24;
		private static int m_reportedProblemCode = 25;
		private static int m_responseTimeCode = 26;
		private static int m_serviceCostItem = 27;
		private static int m_serviceKitAssignedToActivity = 28;
		private static int m_serviceOrderActivityCoverageTime = 29;
		private static int m_serviceOrderActivityCoverageTypeCode = 30;
		private static int m_serviceOrderActivityDescription = 31;
		private static int m_serviceOrderActivityEarliestStartTime = 32;
		private static int m_serviceOrderActivityExecutionStartTime = 33;
		private static int m_serviceOrderActivityInstallationCluster = 34;
		private static int m_serviceOrderActivityInstallationItem = 35;
		private static int m_serviceOrderActivityLatestFinishTime = 36;
		private static int m_serviceOrderActivityLineNumber = 37;
		private static int m_serviceOrderActivityMeasurement = 38;
		private static int m_serviceOrderActivityPlannedFinishTime = 39;
		private static int m_serviceOrderActivityPlannedStartTime = 40;
		private static int m_serviceOrderActivityServiceContractCode = 41;
		private static int m_serviceOrderActivityServiceTypeCode = 42;
		private static int m_serviceOrderActivityText = 43;
		private static int m_skill1Code = 44;
		private static int m_skill2Code = 45;
		private static int m_skill3Code = 46;
		private static int m_subContractorCode = 47;
		private static int m_taxIndicator = 48;
		private static int m_activityDuration = 49;

		/// <summary>
		/// Each collection carries three numbers. The m_ value continues the member numbering after
		/// the scalars (50 to 54). The v_ value is its position among the five vectors used by the
		/// size, get and change methods (0 to 4). The c_ value equals the position where the static
		/// constructor stores its element type in s_typeElements. For example, LaborLine uses
		/// member 52 and vector 2, and s_typeElements[2] holds the CreateRequestLaborLine type.
		/// </summary>
		private static int m_CreateRequestOtherLine = 50;
		private static int v_CreateRequestOtherLine = 0;
		private static int c_CreateRequestOtherLine = 0;
		private static int m_CreateRequestMaterialLine = 51;
		private static int v_CreateRequestMaterialLine = 1;
		private static int c_CreateRequestMaterialLine = 1;
		private static int m_CreateRequestLaborLine = 52;
		private static int v_CreateRequestLaborLine = 2;
		private static int c_CreateRequestLaborLine = 2;
		private static int m_CreateRequestActivityInspection = 53;
		private static int v_CreateRequestActivityInspection = 3;
		private static int c_CreateRequestActivityInspection = 3;
		private static int m_CreateRequestActivityEngineer = 54;
		private static int v_CreateRequestActivityEngineer = 4;
		private static int c_CreateRequestActivityEngineer = 4;

		/// <summary>
		/// The member count is the highest member index plus one (54 + 1 = 55), and the vector
		/// count matches the five v_ slots; both go to initializeTypeInfo. Adding a scalar would
		/// mean giving it index 55 and raising this count to 56.
		/// </summary>
		private static int s_memberCount = 55;
		private static int s_vectorCount = 5;
		/// <summary>
		/// Static field initializers run in textual order before the static constructor body, so
		/// this count must stay declared above the array below. If the array came first, it would
		/// be built with length zero and the first store in the static constructor would throw
		/// IndexOutOfRangeException.
		/// </summary>
		private static int s_typeCount = 5;
		/// <summary>
		/// Shared by the class, not by each instance. Holds one element Type per collection, stored
		/// by the static constructor in c_ order and handed to both setDependencies and
		/// initializeTypeInfo.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];



		/// <summary>
		/// Creates a new, empty activity by giving the base the assembly-qualified type name.
		/// Because the class has a static constructor, all registration below has finished before
		/// this constructor runs.
		/// </summary>
		public CreateRequestServiceOrderActivity():base(_TYPE_NAME)
		{
		}
		/// <summary>
		/// Passes an existing BusinessObject to the base instead of the type name. This constructor
		/// does no registration of its own, but the static constructor still completes first, as it
		/// does for any instance creation.
		/// </summary>
		public CreateRequestServiceOrderActivity(BusinessObject bo):base(bo)
		{
		}
		/// <summary>
		/// Reads member slot 0 as a string; every getter here passes null and true as the last two
		/// arguments. If the base returns null for this slot, the string cast yields null rather
		/// than throwing.
		/// </summary>
		public string getActivityAppointmentIndicator()
		{
			return (string) getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
		}
		/// <summary>
		/// Checks only by member index, with no type or tag, so it works the same way for every
		/// member type. Calling it first is how a caller avoids unboxing an absent value in the
		/// DateTime, double, int and sbyte getters.
		/// </summary>
		public bool hasActivityAppointmentIndicator()
		{
			return (hasMember(m_activityAppointmentIndicator));
		}
		/// <summary>
		/// Writes a string into slot 0 and passes the tag so the base has the element name for the
		/// value. The TypeCode here must match the one the getter uses, because the getter casts
		/// the returned object to that type.
		/// </summary>
		public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator)
		{
			setPrimalMember(TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
		}
		/// <summary>
		/// The result is unboxed to DateTime, which cannot be null. If the base returns null for an
		/// unset slot, the cast throws NullReferenceException, so check
		/// hasActivityExecutionFinishTime when the value may be absent.
		/// </summary>
		public System.DateTime getActivityExecutionFinishTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, null, true);
		}
		public bool hasActivityExecutionFinishTime()
		{
			return (hasMember(m_activityExecutionFinishTime));
		}
		/// <summary>
		/// The DateTime is boxed into an object for the call. This class does no conversion of its
		/// Kind or offset before handing it to the base.
		/// </summary>
		public void setActivityExecutionFinishTime(System.DateTime p_activityExecutionFinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, p_activityExecutionFinishTime, TAG_activityExecutionFinishTime, true);
		}
		public string getActivityGroupCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
		}
		public bool hasActivityGroupCode()
		{
			return (hasMember(m_activityGroupCode));
		}
		public void setActivityGroupCode(string p_activityGroupCode)
		{
			setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
		}
		public string getActivityStatus()
		{
			return (string) getPrimalMember(TypeCode.String, m_activityStatus, null, true);
		}
		public bool hasActivityStatus()
		{
			return (hasMember(m_activityStatus));
		}
		/// <summary>
		/// The status is a free string. Nothing here checks it against a list of codes, so any
		/// value, including null or empty, is forwarded unchanged.
		/// </summary>
		public void setActivityStatus(string p_activityStatus)
		{
			setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
		}
		public string getActivityTemplateCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
		}
		public bool hasActivityTemplateCode()
		{
			return (hasMember(m_activityTemplateCode));
		}
		public void setActivityTemplateCode(string p_activityTemplateCode)
		{
			setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
		}
		/// <summary>
		/// Unboxing needs the stored object to be exactly a double, so a boxed int or float in this
		/// slot would raise InvalidCastException. The setter writes this slot with TypeCode.Double.
		/// </summary>
		public double getActualDependentValInDependentUOMValue()
		{
			return (double) getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
		}
		public bool hasActualDependentValInDependentUOMValue()
		{
			return (hasMember(m_actualDependentValInDependentUOMValue));
		}
		public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
		}
		/// <summary>
		/// The name ends in "Val", not "Value", and the method name, constant and tag string all
		/// share that spelling. The tag is the registered element name, so making the spelling
		/// consistent would also change what is registered.
		/// </summary>
		public double getActualIndependentValInIndependentUOMVal()
		{
			return (double) getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
		}
		public bool hasActualIndependentValInIndependentUOMVal()
		{
			return (hasMember(m_actualIndependentValInIndependentUOMVal));
		}
		public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal)
		{
			setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
		}
		public string getActualProblemCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
		}
		public bool hasActualProblemCode()
		{
			return (hasMember(m_actualProblemCode));
		}
		public void setActualProblemCode(string p_actualProblemCode)
		{
			setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
		}
		public string getActualSolutionCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
		}
		public bool hasActualSolutionCode()
		{
			return (hasMember(m_actualSolutionCode));
		}
		public void setActualSolutionCode(string p_actualSolutionCode)
		{
			setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
		}
		public string getCallID()
		{
			return (string) getPrimalMember(TypeCode.String, m_callID, null, true);
		}
		public bool hasCallID()
		{
			return (hasMember(m_callID));
		}
		/// <summary>
		/// The call ID is stored as a string, so values such as "007" keep their leading zeros. No
		/// format check is made here.
		/// </summary>
		public void setCallID(string p_callID)
		{
			setPrimalMember(TypeCode.String, m_callID, p_callID, TAG_callID, true);
		}
		public string getCallText()
		{
			return (string) getPrimalMember(TypeCode.String, m_callText, null, true);
		}
		public bool hasCallText()
		{
			return (hasMember(m_callText));
		}
		public void setCallText(string p_callText)
		{
			setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText, true);
		}
		/// <summary>
		/// Int32 member. For example, setCheckListCode(7) stores a boxed int that this getter
		/// unboxes back to 7. An unset slot follows the same null-unboxing rule as the DateTime
		/// getters.
		/// </summary>
		public int getCheckListCode()
		{
			return (int) getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
		}
		public bool hasCheckListCode()
		{
			return (hasMember(m_checkListCode));
		}
		public void setCheckListCode(int p_checkListCode)
		{
			setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
		}
		public sbyte getCustomerPriority()
		{
			return (sbyte) getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
		}
		public bool hasCustomerPriority()
		{
			return (hasMember(m_customerPriority));
		}
		/// <summary>
		/// Priorities are signed 8-bit values from -128 to 127. A caller holding an int must cast
		/// it, and in an unchecked context (sbyte)200 becomes 200 - 256 = -56 before it reaches
		/// this setter.
		/// </summary>
		public void setCustomerPriority(sbyte p_customerPriority)
		{
			setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
		}
		public string getExpectedProblemCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
		}
		public bool hasExpectedProblemCode()
		{
			return (hasMember(m_expectedProblemCode));
		}
		public void setExpectedProblemCode(string p_expectedProblemCode)
		{
			setPrimalMember(TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true);
		}
		public string getExpectedSolutionCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
		}
		public bool hasExpectedSolutionCode()
		{
			return (hasMember(m_expectedSolutionCode));
		}
		public void setExpectedSolutionCode(string p_expectedSolutionCode)
		{
			setPrimalMember(TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true);
		}
		public double getInstallationDownTimePercentage()
		{
			return (double) getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
		}
		public bool hasInstallationDownTimePercentage()
		{
			return (hasMember(m_installationDownTimePercentage));
		}
		/// <summary>
		/// The percentage is a plain double with no range check, so values such as 150 or -5 are
		/// stored as given.
		/// </summary>
		public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
		{
			setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
		}
		public string getInstallationNumber()
		{
			return (string) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
		}
		public bool hasInstallationNumber()
		{
			return (hasMember(m_installationNumber));
		}
		/// <summary>
		/// The installation number is a string, not an int, even though the name suggests a number,
		/// so numeric ordering and arithmetic do not apply.
		/// </summary>
		public void setInstallationNumber(string p_installationNumber)
		{
			setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
		}
		public sbyte getInstallationPriority()
		{
			return (sbyte) getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
		}
		public bool hasInstallationPriority()
		{
			return (hasMember(m_installationPriority));
		}
		/// <summary>
		/// Same sbyte storage and unboxing rules as the customer priority, but in its own slot
		/// (17), so setting one priority never changes the other.
		/// </summary>
		public void setInstallationPriority(sbyte p_installationPriority)
		{
			setPrimalMember(TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true);
		}
		public string getLinkedMaintenanceActivityTemplate()
		{
			return (string) getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
		}
		public bool hasLinkedMaintenanceActivityTemplate()
		{
			return (hasMember(m_linkedMaintenanceActivityTemplate));
		}
		public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate)
		{
			setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
		}
		public int getLinkedMaintenancePlanID()
		{
			return (int) getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
		}
		public bool hasLinkedMaintenancePlanID()
		{
			return (hasMember(m_linkedMaintenancePlanID));
		}
		/// <summary>
		/// The linked plan ID is an Int32, while the linked activity template just above is a
		/// string. A caller copying both must use the different types.
		/// </summary>
		public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID)
		{
			setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
		}
		public string getMainCounter()
		{
			return (string) getPrimalMember(TypeCode.String, m_mainCounter, null, true);
		}
		public bool hasMainCounter()
		{
			return (hasMember(m_mainCounter));
		}
		/// <summary>
		/// The counter and its value sit in separate slots (20 and 21). Setting one does not set
		/// the other, and each has its own has-check.
		/// </summary>
		public void setMainCounter(string p_mainCounter)
		{
			setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
		}
		public double getMainCounterValue()
		{
			return (double) getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
		}
		public bool hasMainCounterValue()
		{
			return (hasMember(m_mainCounterValue));
		}
		public void setMainCounterValue(double p_mainCounterValue)
		{
			setPrimalMember(TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true);
		}
		public double getPlanDependentValInDependentUOMValue()
		{
			return (double) getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
		}
		public bool hasPlanDependentValInDependentUOMValue()
		{
			return (hasMember(m_planDependentValInDependentUOMValue));
		}
		/// <summary>
		/// The planned and actual dependent and independent values are four separate double slots
		/// (5, 6, 22 and 23). No relation between planned and actual values is enforced here.
		/// </summary>
		public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
		}
		public double getPlanIndependentValInIndependentUOMValue()
		{
			return (double) getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
		}
		public bool hasPlanIndependentValInIndependentUOMValue()
		{
			return (hasMember(m_planIndependentValInIndependentUOMValue));
		}
		public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
		}
		public sbyte getProblemPriority()
		{
			return (sbyte) getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
		}
		public bool hasProblemPriority()
		{
			return (hasMember(m_problemPriority));
		}
		/// <summary>
		/// Third sbyte priority, in slot 24. Any sbyte is accepted, including negative values.
		/// </summary>
		public void setProblemPriority(sbyte p_problemPriority)
		{
			setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
		}
		public string getReportedProblemCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
		}
		public bool hasReportedProblemCode()
		{
			return (hasMember(m_reportedProblemCode));
		}
		public void setReportedProblemCode(string p_reportedProblemCode)
		{
			setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
		}
		public string getResponseTimeCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
		}
		public bool hasResponseTimeCode()
		{
			return (hasMember(m_responseTimeCode));
		}
		public void setResponseTimeCode(string p_responseTimeCode)
		{
			setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
		}
		public string getServiceCostItem()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
		}
		public bool hasServiceCostItem()
		{
			return (hasMember(m_serviceCostItem));
		}
		public void setServiceCostItem(string p_serviceCostItem)
		{
			setPrimalMember(TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true);
		}
		public string getServiceKitAssignedToActivity()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
		}
		public bool hasServiceKitAssignedToActivity()
		{
			return (hasMember(m_serviceKitAssignedToActivity));
		}
		public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity)
		{
			setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
		}
		public System.DateTime getServiceOrderActivityCoverageTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
		}
		public bool hasServiceOrderActivityCoverageTime()
		{
			return (hasMember(m_serviceOrderActivityCoverageTime));
		}
		public void setServiceOrderActivityCoverageTime(System.DateTime p_serviceOrderActivityCoverageTime)
		{
			// Coverage time is a DateTime, not a duration, and follows the same boxing and
			// unboxing rules as the other time members.
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
		}
		public string getServiceOrderActivityCoverageTypeCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
		}
		public bool hasServiceOrderActivityCoverageTypeCode()
		{
			return (hasMember(m_serviceOrderActivityCoverageTypeCode));
		}
		public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
		}
		public string getServiceOrderActivityDescription()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
		}
		public bool hasServiceOrderActivityDescription()
		{
			return (hasMember(m_serviceOrderActivityDescription));
		}
		public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
		}
		public System.DateTime getServiceOrderActivityEarliestStartTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
		}
		public bool hasServiceOrderActivityEarliestStartTime()
		{
			return (hasMember(m_serviceOrderActivityEarliestStartTime));
		}
		public void setServiceOrderActivityEarliestStartTime(System.DateTime p_serviceOrderActivityEarliestStartTime)
		{
			// None of the earliest, execution, latest, planned start or planned finish setters
			// checks the others. A planned start later than the planned finish is stored without
			// complaint.
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
		}
		public System.DateTime getServiceOrderActivityExecutionStartTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
		}
		public bool hasServiceOrderActivityExecutionStartTime()
		{
			return (hasMember(m_serviceOrderActivityExecutionStartTime));
		}
		public void setServiceOrderActivityExecutionStartTime(System.DateTime p_serviceOrderActivityExecutionStartTime)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
		}
		public string getServiceOrderActivityInstallationCluster()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
		}
		public bool hasServiceOrderActivityInstallationCluster()
		{
			return (hasMember(m_serviceOrderActivityInstallationCluster));
		}
		public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
		}
		public string getServiceOrderActivityInstallationItem()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
		}
		public bool hasServiceOrderActivityInstallationItem()
		{
			return (hasMember(m_serviceOrderActivityInstallationItem));
		}
		public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
		}
		public System.DateTime getServiceOrderActivityLatestFinishTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
		}
		public bool hasServiceOrderActivityLatestFinishTime()
		{
			return (hasMember(m_serviceOrderActivityLatestFinishTime));
		}
		public void setServiceOrderActivityLatestFinishTime(System.DateTime p_serviceOrderActivityLatestFinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
		}
		public int getServiceOrderActivityLineNumber()
		{
			// Line number as Int32 in slot 37. It is independent of the index used by the
			// collection methods of any parent object.
			return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
		}
		public bool hasServiceOrderActivityLineNumber()
		{
			return (hasMember(m_serviceOrderActivityLineNumber));
		}
		public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
		{
			setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
		}
		public string getServiceOrderActivityMeasurement()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
		}
		public bool hasServiceOrderActivityMeasurement()
		{
			return (hasMember(m_serviceOrderActivityMeasurement));
		}
		/// <summary>
		/// The measurement is a string, so any numeric value and unit are kept in whatever text
		/// form the caller supplies.
		/// </summary>
		public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
		}
		public System.DateTime getServiceOrderActivityPlannedFinishTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
		}
		public bool hasServiceOrderActivityPlannedFinishTime()
		{
			return (hasMember(m_serviceOrderActivityPlannedFinishTime));
		}
		public void setServiceOrderActivityPlannedFinishTime(System.DateTime p_serviceOrderActivityPlannedFinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
		}
		public System.DateTime getServiceOrderActivityPlannedStartTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
		}
		public bool hasServiceOrderActivityPlannedStartTime()
		{
			return (hasMember(m_serviceOrderActivityPlannedStartTime));
		}
		public void setServiceOrderActivityPlannedStartTime(System.DateTime p_serviceOrderActivityPlannedStartTime)
		{
			// Writes slot 40 with TypeCode.DateTime, so the paired getter unboxes to DateTime.
			// Changing the type of any member means changing the getter cast, the setter parameter
			// and both TypeCode arguments together.
			setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
		}
		public string getServiceOrderActivityServiceContractCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
		}
		public bool hasServiceOrderActivityServiceContractCode()
		{
			return (hasMember(m_serviceOrderActivityServiceContractCode));
		}
		public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
		}
		public string getServiceOrderActivityServiceTypeCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
		}
		public bool hasServiceOrderActivityServiceTypeCode()
		{
			return (hasMember(m_serviceOrderActivityServiceTypeCode));
		}
		public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
		}
		public string getServiceOrderActivityText()
		{
			return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
		}
		public bool hasServiceOrderActivityText()
		{
			return (hasMember(m_serviceOrderActivityText));
		}
		public void setServiceOrderActivityText(string p_serviceOrderActivityText)
		{
			setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
		}
		public string getSkill1Code()
		{
			return (string) getPrimalMember(TypeCode.String, m_skill1Code, null, true);
		}
		public bool hasSkill1Code()
		{
			return (hasMember(m_skill1Code));
		}
		public void setSkill1Code(string p_skill1Code)
		{
			// The three skill codes are fixed slots 44, 45 and 46, not a collection. There is no
			// count or index, and a fourth code would need a new slot, tag and registration.
			setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
		}
		public string getSkill2Code()
		{
			return (string) getPrimalMember(TypeCode.String, m_skill2Code, null, true);
		}
		public bool hasSkill2Code()
		{
			return (hasMember(m_skill2Code));
		}
		public void setSkill2Code(string p_skill2Code)
		{
			setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
		}
		public string getSkill3Code()
		{
			return (string) getPrimalMember(TypeCode.String, m_skill3Code, null, true);
		}
		public bool hasSkill3Code()
		{
			return (hasMember(m_skill3Code));
		}
		public void setSkill3Code(string p_skill3Code)
		{
			setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
		}
		public string getSubContractorCode()
		{
			return (string) getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
		}
		public bool hasSubContractorCode()
		{
			return (hasMember(m_subContractorCode));
		}
		public void setSubContractorCode(string p_subContractorCode)
		{
			setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
		}
		public string getTaxIndicator()
		{
			return (string) getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
		}
		public bool hasTaxIndicator()
		{
			return (hasMember(m_taxIndicator));
		}
		/// <summary>
		/// The tax indicator is a string with no check against allowed values. Null or empty is
		/// forwarded as given.
		/// </summary>
		public void setTaxIndicator(string p_taxIndicator)
		{
			setPrimalMember(TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true);
		}
		/// <summary>
		/// The duration is returned as a string, not a TimeSpan or number, so callers parse or
		/// format it themselves.
		/// </summary>
		public string getActivityDuration()
		{
			return (string) getPrimalMember(TypeCode.String, m_activityDuration, null, true);
		}
		public bool hasActivityDuration()
		{
			return (hasMember(m_activityDuration));
		}
		/// <summary>
		/// Writes slot 49, the highest scalar index. The collection members start right after it at
		/// 50.
		/// </summary>
		public void setActivityDuration(string p_activityDuration)
		{
			setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
		}

		/// <summary>
		/// Counts the children using only the vector slot (0). The methods that change the
		/// collection also pass the member index (50).
		/// </summary>
		public int sizeCreateRequestOtherLine()
		{
			return(sizeVectorElements(v_CreateRequestOtherLine));
		}
		/// <summary>
		/// Builds a new CreateRequestOtherLine around the element the base returns for vector 0 at
		/// this index. Two calls therefore give two different wrapper objects, so compare them by
		/// content, not by reference. This method does no bounds check of its own.
		/// </summary>
		public CreateRequestOtherLine getCreateRequestOtherLineAt(int index)
		{
			return new CreateRequestOtherLine(getMemberBusinessElementAt(v_CreateRequestOtherLine, index));
		}
		/// <summary>
		/// Hands the child to the base with both member index 50 and vector slot 0. Any check for
		/// null or duplicates happens in the base, not here.
		/// </summary>
		public void addCreateRequestOtherLine(CreateRequestOtherLine p_CreateRequestOtherLine)
		{
			addMemberBusinessElement(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine);
		}
		/// <summary>
		/// Uses the same three identifying arguments as insert below, but calls a different base
		/// method. Choosing set or insert is the caller's decision about replacing versus adding at
		/// a position.
		/// </summary>
		public void setCreateRequestOtherLineAt(CreateRequestOtherLine p_CreateRequestOtherLine, int index)
		{
			setMemberBusinessElementAt(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, index);
		}
		public void insertCreateRequestOtherLineAt(CreateRequestOtherLine p_CreateRequestOtherLine, int index)
		{
			insertMemberBusinessElementAt(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, index);
		}
		/// <summary>
		/// Clears the whole collection through the base, using member index 50 and vector 0. The
		/// other four collections are untouched.
		/// </summary>
		public void removeAllCreateRequestOtherLine()
		{
			removeAllMemberBusinessElement(m_CreateRequestOtherLine, v_CreateRequestOtherLine);
		}
		/// <summary>
		/// The last argument is the literal name of the vector constant. The compiler does not link
		/// it to the field, so renaming the field would leave this string out of date.
		/// </summary>
		public void removeCreateRequestOtherLineAt(int index)
		{
			removeMemberBusinessElementAt(m_CreateRequestOtherLine, v_CreateRequestOtherLine, index, "v_CreateRequestOtherLine");
		}
		/// <summary>
		/// Returns the base's bool unchanged. This wrapper adds no matching rule and no check of
		/// its own.
		/// </summary>
		public bool removeCreateRequestOtherLine(CreateRequestOtherLine p_CreateRequestOtherLine)
		{
			return (removeMemberBusinessElement(m_CreateRequestOtherLine, p_CreateRequestOtherLine, v_CreateRequestOtherLine, "v_CreateRequestOtherLine"));
		}
		/// <summary>
		/// Material lines use member index 51 and vector slot 1. As with the other lines, the size
		/// call passes only the vector slot.
		/// </summary>
		public int sizeCreateRequestMaterialLine()
		{
			return(sizeVectorElements(v_CreateRequestMaterialLine));
		}
		public CreateRequestMaterialLine getCreateRequestMaterialLineAt(int index)
		{
			// A fresh CreateRequestMaterialLine wrapper is created on every call, around the base
			// element at vector 1 and this index.
			return new CreateRequestMaterialLine(getMemberBusinessElementAt(v_CreateRequestMaterialLine, index));
		}
		public void addCreateRequestMaterialLine(CreateRequestMaterialLine p_CreateRequestMaterialLine)
		{
			addMemberBusinessElement(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine);
		}
		public void setCreateRequestMaterialLineAt(CreateRequestMaterialLine p_CreateRequestMaterialLine, int index)
		{
			setMemberBusinessElementAt(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index);
		}
		public void insertCreateRequestMaterialLineAt(CreateRequestMaterialLine p_CreateRequestMaterialLine, int index)
		{
			insertMemberBusinessElementAt(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index);
		}
		public void removeAllCreateRequestMaterialLine()
		{
			removeAllMemberBusinessElement(m_CreateRequestMaterialLine, v_CreateRequestMaterialLine);
		}
		public void removeCreateRequestMaterialLineAt(int index)
		{
			// The name string "v_CreateRequestMaterialLine" must stay in step with the constant's
			// name, like the matching string in the other remove methods.
			removeMemberBusinessElementAt(m_CreateRequestMaterialLine, v_CreateRequestMaterialLine, index, "v_CreateRequestMaterialLine");
		}
		public bool removeCreateRequestMaterialLine(CreateRequestMaterialLine p_CreateRequestMaterialLine)
		{
			return (removeMemberBusinessElement(m_CreateRequestMaterialLine, p_CreateRequestMaterialLine, v_CreateRequestMaterialLine, "v_CreateRequestMaterialLine"));
		}
		/// <summary>
		/// Labor lines use member index 52 and vector slot 2, and their element type sits at
		/// s_typeElements[2].
		/// </summary>
		public int sizeCreateRequestLaborLine()
		{
			return(sizeVectorElements(v_CreateRequestLaborLine));
		}
		public CreateRequestLaborLine getCreateRequestLaborLineAt(int index)
		{
			return new CreateRequestLaborLine(getMemberBusinessElementAt(v_CreateRequestLaborLine, index));
		}
		public void addCreateRequestLaborLine(CreateRequestLaborLine p_CreateRequestLaborLine)
		{
			addMemberBusinessElement(m_CreateRequestLaborLine, p_CreateRequestLaborLine, v_CreateRequestLaborLine);
		}
		public void setCreateRequestLaborLineAt(CreateRequestLaborLine p_CreateRequestLaborLine, int index)
		{
			setMemberBusinessElementAt(m_CreateRequestLaborLine, p_CreateRequestLaborLine, v_CreateRequestLaborLine, index);
		}
		public void insertCreateRequestLaborLineAt(CreateRequestLaborLine p_CreateRequestLaborLine, int index)
		{
			insertMemberBusinessElementAt(m_CreateRequestLaborLine, p_CreateRequestLaborLine, v_CreateRequestLaborLine, index);
		}
		public void removeAllCreateRequestLaborLine()
		{
			removeAllMemberBusinessElement(m_CreateRequestLaborLine, v_CreateRequestLaborLine);
		}
		public void removeCreateRequestLaborLineAt(int index)
		{
			// Removes by position from vector 2, passing member 52 and the constant's name as a
			// string.
			removeMemberBusinessElementAt(m_CreateRequestLaborLine, v_CreateRequestLaborLine, index, "v_CreateRequestLaborLine");
		}
		public bool removeCreateRequestLaborLine(CreateRequestLaborLine p_CreateRequestLaborLine)
		{
			return (removeMemberBusinessElement(m_CreateRequestLaborLine, p_CreateRequestLaborLine, v_CreateRequestLaborLine, "v_CreateRequestLaborLine"));
		}
		/// <summary>
		/// Inspections use member index 53 and vector slot 3. The naming follows the same size,
		/// get, add, set, insert and remove pattern as the line collections.
		/// </summary>
		public int sizeCreateRequestActivityInspection()
		{
			return(sizeVectorElements(v_CreateRequestActivityInspection));
		}
		public CreateRequestActivityInspection getCreateRequestActivityInspectionAt(int index)
		{
			// Wraps the base element at vector 3 in a new CreateRequestActivityInspection on every
			// call.
			return new CreateRequestActivityInspection(getMemberBusinessElementAt(v_CreateRequestActivityInspection, index));
		}
		public void addCreateRequestActivityInspection(CreateRequestActivityInspection p_CreateRequestActivityInspection)
		{
			addMemberBusinessElement(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection);
		}
		public void setCreateRequestActivityInspectionAt(CreateRequestActivityInspection p_CreateRequestActivityInspection, int index)
		{
			setMemberBusinessElementAt(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index);
		}
		public void insertCreateRequestActivityInspectionAt(CreateRequestActivityInspection p_CreateRequestActivityInspection, int index)
		{
			insertMemberBusinessElementAt(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index);
		}
		public void removeAllCreateRequestActivityInspection()
		{
			removeAllMemberBusinessElement(m_CreateRequestActivityInspection, v_CreateRequestActivityInspection);
		}
		public void removeCreateRequestActivityInspectionAt(int index)
		{
			removeMemberBusinessElementAt(m_CreateRequestActivityInspection, v_CreateRequestActivityInspection, index, "v_CreateRequestActivityInspection");
		}
		public bool removeCreateRequestActivityInspection(CreateRequestActivityInspection p_CreateRequestActivityInspection)
		{
			return (removeMemberBusinessElement(m_CreateRequestActivityInspection, p_CreateRequestActivityInspection, v_CreateRequestActivityInspection, "v_CreateRequestActivityInspection"));
		}
		/// <summary>
		/// Engineers use member index 54, the highest member index, and vector slot 4, the last of
		/// the five counted by s_vectorCount.
		/// </summary>
		public int sizeCreateRequestActivityEngineer()
		{
			return(sizeVectorElements(v_CreateRequestActivityEngineer));
		}
		public CreateRequestActivityEngineer getCreateRequestActivityEngineerAt(int index)
		{
			return new CreateRequestActivityEngineer(getMemberBusinessElementAt(v_CreateRequestActivityEngineer, index));
		}
		public void addCreateRequestActivityEngineer(CreateRequestActivityEngineer p_CreateRequestActivityEngineer)
		{
			addMemberBusinessElement(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer);
		}
		public void setCreateRequestActivityEngineerAt(CreateRequestActivityEngineer p_CreateRequestActivityEngineer, int index)
		{
			setMemberBusinessElementAt(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index);
		}
		public void insertCreateRequestActivityEngineerAt(CreateRequestActivityEngineer p_CreateRequestActivityEngineer, int index)
		{
			insertMemberBusinessElementAt(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index);
		}
		public void removeAllCreateRequestActivityEngineer()
		{
			removeAllMemberBusinessElement(m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer);
		}
		public void removeCreateRequestActivityEngineerAt(int index)
		{
			removeMemberBusinessElementAt(m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, index, "v_CreateRequestActivityEngineer");
		}
		public bool removeCreateRequestActivityEngineer(CreateRequestActivityEngineer p_CreateRequestActivityEngineer)
		{
			// Passes the engineer wrapper and vector name to the base and returns the base's
			// result as is.
			return (removeMemberBusinessElement(m_CreateRequestActivityEngineer, p_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, "v_CreateRequestActivityEngineer"));
		}

		/// <summary>
		/// Reading _TYPE_NAME makes the static constructor run first if it has not already, so the
		/// Type is returned only after this class's registration has finished. The static
		/// constructor calls this method on each of the five child classes.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		/// <summary>
		/// The runtime runs this once, before the first instance or static member use, and guards
		/// it against concurrent first use. Child types are collected first because setDependencies
		/// and initializeTypeInfo both take the array. If any step throws, every later use of the
		/// class raises TypeInitializationException.
		/// </summary>
		static CreateRequestServiceOrderActivity()
		{
			// Positions 0 to 4 must agree with the c_ constants. Swapping two of these lines would
			// register a collection against another collection's element type.
			s_typeElements[0] = CreateRequestOtherLine.initializeClass();
			s_typeElements[1] = CreateRequestMaterialLine.initializeClass();
			s_typeElements[2] = CreateRequestLaborLine.initializeClass();
			s_typeElements[3] = CreateRequestActivityInspection.initializeClass();
			s_typeElements[4] = CreateRequestActivityEngineer.initializeClass();
			// Registers the tag name and the class name together under the same Type that
			// _TYPE_NAME resolves to.
			setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "CreateRequestServiceOrderActivity"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Passes the member count 55, the vector count 5 and the element-type array, so every
			// index registered below must be below 55 and every vector slot below 5.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each scalar registration pairs a tag with its m_ index and passes -1 for both the
			// vector slot and the element-type position. The collection registrations at the end
			// pass their v_ and c_ values instead.
			registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1);
			registerTagName(_TYPE_NAME, TAG_activityExecutionFinishTime, m_activityExecutionFinishTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1);
			registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1);
			registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1);
			registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1);
			registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1);
			registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1);
			registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1);
			registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1);
			registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1);
			registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1);
			registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1);
			registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1);
			registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1);
			registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1);
			// The collection registrations give each tag its three numbers; for OtherLine they are
			// member 50, vector 0 and element type 0.
			registerTagName(_TYPE_NAME, TAG_CreateRequestOtherLine, m_CreateRequestOtherLine, v_CreateRequestOtherLine, c_CreateRequestOtherLine);
			registerTagName(_TYPE_NAME, TAG_CreateRequestMaterialLine, m_CreateRequestMaterialLine, v_CreateRequestMaterialLine, c_CreateRequestMaterialLine);
			registerTagName(_TYPE_NAME, TAG_CreateRequestLaborLine, m_CreateRequestLaborLine, v_CreateRequestLaborLine, c_CreateRequestLaborLine);
			registerTagName(_TYPE_NAME, TAG_CreateRequestActivityInspection, m_CreateRequestActivityInspection, v_CreateRequestActivityInspection, c_CreateRequestActivityInspection);
			// The last registration uses member 54, vector 4 and element type 4, which closes the
			// layout at 55 members, 5 vectors and 5 element types as declared above.
			registerTagName(_TYPE_NAME, TAG_CreateRequestActivityEngineer, m_CreateRequestActivityEngineer, v_CreateRequestActivityEngineer, c_CreateRequestActivityEngineer);
		}
	}
}
