/*
 * Wraps one "ServiceOrderActivity" element of a change response as a BusinessObject from
 * OpenWorld.Adapter.Boi, exposing fifty scalar values and five repeating child lists through get,
 * has and set methods. Every value lives in the base object under a fixed integer slot (0 to 49
 * for scalars, 50 to 54 for lists), and each accessor only forwards that slot, a System.TypeCode
 * and, when writing, the element's tag name to base helpers. The static constructor runs before
 * the first instance or static call is served; it loads the five child list types, then registers
 * this type's names, counts, dependencies and the tag name of each slot. Because scalars and lists
 * share the same slot numbering, any member added or removed has to be kept in step across the
 * index fields, the counts, the accessors and the registrations.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;

	using OpenWorld.Adapter.Boi;
	/// <summary>
	/// Generated code 
	/// </summary>
	/// <version>$Revision$</version>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public  class ChangeResponseServiceOrderActivity: BusinessObject 
    {
         // Name of the tag
       public static string _TAG_NAME = "ServiceOrderActivity";
        /// <summary>
        /// Built from typeof, so it follows the class automatically if it is renamed or moved to
        /// another namespace. The same string feeds the base constructor, initializeClass,
        /// Type.GetType in the static constructor and every BusinessObject registration call, and
        /// slot numbers and tag names only line up when all of them use this one key. As a static
        /// field initializer it is assigned before the static constructor body runs, which reads it
        /// in its first registration steps.
        /// </summary>
        private static string _TYPE_NAME = typeof( ChangeResponseServiceOrderActivity).AssemblyQualifiedName;
        
    

    		///
		/// Contructor
		///
		public ChangeResponseServiceOrderActivity() : base(_TYPE_NAME)
		{}

		//
		// Constructor
		//  This Constructor is used to stamp business object
		//  as this one.
		//
		public ChangeResponseServiceOrderActivity(BusinessObject bo) : base(bo) 
		{}


//============================================================
 //    Element names
 //============================================================
    // ActivityAppointmentIndicator
        private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";

     // ActivityExecutionFinishTime
        private static string TAG_activityExecutionFinishTime = "activityExecutionFinishTime";

     // ActivityGroupCode
        private static string TAG_activityGroupCode = "activityGroupCode";

     // ActivityStatus
        private static string TAG_activityStatus = "activityStatus";

     // ActivityTemplateCode
        private static string TAG_activityTemplateCode = "activityTemplateCode";

     // ActualDependentValInDependentUOMValue
        private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";

     // ActualIndependentValInIndependentUOMVal
        private static string TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";

     // ActualProblemCode
        private static string TAG_actualProblemCode = "actualProblemCode";

     // ActualSolutionCode
        private static string TAG_actualSolutionCode = "actualSolutionCode";

     // CallID
        private static string TAG_callID = "callID";

     // CallText
        private static string TAG_callText = "callText";

     // CheckListCode
        private static string TAG_checkListCode = "checkListCode";

     // CustomerPriority
        private static string TAG_customerPriority = "customerPriority";

     // ExpectedProblemCode
        private static string TAG_expectedProblemCode = "expectedProblemCode";

     // ExpectedSolutionCode
        private static string TAG_expectedSolutionCode = "expectedSolutionCode";

     // InstallationDownTimePercentage
        private static string TAG_installationDownTimePercentage = "installationDownTimePercentage";

     // InstallationNumber
        private static string TAG_installationNumber = "installationNumber";

     // InstallationPriority
        private static string TAG_installationPriority = "installationPriority";

     // LinkedMaintenanceActivityTemplate
        private static string TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";

     // LinkedMaintenancePlanID
        private static string TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";

     // MainCounter
        private static string TAG_mainCounter = "mainCounter";

     // MainCounterValue
        private static string TAG_mainCounterValue = "mainCounterValue";

     // PlanDependentValInDependentUOMValue
        private static string TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";

     // PlanIndependentValInIndependentUOMValue
        private static string TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";

     // ProblemPriority
        private static string TAG_problemPriority = "problemPriority";

     // ReportedProblemCode
        private static string TAG_reportedProblemCode = "reportedProblemCode";

     // ResponseTimeCode
        private static string TAG_responseTimeCode = "responseTimeCode";

     // ServiceCostItem
        private static string TAG_serviceCostItem = "serviceCostItem";

     // ServiceKitAssignedToActivity
        private static string TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";

     // ServiceOrderActivityCoverageTime
        private static string TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";

     // ServiceOrderActivityCoverageTypeCode
        private static string TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";

     // ServiceOrderActivityDescription
        private static string TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";

     // ServiceOrderActivityEarliestStartTime
        private static string TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";

     // ServiceOrderActivityExecutionStartTime
        private static string TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";

     // ServiceOrderActivityInstallationCluster
        private static string TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";

     // ServiceOrderActivityInstallationItem
        private static string TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";

     // ServiceOrderActivityLatestFinishTime
        private static string TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";

     // ServiceOrderActivityLineNumber
        private static string TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";

     // ServiceOrderActivityMeasurement
        private static string TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";

     // ServiceOrderActivityPlannedFinishTime
        private static string TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";

     // ServiceOrderActivityPlannedStartTime
        private static string TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";

     // ServiceOrderActivityServiceContractCode
        private static string TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";

     // ServiceOrderActivityServiceTypeCode
        private static string TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";

     // ServiceOrderActivityText
        private static string TAG_serviceOrderActivityText = "serviceOrderActivityText";

     // Skill1Code
        private static string TAG_skill1Code = "skill1Code";

     // Skill2Code
        private static string TAG_skill2Code = "skill2Code";

     // Skill3Code
        private static string TAG_skill3Code = "skill3Code";

     // SubContractorCode
        private static string TAG_subContractorCode = "subContractorCode";

     // TaxIndicator
        private static string TAG_taxIndicator = "taxIndicator";

     // ActivityDuration
        private static string TAG_activityDuration = "activityDuration";

     // ChangeResponseOtherLine
        private static string TAG_ChangeResponseOtherLine = "OtherLine";

     // ChangeResponseMaterialLine
        private static string TAG_ChangeResponseMaterialLine = "MaterialLine";

     // ChangeResponseLaborLine
        private static string TAG_ChangeResponseLaborLine = "LaborLine";

     // ChangeResponseActivityInspection
        private static string TAG_ChangeResponseActivityInspection = "ActivityInspection";

     // ChangeResponseActivityEngineer
        private static string TAG_ChangeResponseActivityEngineer = "ActivityEngineer";

//============================================================
//    Element indices
//============================================================
    // ActivityAppointmentIndicator
        private static int m_activityAppointmentIndicator = 0;

     // ActivityExecutionFinishTime
        private static int m_activityExecutionFinishTime = 1;

     // ActivityGroupCode
        private static int m_activityGroupCode = 2;

     // ActivityStatus
        private static int m_activityStatus = 3;

     // ActivityTemplateCode
        private static int m_activityTemplateCode = 4;

     // ActualDependentValInDependentUOMValue
        private static int m_actualDependentValInDependentUOMValue = 5;

     // ActualIndependentValInIndependentUOMVal
        private static int m_actualIndependentValInIndependentUOMVal = 6;

     // ActualProblemCode
        private static int m_actualProblemCode = 7;

     // ActualSolutionCode
        private static int m_actualSolutionCode = 8;

     // CallID
        private static int m_callID = 9;

     // CallText
        private static int m_callText = 10;

     // CheckListCode
        private static int m_checkListCode = 11;

     // CustomerPriority
        private static int m_customerPriority = 12;

     // ExpectedProblemCode
        private static int m_expectedProblemCode = 13;

     // ExpectedSolutionCode
        private static int m_expectedSolutionCode = 14;

     // InstallationDownTimePercentage
        private static int m_installationDownTimePercentage = 15;

     // InstallationNumber
        private static int m_installationNumber = 16;

     // InstallationPriority
        private static int m_installationPriority = 17;

     // LinkedMaintenanceActivityTemplate
        private static int m_linkedMaintenanceActivityTemplate = 18;

     // LinkedMaintenancePlanID
        private static int m_linkedMaintenancePlanID = 19;

     // MainCounter
        private static int m_mainCounter = 20;

     // MainCounterValue
        private static int m_mainCounterValue = 21;

     // PlanDependentValInDependentUOMValue
        private static int m_planDependentValInDependentUOMValue = 22;

     // PlanIndependentValInIndependentUOMValue
        private static int m_planIndependentValInIndependentUOMValue = 23;

     // ProblemPriority
        private static int m_problemPriority = 24;

     // ReportedProblemCode
        private static int m_reportedProblemCode = 25;

     // ResponseTimeCode
        private static int m_responseTimeCode = 26;

     // ServiceCostItem
        private static int m_serviceCostItem = 27;

     // ServiceKitAssignedToActivity
        private static int m_serviceKitAssignedToActivity = 28;

     // ServiceOrderActivityCoverageTime
        private static int m_serviceOrderActivityCoverageTime = 29;

     // ServiceOrderActivityCoverageTypeCode
        private static int m_serviceOrderActivityCoverageTypeCode = 30;

     // ServiceOrderActivityDescription
        private static int m_serviceOrderActivityDescription = 31;

     // ServiceOrderActivityEarliestStartTime
        private static int m_serviceOrderActivityEarliestStartTime = 32;

     // ServiceOrderActivityExecutionStartTime
        private static int m_serviceOrderActivityExecutionStartTime = 33;

     // ServiceOrderActivityInstallationCluster
        private static int m_serviceOrderActivityInstallationCluster = 34;

     // ServiceOrderActivityInstallationItem
        private static int m_serviceOrderActivityInstallationItem = 35;

     // ServiceOrderActivityLatestFinishTime
        private static int m_serviceOrderActivityLatestFinishTime = 36;

     // ServiceOrderActivityLineNumber
        private static int m_serviceOrderActivityLineNumber = 37;

     // ServiceOrderActivityMeasurement
        private static int m_serviceOrderActivityMeasurement = 38;

     // ServiceOrderActivityPlannedFinishTime
        private static int m_serviceOrderActivityPlannedFinishTime = 39;

     // ServiceOrderActivityPlannedStartTime
        private static int m_serviceOrderActivityPlannedStartTime = 40;

     // ServiceOrderActivityServiceContractCode
        private static int m_serviceOrderActivityServiceContractCode = 41;

     // ServiceOrderActivityServiceTypeCode
        private static int m_serviceOrderActivityServiceTypeCode = 42;

     // ServiceOrderActivityText
        private static int m_serviceOrderActivityText = 43;

     // Skill1Code
        private static int m_skill1Code = 44;

     // Skill2Code
        private static int m_skill2Code = 45;

     // Skill3Code
        private static int m_skill3Code = 46;

     // SubContractorCode
        private static int m_subContractorCode = 47;

     // TaxIndicator
        private static int m_taxIndicator = 48;

     // ActivityDuration
        private static int m_activityDuration = 49;

     // ChangeResponseOtherLine
        private static int m_ChangeResponseOtherLine = 50;
        /// <summary>
        /// The v_ value is this list's position among the type's five lists (0 to 4), and it is the
        /// only index the size and get helpers pass to the base. The m_ value above is its place in
        /// the shared slot numbering (50, right after the fifty scalars), while c_ below points
        /// into s_typeElements.
        /// </summary>
        private static int v_ChangeResponseOtherLine = 0;
        /// <summary>
        /// Must match the s_typeElements position that the static constructor fills with
        /// ChangeResponseOtherLine.initializeClass(), which is 0; it is read only when the list is
        /// registered.
        /// </summary>
        private static int c_ChangeResponseOtherLine = 0;

     // ChangeResponseMaterialLine
        private static int m_ChangeResponseMaterialLine = 51;
        /// <summary>
        /// List 1, stored under slot 51; the get, size and remove helpers for material lines use
        /// this number, and the add, set and insert helpers use both it and slot 51.
        /// </summary>
        private static int v_ChangeResponseMaterialLine = 1;
        /// <summary>
        /// Position 1 in s_typeElements, where the static constructor stores
        /// ChangeResponseMaterialLine.initializeClass(); moving that assignment to another position
        /// means changing this value too.
        /// </summary>
        private static int c_ChangeResponseMaterialLine = 1;

     // ChangeResponseLaborLine
        private static int m_ChangeResponseLaborLine = 52;
        /// <summary>
        /// List 2, stored under slot 52; each of the labor line helpers passes this value so the
        /// base knows which of the five lists to touch.
        /// </summary>
        private static int v_ChangeResponseLaborLine = 2;
        /// <summary>
        /// Position 2 in s_typeElements, filled with ChangeResponseLaborLine.initializeClass() in
        /// the static constructor.
        /// </summary>
        private static int c_ChangeResponseLaborLine = 2;

     // ChangeResponseActivityInspection
        private static int m_ChangeResponseActivityInspection = 53;
        /// <summary>
        /// List 3, stored under slot 53, used by every inspection helper.
        /// </summary>
        private static int v_ChangeResponseActivityInspection = 3;
        /// <summary>
        /// Position 3 in s_typeElements, filled with
        /// ChangeResponseActivityInspection.initializeClass().
        /// </summary>
        private static int c_ChangeResponseActivityInspection = 3;

     // ChangeResponseActivityEngineer
        private static int m_ChangeResponseActivityEngineer = 54;
        /// <summary>
        /// List 4, stored under slot 54, the last slot; with v_ values running 0 to 4, this is why
        /// s_vectorCount is 5.
        /// </summary>
        private static int v_ChangeResponseActivityEngineer = 4;
        /// <summary>
        /// Position 4 in s_typeElements, filled with
        /// ChangeResponseActivityEngineer.initializeClass(), the last position the size-5 array
        /// allows.
        /// </summary>
        private static int c_ChangeResponseActivityEngineer = 4;

//============================================================

        private static int s_memberCount = 55;
        /// <summary>
        /// Equals the number of distinct v_ values (0 to 4) and goes to initializeTypeInfo together
        /// with s_memberCount, which is 55 because slots 0 to 54 are used. Adding a list would mean
        /// slot 55, v_ 5 and c_ 5, with both counts raised by one and s_typeCount as well.
        /// </summary>
        private static int s_vectorCount = 5;
        /// <summary>
        /// Sizes s_typeElements on the next line. Static field initializers run in textual order,
        /// so the array is created with length 5; if its declaration were moved above this line it
        /// would see the default 0, and the first s_typeElements[ 0 ] assignment in the static
        /// constructor would throw IndexOutOfRangeException.
        /// </summary>
        private static int s_typeCount = 5;

        // Type of each member
        private static Type[] s_typeElements = new Type[s_typeCount];
        //=============================================================
    public string getActivityAppointmentIndicator()
		{
			// Reads slot 0 with System.TypeCode.String, which is the 18, and casts the object it
			// gets back. A cast to string lets a null result pass straight through, so unlike the
			// value-type getters below this one cannot fail on the unboxing step.
			return (string)getPrimalMember((System.TypeCode) 18, m_activityAppointmentIndicator,  null, true);
		}

        /// <summary>
        /// Queries slot 0 only and does not convert anything, so it is the check to make before
        /// reading a member whose getter returns a value type.
        /// </summary>
        public bool hasActivityAppointmentIndicator()
		{
			return hasMember(m_activityAppointmentIndicator);
		}
	
		/// <summary>
		/// Takes the value as a string, so null can be passed; it is forwarded unchanged to the
		/// base.
		/// </summary>
		public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator)
		{
		 // Passes the same TypeCode the getter uses together with the tag
		 // "activityAppointmentIndicator", the name the static constructor registers for slot 0;
		 // the TypeCode, slot and tag must stay consistent across the getter, the setter and the
		 // registration.
		 setPrimalMember((System.TypeCode) 18, m_activityAppointmentIndicator, p_activityAppointmentIndicator,
			TAG_activityAppointmentIndicator, true);
		}

    /// <summary>
    /// Slot 1 is read as System.TypeCode.DateTime (16) and unboxed. DateTime is a value type, so if
    /// the base ever handed back null here the cast would throw NullReferenceException instead of
    /// returning a default; hasActivityExecutionFinishTime tells beforehand whether slot 1 is
    /// present.
    /// </summary>
    public System.DateTime getActivityExecutionFinishTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_activityExecutionFinishTime,  null, true);
		}

        /// <summary>
        /// Presence test for slot 1, the only way here to tell an absent finish time from one that
        /// was set.
        /// </summary>
        public bool hasActivityExecutionFinishTime()
		{
			return hasMember(m_activityExecutionFinishTime);
		}
	
		/// <summary>
		/// A DateTime argument cannot be null, so this setter always stores a value; nothing in
		/// this class clears a scalar slot once it is set.
		/// </summary>
		public void setActivityExecutionFinishTime(System.DateTime p_activityExecutionFinishTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_activityExecutionFinishTime, p_activityExecutionFinishTime,
			TAG_activityExecutionFinishTime, true);
		}

    /// <summary>
    /// Slot 2 as a string, read the same way as slot 0.
    /// </summary>
    public string getActivityGroupCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_activityGroupCode,  null, true);
		}

        public bool hasActivityGroupCode()
		{
			return hasMember(m_activityGroupCode);
		}
	
		public void setActivityGroupCode(string p_activityGroupCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_activityGroupCode, p_activityGroupCode,
			TAG_activityGroupCode, true);
		}

    /// <summary>
    /// Slot 3, a string; the status travels as free text, so this class checks no allowed set of
    /// values.
    /// </summary>
    public string getActivityStatus()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_activityStatus,  null, true);
		}

        public bool hasActivityStatus()
		{
			return hasMember(m_activityStatus);
		}
	
		public void setActivityStatus(string p_activityStatus)
		{
		 setPrimalMember((System.TypeCode) 18, m_activityStatus, p_activityStatus,
			TAG_activityStatus, true);
		}

    /// <summary>
    /// Slot 4 as a string.
    /// </summary>
    public string getActivityTemplateCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_activityTemplateCode,  null, true);
		}

        public bool hasActivityTemplateCode()
		{
			return hasMember(m_activityTemplateCode);
		}
	
		public void setActivityTemplateCode(string p_activityTemplateCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_activityTemplateCode, p_activityTemplateCode,
			TAG_activityTemplateCode, true);
		}

    /// <summary>
    /// Slot 5 is read with System.TypeCode.Double (14) and unboxed to double. Unboxing demands the
    /// exact boxed type: a boxed float or int in this slot would throw InvalidCastException, not
    /// widen, so whatever fills the slot has to store a double.
    /// </summary>
    public double getActualDependentValInDependentUOMValue()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_actualDependentValInDependentUOMValue,  null, true);
		}

        public bool hasActualDependentValInDependentUOMValue()
		{
			return hasMember(m_actualDependentValInDependentUOMValue);
		}
	
		/// <summary>
		/// The double argument is boxed once when passed as an object, and the getter must later
		/// unbox it with the same TypeCode and type.
		/// </summary>
		public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue)
		{
		 setPrimalMember((System.TypeCode) 14, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue,
			TAG_actualDependentValInDependentUOMValue, true);
		}

    /// <summary>
    /// Slot 6, a double, read with TypeCode 14 and the same exact-type unboxing rule as slot 5.
    /// </summary>
    public double getActualIndependentValInIndependentUOMVal()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_actualIndependentValInIndependentUOMVal,  null, true);
		}

        public bool hasActualIndependentValInIndependentUOMVal()
		{
			return hasMember(m_actualIndependentValInIndependentUOMVal);
		}
	
		public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal)
		{
		 setPrimalMember((System.TypeCode) 14, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal,
			TAG_actualIndependentValInIndependentUOMVal, true);
		}

    /// <summary>
    /// Slot 7 as a string.
    /// </summary>
    public string getActualProblemCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_actualProblemCode,  null, true);
		}

        public bool hasActualProblemCode()
		{
			return hasMember(m_actualProblemCode);
		}
	
		public void setActualProblemCode(string p_actualProblemCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_actualProblemCode, p_actualProblemCode,
			TAG_actualProblemCode, true);
		}

    /// <summary>
    /// Slot 8 as a string.
    /// </summary>
    public string getActualSolutionCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_actualSolutionCode,  null, true);
		}

        public bool hasActualSolutionCode()
		{
			return hasMember(m_actualSolutionCode);
		}
	
		public void setActualSolutionCode(string p_actualSolutionCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_actualSolutionCode, p_actualSolutionCode,
			TAG_actualSolutionCode, true);
		}

    /// <summary>
    /// Slot 9 is a string, so leading zeros or letters in the identifier are kept exactly as given.
    /// </summary>
    public string getCallID()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_callID,  null, true);
		}

        public bool hasCallID()
		{
			return hasMember(m_callID);
		}
	
		public void setCallID(string p_callID)
		{
		 setPrimalMember((System.TypeCode) 18, m_callID, p_callID,
			TAG_callID, true);
		}

    /// <summary>
    /// Slot 10 as a string.
    /// </summary>
    public string getCallText()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_callText,  null, true);
		}

        public bool hasCallText()
		{
			return hasMember(m_callText);
		}
	
		public void setCallText(string p_callText)
		{
		 setPrimalMember((System.TypeCode) 18, m_callText, p_callText,
			TAG_callText, true);
		}

    /// <summary>
    /// Slot 11 is read with System.TypeCode.Int32 (9) and unboxed to int, so a boxed long or short
    /// stored there would not convert and the cast would throw.
    /// </summary>
    public int getCheckListCode()
		{
			return (int)getPrimalMember((System.TypeCode) 9, m_checkListCode,  null, true);
		}

        public bool hasCheckListCode()
		{
			return hasMember(m_checkListCode);
		}
	
		/// <summary>
		/// Accepts any int, including 0 and negatives; this code applies no range check before
		/// storing it.
		/// </summary>
		public void setCheckListCode(int p_checkListCode)
		{
		 setPrimalMember((System.TypeCode) 9, m_checkListCode, p_checkListCode,
			TAG_checkListCode, true);
		}

    /// <summary>
    /// Slot 12 is read with System.TypeCode.SByte (5) and unboxed to sbyte, whose range is -128 to
    /// 127.
    /// </summary>
    public sbyte getCustomerPriority()
		{
			return (sbyte)getPrimalMember((System.TypeCode) 5, m_customerPriority,  null, true);
		}

        public bool hasCustomerPriority()
		{
			return hasMember(m_customerPriority);
		}
	
		/// <summary>
		/// Callers holding a wider number must narrow it first: in an unchecked context (sbyte)200
		/// becomes -56, while in a checked context the same cast throws OverflowException before
		/// this method is reached.
		/// </summary>
		public void setCustomerPriority(sbyte p_customerPriority)
		{
		 setPrimalMember((System.TypeCode) 5, m_customerPriority, p_customerPriority,
			TAG_customerPriority, true);
		}

    /// <summary>
    /// Slot 13 as a string.
    /// </summary>
    public string getExpectedProblemCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_expectedProblemCode,  null, true);
		}

        public bool hasExpectedProblemCode()
		{
			return hasMember(m_expectedProblemCode);
		}
	
		public void setExpectedProblemCode(string p_expectedProblemCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_expectedProblemCode, p_expectedProblemCode,
			TAG_expectedProblemCode, true);
		}

    /// <summary>
    /// Slot 14 as a string.
    /// </summary>
    public string getExpectedSolutionCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_expectedSolutionCode,  null, true);
		}

        public bool hasExpectedSolutionCode()
		{
			return hasMember(m_expectedSolutionCode);
		}
	
		public void setExpectedSolutionCode(string p_expectedSolutionCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_expectedSolutionCode, p_expectedSolutionCode,
			TAG_expectedSolutionCode, true);
		}

    /// <summary>
    /// Slot 15 is a double with TypeCode 14; the code sets no bounds, so a value such as 150.0 or
    /// -5.0 is stored and returned as is.
    /// </summary>
    public double getInstallationDownTimePercentage()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_installationDownTimePercentage,  null, true);
		}

        public bool hasInstallationDownTimePercentage()
		{
			return hasMember(m_installationDownTimePercentage);
		}
	
		public void setInstallationDownTimePercentage(double p_installationDownTimePercentage)
		{
		 setPrimalMember((System.TypeCode) 14, m_installationDownTimePercentage, p_installationDownTimePercentage,
			TAG_installationDownTimePercentage, true);
		}

    /// <summary>
    /// Slot 16 is a string, so the installation number keeps any formatting or leading zeros.
    /// </summary>
    public string getInstallationNumber()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_installationNumber,  null, true);
		}

        public bool hasInstallationNumber()
		{
			return hasMember(m_installationNumber);
		}
	
		public void setInstallationNumber(string p_installationNumber)
		{
		 setPrimalMember((System.TypeCode) 18, m_installationNumber, p_installationNumber,
			TAG_installationNumber, true);
		}

    /// <summary>
    /// Slot 17 as an sbyte (TypeCode 5), limited like slot 12 to -128 through 127.
    /// </summary>
    public sbyte getInstallationPriority()
		{
			return (sbyte)getPrimalMember((System.TypeCode) 5, m_installationPriority,  null, true);
		}

        public bool hasInstallationPriority()
		{
			return hasMember(m_installationPriority);
		}
	
		public void setInstallationPriority(sbyte p_installationPriority)
		{
		 setPrimalMember((System.TypeCode) 5, m_installationPriority, p_installationPriority,
			TAG_installationPriority, true);
		}

    /// <summary>
    /// Slot 18 as a string.
    /// </summary>
    public string getLinkedMaintenanceActivityTemplate()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_linkedMaintenanceActivityTemplate,  null, true);
		}

        public bool hasLinkedMaintenanceActivityTemplate()
		{
			return hasMember(m_linkedMaintenanceActivityTemplate);
		}
	
		public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate)
		{
		 setPrimalMember((System.TypeCode) 18, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate,
			TAG_linkedMaintenanceActivityTemplate, true);
		}

    /// <summary>
    /// Slot 19 is an int read with TypeCode 9; its getter relies on the same exact unboxing as slot
    /// 11.
    /// </summary>
    public int getLinkedMaintenancePlanID()
		{
			return (int)getPrimalMember((System.TypeCode) 9, m_linkedMaintenancePlanID,  null, true);
		}

        public bool hasLinkedMaintenancePlanID()
		{
			return hasMember(m_linkedMaintenancePlanID);
		}
	
		public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID)
		{
		 setPrimalMember((System.TypeCode) 9, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID,
			TAG_linkedMaintenancePlanID, true);
		}

    /// <summary>
    /// Slot 20 holds the counter as a string, and slot 21 holds its value as a double; they are
    /// separate slots, so setting one never touches the other.
    /// </summary>
    public string getMainCounter()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_mainCounter,  null, true);
		}

        public bool hasMainCounter()
		{
			return hasMember(m_mainCounter);
		}
	
		public void setMainCounter(string p_mainCounter)
		{
		 setPrimalMember((System.TypeCode) 18, m_mainCounter, p_mainCounter,
			TAG_mainCounter, true);
		}

    /// <summary>
    /// Slot 21, double via TypeCode 14.
    /// </summary>
    public double getMainCounterValue()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_mainCounterValue,  null, true);
		}

        public bool hasMainCounterValue()
		{
			return hasMember(m_mainCounterValue);
		}
	
		public void setMainCounterValue(double p_mainCounterValue)
		{
		 setPrimalMember((System.TypeCode) 14, m_mainCounterValue, p_mainCounterValue,
			TAG_mainCounterValue, true);
		}

    /// <summary>
    /// Slot 22, a double via TypeCode 14, kept apart from the actual value in slot 5.
    /// </summary>
    public double getPlanDependentValInDependentUOMValue()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_planDependentValInDependentUOMValue,  null, true);
		}

        public bool hasPlanDependentValInDependentUOMValue()
		{
			return hasMember(m_planDependentValInDependentUOMValue);
		}
	
		public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue)
		{
		 setPrimalMember((System.TypeCode) 14, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue,
			TAG_planDependentValInDependentUOMValue, true);
		}

    /// <summary>
    /// Slot 23, a double via TypeCode 14, kept apart from the actual value in slot 6.
    /// </summary>
    public double getPlanIndependentValInIndependentUOMValue()
		{
			return (double)getPrimalMember((System.TypeCode) 14, m_planIndependentValInIndependentUOMValue,  null, true);
		}

        public bool hasPlanIndependentValInIndependentUOMValue()
		{
			return hasMember(m_planIndependentValInIndependentUOMValue);
		}
	
		public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue)
		{
		 setPrimalMember((System.TypeCode) 14, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue,
			TAG_planIndependentValInIndependentUOMValue, true);
		}

    /// <summary>
    /// Slot 24 as an sbyte (TypeCode 5), the third priority held in this narrow type besides slots
    /// 12 and 17.
    /// </summary>
    public sbyte getProblemPriority()
		{
			return (sbyte)getPrimalMember((System.TypeCode) 5, m_problemPriority,  null, true);
		}

        public bool hasProblemPriority()
		{
			return hasMember(m_problemPriority);
		}
	
		public void setProblemPriority(sbyte p_problemPriority)
		{
		 setPrimalMember((System.TypeCode) 5, m_problemPriority, p_problemPriority,
			TAG_problemPriority, true);
		}

    /// <summary>
    /// Slot 25 as a string; the reported, expected and actual problem codes are three separate
    /// slots (25, 13 and 7).
    /// </summary>
    public string getReportedProblemCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_reportedProblemCode,  null, true);
		}

        public bool hasReportedProblemCode()
		{
			return hasMember(m_reportedProblemCode);
		}
	
		public void setReportedProblemCode(string p_reportedProblemCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_reportedProblemCode, p_reportedProblemCode,
			TAG_reportedProblemCode, true);
		}

    /// <summary>
    /// Slot 26 as a string.
    /// </summary>
    public string getResponseTimeCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_responseTimeCode,  null, true);
		}

        public bool hasResponseTimeCode()
		{
			return hasMember(m_responseTimeCode);
		}
	
		public void setResponseTimeCode(string p_responseTimeCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_responseTimeCode, p_responseTimeCode,
			TAG_responseTimeCode, true);
		}

    /// <summary>
    /// Slot 27 as a string.
    /// </summary>
    public string getServiceCostItem()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceCostItem,  null, true);
		}

        public bool hasServiceCostItem()
		{
			return hasMember(m_serviceCostItem);
		}
	
		public void setServiceCostItem(string p_serviceCostItem)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceCostItem, p_serviceCostItem,
			TAG_serviceCostItem, true);
		}

    /// <summary>
    /// Slot 28 as a string.
    /// </summary>
    public string getServiceKitAssignedToActivity()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceKitAssignedToActivity,  null, true);
		}

        public bool hasServiceKitAssignedToActivity()
		{
			return hasMember(m_serviceKitAssignedToActivity);
		}
	
		public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity,
			TAG_serviceKitAssignedToActivity, true);
		}

    /// <summary>
    /// Slot 29 is a DateTime read with TypeCode 16; like slot 1, unboxing fails if the base returns
    /// null, so check presence first.
    /// </summary>
    public System.DateTime getServiceOrderActivityCoverageTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityCoverageTime,  null, true);
		}

        public bool hasServiceOrderActivityCoverageTime()
		{
			return hasMember(m_serviceOrderActivityCoverageTime);
		}
	
		public void setServiceOrderActivityCoverageTime(System.DateTime p_serviceOrderActivityCoverageTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime,
			TAG_serviceOrderActivityCoverageTime, true);
		}

    /// <summary>
    /// Slot 30 as a string.
    /// </summary>
    public string getServiceOrderActivityCoverageTypeCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityCoverageTypeCode,  null, true);
		}

        public bool hasServiceOrderActivityCoverageTypeCode()
		{
			return hasMember(m_serviceOrderActivityCoverageTypeCode);
		}
	
		public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode,
			TAG_serviceOrderActivityCoverageTypeCode, true);
		}

    /// <summary>
    /// Slot 31 as a string; the description here and the text in slot 43 are independent slots.
    /// </summary>
    public string getServiceOrderActivityDescription()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityDescription,  null, true);
		}

        public bool hasServiceOrderActivityDescription()
		{
			return hasMember(m_serviceOrderActivityDescription);
		}
	
		public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription,
			TAG_serviceOrderActivityDescription, true);
		}

    /// <summary>
    /// Slot 32 as a DateTime; this code does not compare it with the latest finish time in slot 36,
    /// so a start later than the finish is stored without complaint.
    /// </summary>
    public System.DateTime getServiceOrderActivityEarliestStartTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityEarliestStartTime,  null, true);
		}

        public bool hasServiceOrderActivityEarliestStartTime()
		{
			return hasMember(m_serviceOrderActivityEarliestStartTime);
		}
	
		public void setServiceOrderActivityEarliestStartTime(System.DateTime p_serviceOrderActivityEarliestStartTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime,
			TAG_serviceOrderActivityEarliestStartTime, true);
		}

    /// <summary>
    /// Slot 33 as a DateTime, separate from the planned start in slot 40 and the earliest start in
    /// slot 32.
    /// </summary>
    public System.DateTime getServiceOrderActivityExecutionStartTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityExecutionStartTime,  null, true);
		}

        public bool hasServiceOrderActivityExecutionStartTime()
		{
			return hasMember(m_serviceOrderActivityExecutionStartTime);
		}
	
		public void setServiceOrderActivityExecutionStartTime(System.DateTime p_serviceOrderActivityExecutionStartTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime,
			TAG_serviceOrderActivityExecutionStartTime, true);
		}

    /// <summary>
    /// Slot 34 as a string.
    /// </summary>
    public string getServiceOrderActivityInstallationCluster()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityInstallationCluster,  null, true);
		}

        public bool hasServiceOrderActivityInstallationCluster()
		{
			return hasMember(m_serviceOrderActivityInstallationCluster);
		}
	
		public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster,
			TAG_serviceOrderActivityInstallationCluster, true);
		}

    /// <summary>
    /// Slot 35 as a string.
    /// </summary>
    public string getServiceOrderActivityInstallationItem()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityInstallationItem,  null, true);
		}

        public bool hasServiceOrderActivityInstallationItem()
		{
			return hasMember(m_serviceOrderActivityInstallationItem);
		}
	
		public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem,
			TAG_serviceOrderActivityInstallationItem, true);
		}

    /// <summary>
    /// Slot 36 as a DateTime, read with TypeCode 16.
    /// </summary>
    public System.DateTime getServiceOrderActivityLatestFinishTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityLatestFinishTime,  null, true);
		}

        public bool hasServiceOrderActivityLatestFinishTime()
		{
			return hasMember(m_serviceOrderActivityLatestFinishTime);
		}
	
		public void setServiceOrderActivityLatestFinishTime(System.DateTime p_serviceOrderActivityLatestFinishTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime,
			TAG_serviceOrderActivityLatestFinishTime, true);
		}

    /// <summary>
    /// Slot 37 is an int via TypeCode 9; no uniqueness or ordering among activities is enforced in
    /// this class.
    /// </summary>
    public int getServiceOrderActivityLineNumber()
		{
			return (int)getPrimalMember((System.TypeCode) 9, m_serviceOrderActivityLineNumber,  null, true);
		}

        public bool hasServiceOrderActivityLineNumber()
		{
			return hasMember(m_serviceOrderActivityLineNumber);
		}
	
		public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber)
		{
		 setPrimalMember((System.TypeCode) 9, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber,
			TAG_serviceOrderActivityLineNumber, true);
		}

    /// <summary>
    /// Slot 38 is a string, so any measurement text is stored without number parsing.
    /// </summary>
    public string getServiceOrderActivityMeasurement()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityMeasurement,  null, true);
		}

        public bool hasServiceOrderActivityMeasurement()
		{
			return hasMember(m_serviceOrderActivityMeasurement);
		}
	
		public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement,
			TAG_serviceOrderActivityMeasurement, true);
		}

    /// <summary>
    /// Slot 39 as a DateTime; its pairing with the planned start in slot 40 is not checked, so a
    /// finish before the start is accepted by this code.
    /// </summary>
    public System.DateTime getServiceOrderActivityPlannedFinishTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityPlannedFinishTime,  null, true);
		}

        public bool hasServiceOrderActivityPlannedFinishTime()
		{
			return hasMember(m_serviceOrderActivityPlannedFinishTime);
		}
	
		public void setServiceOrderActivityPlannedFinishTime(System.DateTime p_serviceOrderActivityPlannedFinishTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime,
			TAG_serviceOrderActivityPlannedFinishTime, true);
		}

    /// <summary>
    /// Slot 40 as a DateTime via TypeCode 16.
    /// </summary>
    public System.DateTime getServiceOrderActivityPlannedStartTime()
		{
			return (System.DateTime)getPrimalMember((System.TypeCode) 16, m_serviceOrderActivityPlannedStartTime,  null, true);
		}

        public bool hasServiceOrderActivityPlannedStartTime()
		{
			return hasMember(m_serviceOrderActivityPlannedStartTime);
		}
	
		public void setServiceOrderActivityPlannedStartTime(System.DateTime p_serviceOrderActivityPlannedStartTime)
		{
		 setPrimalMember((System.TypeCode) 16, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime,
			TAG_serviceOrderActivityPlannedStartTime, true);
		}

    /// <summary>
    /// Slot 41 as a string.
    /// </summary>
    public string getServiceOrderActivityServiceContractCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityServiceContractCode,  null, true);
		}

        public bool hasServiceOrderActivityServiceContractCode()
		{
			return hasMember(m_serviceOrderActivityServiceContractCode);
		}
	
		public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode,
			TAG_serviceOrderActivityServiceContractCode, true);
		}

    /// <summary>
    /// Slot 42 as a string.
    /// </summary>
    public string getServiceOrderActivityServiceTypeCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityServiceTypeCode,  null, true);
		}

        public bool hasServiceOrderActivityServiceTypeCode()
		{
			return hasMember(m_serviceOrderActivityServiceTypeCode);
		}
	
		public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode,
			TAG_serviceOrderActivityServiceTypeCode, true);
		}

    /// <summary>
    /// Slot 43 as a string.
    /// </summary>
    public string getServiceOrderActivityText()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_serviceOrderActivityText,  null, true);
		}

        public bool hasServiceOrderActivityText()
		{
			return hasMember(m_serviceOrderActivityText);
		}
	
		public void setServiceOrderActivityText(string p_serviceOrderActivityText)
		{
		 setPrimalMember((System.TypeCode) 18, m_serviceOrderActivityText, p_serviceOrderActivityText,
			TAG_serviceOrderActivityText, true);
		}

    /// <summary>
    /// Slots 44, 45 and 46 are three fixed string members rather than a list, so a fourth skill has
    /// no place unless a new slot is added.
    /// </summary>
    public string getSkill1Code()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_skill1Code,  null, true);
		}

        public bool hasSkill1Code()
		{
			return hasMember(m_skill1Code);
		}
	
		public void setSkill1Code(string p_skill1Code)
		{
		 setPrimalMember((System.TypeCode) 18, m_skill1Code, p_skill1Code,
			TAG_skill1Code, true);
		}

    /// <summary>
    /// Slot 45 as a string.
    /// </summary>
    public string getSkill2Code()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_skill2Code,  null, true);
		}

        public bool hasSkill2Code()
		{
			return hasMember(m_skill2Code);
		}
	
		public void setSkill2Code(string p_skill2Code)
		{
		 setPrimalMember((System.TypeCode) 18, m_skill2Code, p_skill2Code,
			TAG_skill2Code, true);
		}

    /// <summary>
    /// Slot 46 as a string, the last of the three skill slots.
    /// </summary>
    public string getSkill3Code()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_skill3Code,  null, true);
		}

        public bool hasSkill3Code()
		{
			return hasMember(m_skill3Code);
		}
	
		public void setSkill3Code(string p_skill3Code)
		{
		 setPrimalMember((System.TypeCode) 18, m_skill3Code, p_skill3Code,
			TAG_skill3Code, true);
		}

    /// <summary>
    /// Slot 47 as a string.
    /// </summary>
    public string getSubContractorCode()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_subContractorCode,  null, true);
		}

        public bool hasSubContractorCode()
		{
			return hasMember(m_subContractorCode);
		}
	
		public void setSubContractorCode(string p_subContractorCode)
		{
		 setPrimalMember((System.TypeCode) 18, m_subContractorCode, p_subContractorCode,
			TAG_subContractorCode, true);
		}

    /// <summary>
    /// Slot 48 is a string (TypeCode 18), not a bool, so any text is kept as given.
    /// </summary>
    public string getTaxIndicator()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_taxIndicator,  null, true);
		}

        public bool hasTaxIndicator()
		{
			return hasMember(m_taxIndicator);
		}
	
		public void setTaxIndicator(string p_taxIndicator)
		{
		 setPrimalMember((System.TypeCode) 18, m_taxIndicator, p_taxIndicator,
			TAG_taxIndicator, true);
		}

    /// <summary>
    /// Slot 49, the last scalar, is a string read with TypeCode 18, so the duration is kept as text
    /// and no time arithmetic is done on it here.
    /// </summary>
    public string getActivityDuration()
		{
			return (string)getPrimalMember((System.TypeCode) 18, m_activityDuration,  null, true);
		}

        public bool hasActivityDuration()
		{
			return hasMember(m_activityDuration);
		}
	
		public void setActivityDuration(string p_activityDuration)
		{
		 setPrimalMember((System.TypeCode) 18, m_activityDuration, p_activityDuration,
			TAG_activityDuration, true);
		}

     // This vector contains members of 
      // the same type.
      // ----------------------------
      public int  sizeChangeResponseOtherLine()
      {
                  // Asks the base for the length of list 0 using only its v_ index; the slot
                  // number 50 is not needed to count.
                  return sizeVectorElements(v_ChangeResponseOtherLine);
      }

      public ChangeResponseOtherLine     getChangeResponseOtherLineAt(int index)
      {
		// Looks up the element by list index 0 and position; what happens for a position outside
		// the list is decided by the base, not here.
		BusinessObject bo = getMemberBusinessElementAt(v_ChangeResponseOtherLine, index);
                // Wraps the element in a fresh ChangeResponseOtherLine through its stamping
                // constructor, so two calls for the same position return two different wrapper
                // objects; compare their contents rather than their references.
                return new ChangeResponseOtherLine(bo);
      }

      public void  addChangeResponseOtherLine(ChangeResponseOtherLine p_ChangeResponseOtherLine)
      {
                  // Passes the slot (50) as well as the list index (0), since writes use both
                  // while reads use only the list index.
                  addMemberBusinessElement(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine);
      }
      public void  setChangeResponseOtherLineAt(ChangeResponseOtherLine p_ChangeResponseOtherLine, int index)
      {
                  // Replaces the element at the given position in list 0, using the same slot and
                  // list pair as add.
                  setMemberBusinessElementAt(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index);
      }

      public void  insertChangeResponseOtherLineAt(ChangeResponseOtherLine p_ChangeResponseOtherLine, int index)
      {
                  // Same pair as add, plus the position the new element goes in.
                  insertMemberBusinessElementAt(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index);
      }

      public void  removeAllChangeResponseOtherLine()
      {
                  // Removes every element of list 0, identified by slot 50 and list 0.
                  removeAllMemberBusinessElement(m_ChangeResponseOtherLine, v_ChangeResponseOtherLine);
      }

      public void  removeChangeResponseOtherLineAt(int index)
      {
                  // Besides the slot, list and position it hands the base the text
                  // "v_ChangeResponseOtherLine", the name of the list index field.
                  removeMemberBusinessElementAt(m_ChangeResponseOtherLine, v_ChangeResponseOtherLine, index, "v_ChangeResponseOtherLine");
      }
      public bool  removeChangeResponseOtherLine(ChangeResponseOtherLine p_ChangeResponseOtherLine)
      {
                 // Returns the base's bool result for removing the given element from list 0,
                 // along with the same field name text used by removeChangeResponseOtherLineAt.
                 return removeMemberBusinessElement(m_ChangeResponseOtherLine, p_ChangeResponseOtherLine, v_ChangeResponseOtherLine, "v_ChangeResponseOtherLine");

      }

     // This vector contains members of 
      // the same type.
      // ----------------------------
      public int  sizeChangeResponseMaterialLine()
      {
                  // Length of list 1, the material lines.
                  return sizeVectorElements(v_ChangeResponseMaterialLine);
      }

      /// <summary>
      /// Position indexes list 1; the result is a new ChangeResponseMaterialLine wrapper on each
      /// call.
      /// </summary>
      public ChangeResponseMaterialLine     getChangeResponseMaterialLineAt(int index)
      {
		BusinessObject bo = getMemberBusinessElementAt(v_ChangeResponseMaterialLine, index);
                // The stamping constructor builds the typed view over the BusinessObject just
                // fetched.
                return new ChangeResponseMaterialLine(bo);
      }

      public void  addChangeResponseMaterialLine(ChangeResponseMaterialLine p_ChangeResponseMaterialLine)
      {
                  // Slot 51 and list 1 go together on every write to the material lines.
                  addMemberBusinessElement(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine);
      }
      public void  setChangeResponseMaterialLineAt(ChangeResponseMaterialLine p_ChangeResponseMaterialLine, int index)
      {
                  // Overwrites the element at the given position in list 1.
                  setMemberBusinessElementAt(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index);
      }

      public void  insertChangeResponseMaterialLineAt(ChangeResponseMaterialLine p_ChangeResponseMaterialLine, int index)
      {
                  // Inserts into list 1 at the given position.
                  insertMemberBusinessElementAt(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index);
      }

      public void  removeAllChangeResponseMaterialLine()
      {
                  // Clears list 1 only; the other four lists and the scalars stay as they are.
                  removeAllMemberBusinessElement(m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine);
      }

      public void  removeChangeResponseMaterialLineAt(int index)
      {
                  // Position-based removal from list 1, tagged with its field name text.
                  removeMemberBusinessElementAt(m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, index, "v_ChangeResponseMaterialLine");
      }
      public bool  removeChangeResponseMaterialLine(ChangeResponseMaterialLine p_ChangeResponseMaterialLine)
      {
                 // Removal by element from list 1; the bool comes straight from the base.
                 return removeMemberBusinessElement(m_ChangeResponseMaterialLine, p_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, "v_ChangeResponseMaterialLine");
      }

     // This vector contains members of 
      // the same type.
      // ----------------------------
      public int  sizeChangeResponseLaborLine()
      {
                  // Length of list 2, the labor lines.
                  return sizeVectorElements(v_ChangeResponseLaborLine);
      }

      public ChangeResponseLaborLine     getChangeResponseLaborLineAt(int index)
      {
		// Reads from list 2 by position.
		BusinessObject bo = getMemberBusinessElementAt(v_ChangeResponseLaborLine, index);
                // Each call allocates a new ChangeResponseLaborLine around the fetched object.
                return new ChangeResponseLaborLine(bo);
      }

      public void  addChangeResponseLaborLine(ChangeResponseLaborLine p_ChangeResponseLaborLine)
      {
                  // Appends under slot 52, list 2.
                  addMemberBusinessElement(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine);
      }
      public void  setChangeResponseLaborLineAt(ChangeResponseLaborLine p_ChangeResponseLaborLine, int index)
      {
                  // Replaces at a position in list 2.
                  setMemberBusinessElementAt(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index);
      }

      public void  insertChangeResponseLaborLineAt(ChangeResponseLaborLine p_ChangeResponseLaborLine, int index)
      {
                  // Inserts into list 2 at a position.
                  insertMemberBusinessElementAt(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index);
      }

      public void  removeAllChangeResponseLaborLine()
      {
                  // Empties list 2.
                  removeAllMemberBusinessElement(m_ChangeResponseLaborLine, v_ChangeResponseLaborLine);
      }

      public void  removeChangeResponseLaborLineAt(int index)
      {
                  // Removes the element at a position in list 2, passing
                  // "v_ChangeResponseLaborLine" as the name text.
                  removeMemberBusinessElementAt(m_ChangeResponseLaborLine, v_ChangeResponseLaborLine, index, "v_ChangeResponseLaborLine");
      }
      public bool  removeChangeResponseLaborLine(ChangeResponseLaborLine p_ChangeResponseLaborLine)
      {
                 // Removes a given labor line and returns the base's bool result.
                 return removeMemberBusinessElement(m_ChangeResponseLaborLine, p_ChangeResponseLaborLine, v_ChangeResponseLaborLine, "v_ChangeResponseLaborLine");
      }

     // This vector contains members of 
      // the same type.
      // ----------------------------
      public int  sizeChangeResponseActivityInspection()
      {
                  // Length of list 3, the inspections.
                  return sizeVectorElements(v_ChangeResponseActivityInspection);
      }

      public ChangeResponseActivityInspection     getChangeResponseActivityInspectionAt(int index)
      {
		// Reads from list 3 by position.
		BusinessObject bo = getMemberBusinessElementAt(v_ChangeResponseActivityInspection, index);
                // New ChangeResponseActivityInspection wrapper per call.
                return new ChangeResponseActivityInspection(bo);
      }

      public void  addChangeResponseActivityInspection(ChangeResponseActivityInspection p_ChangeResponseActivityInspection)
      {
                  // Appends under slot 53, list 3.
                  addMemberBusinessElement(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection);
      }
      public void  setChangeResponseActivityInspectionAt(ChangeResponseActivityInspection p_ChangeResponseActivityInspection, int index)
      {
                  // Replaces at a position in list 3.
                  setMemberBusinessElementAt(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index);
      }

      public void  insertChangeResponseActivityInspectionAt(ChangeResponseActivityInspection p_ChangeResponseActivityInspection, int index)
      {
                  // Inserts into list 3 at a position.
                  insertMemberBusinessElementAt(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index);
      }

      public void  removeAllChangeResponseActivityInspection()
      {
                  // Empties list 3.
                  removeAllMemberBusinessElement(m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection);
      }

      public void  removeChangeResponseActivityInspectionAt(int index)
      {
                  // Position-based removal from list 3.
                  removeMemberBusinessElementAt(m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, index, "v_ChangeResponseActivityInspection");
      }
      public bool  removeChangeResponseActivityInspection(ChangeResponseActivityInspection p_ChangeResponseActivityInspection)
      {
                 // Removal by element from list 3, returning the base's bool result.
                 return removeMemberBusinessElement(m_ChangeResponseActivityInspection, p_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, "v_ChangeResponseActivityInspection");
      }

     // This vector contains members of 
      // the same type.
      // ----------------------------
      public int  sizeChangeResponseActivityEngineer()
      {
                  // Length of list 4, the engineers.
                  return sizeVectorElements(v_ChangeResponseActivityEngineer);
      }

      public ChangeResponseActivityEngineer     getChangeResponseActivityEngineerAt(int index)
      {
		// Reads from list 4 by position.
		BusinessObject bo = getMemberBusinessElementAt(v_ChangeResponseActivityEngineer, index);
                // New ChangeResponseActivityEngineer wrapper per call.
                return new ChangeResponseActivityEngineer(bo);
      }

      public void  addChangeResponseActivityEngineer(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer)
      {
                  // Appends under slot 54, list 4.
                  addMemberBusinessElement(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer);
      }
      public void  setChangeResponseActivityEngineerAt(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer, int index)
      {
                  // Replaces at a position in list 4.
                  setMemberBusinessElementAt(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index);
      }

      public void  insertChangeResponseActivityEngineerAt(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer, int index)
      {
                  // Inserts into list 4 at a position.
                  insertMemberBusinessElementAt(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index);
      }

      public void  removeAllChangeResponseActivityEngineer()
      {
                  // Empties list 4.
                  removeAllMemberBusinessElement(m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer);
      }

      public void  removeChangeResponseActivityEngineerAt(int index)
      {
                  // Position-based removal from list 4.
                  removeMemberBusinessElementAt(m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, index, "v_ChangeResponseActivityEngineer");
      }
      public bool  removeChangeResponseActivityEngineer(ChangeResponseActivityEngineer p_ChangeResponseActivityEngineer)
      {
                 // Removal by element from list 4, returning the base's bool result.
                 return removeMemberBusinessElement(m_ChangeResponseActivityEngineer, p_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, "v_ChangeResponseActivityEngineer");
      }

	//
	//  Initialize this type. Load all type and elements in the
	//  global type table. This function is automatically called
	//  by Boi architecture
	public static Type initializeClass()
	{
		// Because this class declares a static constructor, C# runs it before this static method's
		// body, so the first call both registers the type and returns it; the static constructors
		// of the five child types call ChangeResponseOtherLine.initializeClass() and its siblings
		// in the same way to make sure they are loaded.
		return Type.GetType(_TYPE_NAME);
	}

     
        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is used, so by the time any accessor runs, every slot already has its tag name
        /// registered. The order matters: the dependent types are filled first, then names and
        /// dependencies, then type info, then the tag names for slots 0 to 54.
        /// </summary>
        static ChangeResponseServiceOrderActivity()
	{	
        
       //  Create instance of all dependent types
        s_typeElements[ 0 ] = ChangeResponseOtherLine.initializeClass();           
        // The position in this array matches each list's c_ value: 0 other lines, 1 material
        // lines, 2 labor lines, 3 inspections, 4 engineers.
        s_typeElements[ 1 ] = ChangeResponseMaterialLine.initializeClass();           
        // Position 2, matching c_ChangeResponseLaborLine.
        s_typeElements[ 2 ] = ChangeResponseLaborLine.initializeClass();           
        // Position 3, matching c_ChangeResponseActivityInspection.
        s_typeElements[ 3 ] = ChangeResponseActivityInspection.initializeClass();           
        // Position 4, the last one the array sized by s_typeCount holds; all five must be filled
        // before the array is passed to setDependencies and initializeTypeInfo, or those calls
        // would find null entries at call time.
        s_typeElements[ 4 ] = ChangeResponseActivityEngineer.initializeClass();           

    // Register names
		Type type         = Type.GetType(_TYPE_NAME);
		// Two names for the one type: the element tag "ServiceOrderActivity" from _TAG_NAME, and
		// the class name.
		String[] strArray = { _TAG_NAME, "ChangeResponseServiceOrderActivity" };
		
		// Registers both names against the Type resolved from the assembly-qualified name just
		// above.
		BusinessObject.setNames(type, strArray);
		// Hands over the filled dependency array; initializeTypeInfo then gets the counts (55
		// slots, 5 lists) and the same array, and each registerTagName call that follows binds one
		// tag to its slot. Scalars pass -1, -1 where the lists pass their v_ and c_ values.
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		
		// Initialize type information

		BusinessObject.initializeTypeInfo(
			_TYPE_NAME,
			_TAG_NAME,
			s_memberCount, 
			s_vectorCount,
			s_typeElements,
                        false)                                       ;


	// Register member variable names
        //
        // activityAppointmentIndicator
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityAppointmentIndicator,
			m_activityAppointmentIndicator, -1, -1);
      
        //
        // activityExecutionFinishTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityExecutionFinishTime,
			m_activityExecutionFinishTime, -1, -1);
      
        //
        // activityGroupCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityGroupCode,
			m_activityGroupCode, -1, -1);
      
        //
        // activityStatus
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityStatus,
			m_activityStatus, -1, -1);
      
        //
        // activityTemplateCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityTemplateCode,
			m_activityTemplateCode, -1, -1);
      
        //
        // actualDependentValInDependentUOMValue
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_actualDependentValInDependentUOMValue,
			m_actualDependentValInDependentUOMValue, -1, -1);
      
        //
        // actualIndependentValInIndependentUOMVal
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_actualIndependentValInIndependentUOMVal,
			m_actualIndependentValInIndependentUOMVal, -1, -1);
      
        //
        // actualProblemCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_actualProblemCode,
			m_actualProblemCode, -1, -1);
      
        //
        // actualSolutionCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_actualSolutionCode,
			m_actualSolutionCode, -1, -1);
      
        //
        // callID
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_callID,
			m_callID, -1, -1);
      
        //
        // callText
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_callText,
			m_callText, -1, -1);
      
        //
        // checkListCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_checkListCode,
			m_checkListCode, -1, -1);
      
        //
        // customerPriority
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_customerPriority,
			m_customerPriority, -1, -1);
      
        //
        // expectedProblemCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_expectedProblemCode,
			m_expectedProblemCode, -1, -1);
      
        //
        // expectedSolutionCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_expectedSolutionCode,
			m_expectedSolutionCode, -1, -1);
      
        //
        // installationDownTimePercentage
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_installationDownTimePercentage,
			m_installationDownTimePercentage, -1, -1);
      
        //
        // installationNumber
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_installationNumber,
			m_installationNumber, -1, -1);
      
        //
        // installationPriority
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_installationPriority,
			m_installationPriority, -1, -1);
      
        //
        // linkedMaintenanceActivityTemplate
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_linkedMaintenanceActivityTemplate,
			m_linkedMaintenanceActivityTemplate, -1, -1);
      
        //
        // linkedMaintenancePlanID
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_linkedMaintenancePlanID,
			m_linkedMaintenancePlanID, -1, -1);
      
        //
        // mainCounter
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_mainCounter,
			m_mainCounter, -1, -1);
      
        //
        // mainCounterValue
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_mainCounterValue,
			m_mainCounterValue, -1, -1);
      
        //
        // planDependentValInDependentUOMValue
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_planDependentValInDependentUOMValue,
			m_planDependentValInDependentUOMValue, -1, -1);
      
        //
        // planIndependentValInIndependentUOMValue
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_planIndependentValInIndependentUOMValue,
			m_planIndependentValInIndependentUOMValue, -1, -1);
      
        //
        // problemPriority
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_problemPriority,
			m_problemPriority, -1, -1);
      
        //
        // reportedProblemCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_reportedProblemCode,
			m_reportedProblemCode, -1, -1);
      
        //
        // responseTimeCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_responseTimeCode,
			m_responseTimeCode, -1, -1);
      
        //
        // serviceCostItem
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceCostItem,
			m_serviceCostItem, -1, -1);
      
        //
        // serviceKitAssignedToActivity
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceKitAssignedToActivity,
			m_serviceKitAssignedToActivity, -1, -1);
      
        //
        // serviceOrderActivityCoverageTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityCoverageTime,
			m_serviceOrderActivityCoverageTime, -1, -1);
      
        //
        // serviceOrderActivityCoverageTypeCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityCoverageTypeCode,
			m_serviceOrderActivityCoverageTypeCode, -1, -1);
      
        //
        // serviceOrderActivityDescription
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityDescription,
			m_serviceOrderActivityDescription, -1, -1);
      
        //
        // serviceOrderActivityEarliestStartTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityEarliestStartTime,
			m_serviceOrderActivityEarliestStartTime, -1, -1);
      
        //
        // serviceOrderActivityExecutionStartTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityExecutionStartTime,
			m_serviceOrderActivityExecutionStartTime, -1, -1);
      
        //
        // serviceOrderActivityInstallationCluster
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityInstallationCluster,
			m_serviceOrderActivityInstallationCluster, -1, -1);
      
        //
        // serviceOrderActivityInstallationItem
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityInstallationItem,
			m_serviceOrderActivityInstallationItem, -1, -1);
      
        //
        // serviceOrderActivityLatestFinishTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityLatestFinishTime,
			m_serviceOrderActivityLatestFinishTime, -1, -1);
      
        //
        // serviceOrderActivityLineNumber
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityLineNumber,
			m_serviceOrderActivityLineNumber, -1, -1);
      
        //
        // serviceOrderActivityMeasurement
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityMeasurement,
			m_serviceOrderActivityMeasurement, -1, -1);
      
        //
        // serviceOrderActivityPlannedFinishTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityPlannedFinishTime,
			m_serviceOrderActivityPlannedFinishTime, -1, -1);
      
        //
        // serviceOrderActivityPlannedStartTime
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityPlannedStartTime,
			m_serviceOrderActivityPlannedStartTime, -1, -1);
      
        //
        // serviceOrderActivityServiceContractCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityServiceContractCode,
			m_serviceOrderActivityServiceContractCode, -1, -1);
      
        //
        // serviceOrderActivityServiceTypeCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityServiceTypeCode,
			m_serviceOrderActivityServiceTypeCode, -1, -1);
      
        //
        // serviceOrderActivityText
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_serviceOrderActivityText,
			m_serviceOrderActivityText, -1, -1);
      
        //
        // skill1Code
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_skill1Code,
			m_skill1Code, -1, -1);
      
        //
        // skill2Code
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_skill2Code,
			m_skill2Code, -1, -1);
      
        //
        // skill3Code
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_skill3Code,
			m_skill3Code, -1, -1);
      
        //
        // subContractorCode
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_subContractorCode,
			m_subContractorCode, -1, -1);
      
        //
        // taxIndicator
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_taxIndicator,
			m_taxIndicator, -1, -1);
      
        //
        // activityDuration
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_activityDuration,
			m_activityDuration, -1, -1);
      

		// Register member vector names
        //
        // ChangeResponseOtherLine
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_ChangeResponseOtherLine,
			m_ChangeResponseOtherLine, v_ChangeResponseOtherLine, c_ChangeResponseOtherLine);

        //
        // ChangeResponseMaterialLine
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_ChangeResponseMaterialLine,
			m_ChangeResponseMaterialLine, v_ChangeResponseMaterialLine, c_ChangeResponseMaterialLine);

        //
        // ChangeResponseLaborLine
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_ChangeResponseLaborLine,
			m_ChangeResponseLaborLine, v_ChangeResponseLaborLine, c_ChangeResponseLaborLine);

        //
        // ChangeResponseActivityInspection
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_ChangeResponseActivityInspection,
				m_ChangeResponseActivityInspection, v_ChangeResponseActivityInspection, c_ChangeResponseActivityInspection);

        //
        // ChangeResponseActivityEngineer
        //
		BusinessObject.registerTagName(_TYPE_NAME, 
			TAG_ChangeResponseActivityEngineer,
			m_ChangeResponseActivityEngineer, v_ChangeResponseActivityEngineer, c_ChangeResponseActivityEngineer);


 	} // end of static
}// end of Class
}
