using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual publishes a COM dual interface generated from this class's public members. Adding,
/// removing or reordering public methods changes that interface's layout, so early-bound COM
/// clients built against the old layout would call the wrong slots.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ListResponseServiceOrderActivity : OpenWorld.Adapter.Boi.BusinessObject {

   /// <summary>
   /// The name of the nested group in an XML message (BOD) represented by this
   /// BusinessObject.
   /// </summary>
   public static string _TAG_NAME = "ServiceOrderActivity";

   /// <summary>
   /// The assembly-qualified name lets Type.GetType resolve this class even when the caller lives
   /// in another assembly. Every registration call below is keyed by this string, so it must match
   /// the class's real namespace, name and assembly.
   /// </summary>
   private static string _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrderActivity).AssemblyQualifiedName;
   /// <summary>
   /// Each TAG_ value is the XML element name exactly as it appears in the message, and it is
   /// matched literally. Renaming one changes which element the member binds to, while the accessor
   /// names stay the same.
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
   /// <summary>
   /// activityDuration is listed after taxIndicator rather than in alphabetical order. It keeps its
   /// own slot, index 49, which puts it ahead of the vector members.
   /// </summary>
   private static string TAG_activityDuration = "activityDuration";
   /// <summary>
   /// The vector tags drop the ListResponse prefix that the C# types carry. The message elements
   /// are OtherLine, MaterialLine and so on, not the class names.
   /// </summary>
   private static string TAG_ListResponseOtherLine = "OtherLine";
   private static string TAG_ListResponseMaterialLine = "MaterialLine";
   private static string TAG_ListResponseLaborLine = "LaborLine";
   private static string TAG_ListResponseActivityInspection = "ActivityInspection";
   private static string TAG_ListResponseActivityEngineer = "ActivityEngineer";

   /// <summary>
   /// Member slot indices run from 0 to 54 without gaps or repeats, one per registered tag. The
   /// highest index plus one must equal s_memberCount, which is 55 here. A new member takes the
   /// next free number, and that count must grow with it.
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
   /// Each vector member carries three numbers. m_ is its slot among all 55 members, v_ is its slot
   /// among the 5 vectors, and c_ is the position of its element type in s_typeElements. Here v_
   /// and c_ happen to be equal, 0 to 4.
   /// </summary>
   private static int m_ListResponseOtherLine = 50;
   /// <summary>
   /// v_ values must stay within 0 to s_vectorCount - 1. The vector accessors below address their
   /// list by this number alone.
   /// </summary>
   private static int v_ListResponseOtherLine = 0;
   /// <summary>
   /// c_ must point at the s_typeElements entry that the static constructor fills with this
   /// vector's element type. For OtherLine that is index 0, filled from ListResponseOtherLine.
   /// </summary>
   private static int c_ListResponseOtherLine = 0;
   private static int m_ListResponseMaterialLine = 51;
   private static int v_ListResponseMaterialLine = 1;
   private static int c_ListResponseMaterialLine = 1;
   private static int m_ListResponseLaborLine = 52;
   private static int v_ListResponseLaborLine = 2;
   private static int c_ListResponseLaborLine = 2;
   private static int m_ListResponseActivityInspection = 53;
   private static int v_ListResponseActivityInspection = 3;
   private static int c_ListResponseActivityInspection = 3;
   private static int m_ListResponseActivityEngineer = 54;
   private static int v_ListResponseActivityEngineer = 4;
   private static int c_ListResponseActivityEngineer = 4;

   /// <summary>
   /// The total number of members that each instance of ListResponseServiceOrderActivity contains.
   /// </summary>
   new private static int s_memberCount = 55;

   /// <summary>
   /// A count of the number of members that are vectors.
   /// </summary>
   new private static int s_vectorCount = 5;

   /// <summary>
   /// This sizes s_typeElements and must equal the number of distinct nested element types assigned
   /// in the static constructor, which is 5. A smaller value makes those assignments throw
   /// IndexOutOfRangeException while the type initializer runs, and that leaves the whole class
   /// unusable.
   /// </summary>
   new private static int s_typeCount = 5;

   /// <summary>
   /// This array contains the .NET System.Type object for each nested element.
   /// </summary>
   new static private Type[] s_typeElements = new Type [s_typeCount];

   /// <summary>
   /// Static constructor - called once to initiailize this BusinessObject's Type (a.k.a.,
   /// class) attributes.
   /// </summary>
   static ListResponseServiceOrderActivity() {
      // Must register all my element type bindings first because it's used in my base's static constructor .

      s_typeElements [0] = com.solralio.crm.bss23.ln.serviceorder.ListResponseOtherLine.initializeClass();

      // Each nested type's initializeClass call runs that type's own static constructor, because a
      // static member is being accessed. Its bindings are therefore registered before this class
      // hands the resulting types on below.
      s_typeElements [1] = com.solralio.crm.bss23.ln.serviceorder.ListResponseMaterialLine.initializeClass();

      s_typeElements [2] = com.solralio.crm.bss23.ln.serviceorder.ListResponseLaborLine.initializeClass();

      s_typeElements [3] = com.solralio.crm.bss23.ln.serviceorder.ListResponseActivityInspection.initializeClass();

      s_typeElements [4] = com.solralio.crm.bss23.ln.serviceorder.ListResponseActivityEngineer.initializeClass();

      // This registers both the XML tag and the C# class name as names for this type. Because it
      // comes after s_typeElements is filled, the nested types are already initialized when this
      // type's names are registered.
      setNames( Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseServiceOrderActivity" } );

      // This records the five nested element types as dependencies of this type. The array must
      // already be fully populated at this point, since a null slot would be passed on as it
      // stands.
      setDependencies( Type.GetType(_TYPE_NAME), s_typeElements );

      // The counts passed here fix the layout for every instance: 55 member slots, of which 5 are
      // vectors. They must agree with the m_ and v_ numbering above. The final false argument is
      // passed through unchanged.
      initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );

      // List of immediate children tag names for com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrderActivity:
      //   activityAppointmentIndicator
      //   activityExecutionFinishTime
      //   activityGroupCode
      //   activityStatus
      //   activityTemplateCode
      //   actualDependentValInDependentUOMValue
      //   actualIndependentValInIndependentUOMVal
      //   actualProblemCode
      //   actualSolutionCode
      //   callID
      //   callText
      //   checkListCode
      //   customerPriority
      //   expectedProblemCode
      //   expectedSolutionCode
      //   installationDownTimePercentage
      //   installationNumber
      //   installationPriority
      //   linkedMaintenanceActivityTemplate
      //   linkedMaintenancePlanID
      //   mainCounter
      //   mainCounterValue
      //   planDependentValInDependentUOMValue
      //   planIndependentValInIndependentUOMValue
      //   problemPriority
      //   reportedProblemCode
      //   responseTimeCode
      //   serviceCostItem
      //   serviceKitAssignedToActivity
      //   serviceOrderActivityCoverageTime
      //   serviceOrderActivityCoverageTypeCode
      //   serviceOrderActivityDescription
      //   serviceOrderActivityEarliestStartTime
      //   serviceOrderActivityExecutionStartTime
      //   serviceOrderActivityInstallationCluster
      //   serviceOrderActivityInstallationItem
      //   serviceOrderActivityLatestFinishTime
      //   serviceOrderActivityLineNumber
      //   serviceOrderActivityMeasurement
      //   serviceOrderActivityPlannedFinishTime
      //   serviceOrderActivityPlannedStartTime
      //   serviceOrderActivityServiceContractCode
      //   serviceOrderActivityServiceTypeCode
      //   serviceOrderActivityText
      //   skill1Code
      //   skill2Code
      //   skill3Code
      //   subContractorCode
      //   taxIndicator
      //   activityDuration
      //   OtherLine
      //   MaterialLine
      //   LaborLine
      //   ActivityInspection
      //   ActivityEngineer

      // Set the name by which the user accesses each BO member element.
      registerTagName( _TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1 );
      // Scalar members register with -1 for both the vector index and the type index, which marks
      // them as plain values. Only the five nested lists supply real v_ and c_ values.
      registerTagName( _TYPE_NAME, TAG_activityExecutionFinishTime, m_activityExecutionFinishTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_callID, m_callID, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_callText, m_callText, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1 );
      registerTagName( _TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1 );
      // Vector registration passes all three numbers, so a single tag maps to its overall slot,
      // its vector slot and its element type at once.
      registerTagName( _TYPE_NAME, TAG_ListResponseOtherLine, m_ListResponseOtherLine, v_ListResponseOtherLine, c_ListResponseOtherLine );
      registerTagName( _TYPE_NAME, TAG_ListResponseMaterialLine, m_ListResponseMaterialLine, v_ListResponseMaterialLine, c_ListResponseMaterialLine );
      registerTagName( _TYPE_NAME, TAG_ListResponseLaborLine, m_ListResponseLaborLine, v_ListResponseLaborLine, c_ListResponseLaborLine );
      registerTagName( _TYPE_NAME, TAG_ListResponseActivityInspection, m_ListResponseActivityInspection, v_ListResponseActivityInspection, c_ListResponseActivityInspection );
      registerTagName( _TYPE_NAME, TAG_ListResponseActivityEngineer, m_ListResponseActivityEngineer, v_ListResponseActivityEngineer, c_ListResponseActivityEngineer );
   }

   /// <summary>
   /// Constructor
   /// </summary>
   public ListResponseServiceOrderActivity() : base(_TYPE_NAME) {
   }

   /**
    * Constructor
    */
   public ListResponseServiceOrderActivity(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
   }

   /**
    * Gets the ActivityAppointmentIndicator property
    */
   public string getActivityAppointmentIndicator() {
      // String getters cast with (string), which lets a null result pass through to the caller.
      // The value-type getters below unbox instead, and a null result there throws
      // NullReferenceException at the cast.
      return (string) getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
   }
   /**
    * Determines if the mandatory property ActivityAppointmentIndicator has been set
    */
   public bool hasActivityAppointmentIndicator() {
      // This reports only whether the slot has been set. It says nothing about whether the value
      // is empty or zero.
      return hasMember(m_activityAppointmentIndicator);
   }
   /**
    * Sets the ActivityAppointmentIndicator property
    */
   public void setActivityAppointmentIndicator(string p_activityAppointmentIndicator) {
      // The tag name goes along with the value so the member is written under its XML element
      // name. TypeCode.String must match the type that the getter casts back to.
      setPrimalMember(TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true);
   }

   /**
    * Gets the ActivityExecutionFinishTime property
    */
   public DateTime getActivityExecutionFinishTime() {
      // The result is unboxed to DateTime, so a null from getPrimalMember throws here. When the
      // member may be absent, check hasActivityExecutionFinishTime first.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, null, true);
   }
   /**
    * Determines if the mandatory property ActivityExecutionFinishTime has been set
    */
   public bool hasActivityExecutionFinishTime() {
      return hasMember(m_activityExecutionFinishTime);
   }
   /**
    * Sets the ActivityExecutionFinishTime property
    */
   public void setActivityExecutionFinishTime(DateTime p_activityExecutionFinishTime) {
      // DateTime is a value type, so this setter can never store null. The only way to leave the
      // member unset is not to call it.
      setPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, p_activityExecutionFinishTime, TAG_activityExecutionFinishTime, true);
   }

   /**
    * Gets the ActivityGroupCode property
    */
   public string getActivityGroupCode() {
      return (string) getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
   }
   /**
    * Determines if the mandatory property ActivityGroupCode has been set
    */
   public bool hasActivityGroupCode() {
      return hasMember(m_activityGroupCode);
   }
   /**
    * Sets the ActivityGroupCode property
    */
   public void setActivityGroupCode(string p_activityGroupCode) {
      setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true);
   }

   /**
    * Gets the ActivityStatus property
    */
   public string getActivityStatus() {
      return (string) getPrimalMember(TypeCode.String, m_activityStatus, null, true);
   }
   /**
    * Determines if the mandatory property ActivityStatus has been set
    */
   public bool hasActivityStatus() {
      return hasMember(m_activityStatus);
   }
   /**
    * Sets the ActivityStatus property
    */
   public void setActivityStatus(string p_activityStatus) {
      setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true);
   }

   /**
    * Gets the ActivityTemplateCode property
    */
   public string getActivityTemplateCode() {
      return (string) getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
   }
   /**
    * Determines if the mandatory property ActivityTemplateCode has been set
    */
   public bool hasActivityTemplateCode() {
      return hasMember(m_activityTemplateCode);
   }
   /**
    * Sets the ActivityTemplateCode property
    */
   public void setActivityTemplateCode(string p_activityTemplateCode) {
      setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true);
   }

   /**
    * Gets the ActualDependentValInDependentUOMValue property
    */
   public double getActualDependentValInDependentUOMValue() {
      // The result is unboxed to double. The TypeCode passed here must stay Double, because an
      // object boxed as another numeric type would make the cast throw InvalidCastException.
      return (double) getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
   }
   /**
    * Determines if the mandatory property ActualDependentValInDependentUOMValue has been set
    */
   public bool hasActualDependentValInDependentUOMValue() {
      return hasMember(m_actualDependentValInDependentUOMValue);
   }
   /**
    * Sets the ActualDependentValInDependentUOMValue property
    */
   public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue) {
      setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true);
   }

   /**
    * Gets the ActualIndependentValInIndependentUOMVal property
    */
   public double getActualIndependentValInIndependentUOMVal() {
      return (double) getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
   }
   /**
    * Determines if the mandatory property ActualIndependentValInIndependentUOMVal has been set
    */
   public bool hasActualIndependentValInIndependentUOMVal() {
      return hasMember(m_actualIndependentValInIndependentUOMVal);
   }
   /**
    * Sets the ActualIndependentValInIndependentUOMVal property
    */
   public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal) {
      setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true);
   }

   /**
    * Gets the ActualProblemCode property
    */
   public string getActualProblemCode() {
      return (string) getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
   }
   /**
    * Determines if the mandatory property ActualProblemCode has been set
    */
   public bool hasActualProblemCode() {
      return hasMember(m_actualProblemCode);
   }
   /**
    * Sets the ActualProblemCode property
    */
   public void setActualProblemCode(string p_actualProblemCode) {
      setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true);
   }

   /**
    * Gets the ActualSolutionCode property
    */
   public string getActualSolutionCode() {
      return (string) getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
   }
   /**
    * Determines if the mandatory property ActualSolutionCode has been set
    */
   public bool hasActualSolutionCode() {
      return hasMember(m_actualSolutionCode);
   }
   /**
    * Sets the ActualSolutionCode property
    */
   public void setActualSolutionCode(string p_actualSolutionCode) {
      setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true);
   }

   /**
    * Gets the CallID property
    */
   public string getCallID() {
      return (string) getPrimalMember(TypeCode.String, m_callID, null, true);
   }
   /**
    * Determines if the mandatory property CallID has been set
    */
   public bool hasCallID() {
      return hasMember(m_callID);
   }
   /**
    * Sets the CallID property
    */
   public void setCallID(string p_callID) {
      setPrimalMember(TypeCode.String, m_callID, p_callID, TAG_callID, true);
   }

   /**
    * Gets the CallText property
    */
   public string getCallText() {
      return (string) getPrimalMember(TypeCode.String, m_callText, null, true);
   }
   /**
    * Determines if the mandatory property CallText has been set
    */
   public bool hasCallText() {
      return hasMember(m_callText);
   }
   /**
    * Sets the CallText property
    */
   public void setCallText(string p_callText) {
      setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText, true);
   }

   /**
    * Gets the CheckListCode property
    */
   public int getCheckListCode() {
      // The result is unboxed to int. Apart from the value already being boxed as Int32, the cast
      // throws; a boxed long of 5, for example, would not unbox to int.
      return (int) getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
   }
   /**
    * Determines if the mandatory property CheckListCode has been set
    */
   public bool hasCheckListCode() {
      return hasMember(m_checkListCode);
   }
   /**
    * Sets the CheckListCode property
    */
   public void setCheckListCode(int p_checkListCode) {
      setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true);
   }

   /**
    * Gets the CustomerPriority property
    */
   public sbyte getCustomerPriority() {
      // sbyte covers only -128 to 127, so a priority of 200 cannot be represented and must be
      // narrowed or rejected by the caller. Unboxing requires the stored object to be an sbyte
      // exactly.
      return (sbyte) getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
   }
   /**
    * Determines if the mandatory property CustomerPriority has been set
    */
   public bool hasCustomerPriority() {
      return hasMember(m_customerPriority);
   }
   /**
    * Sets the CustomerPriority property
    */
   public void setCustomerPriority(sbyte p_customerPriority) {
      // The value is boxed as SByte, matching the TypeCode.SByte that the getter reads back with.
      setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true);
   }

   /**
    * Gets the ExpectedProblemCode property
    */
   public string getExpectedProblemCode() {
      return (string) getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
   }
   /**
    * Determines if the mandatory property ExpectedProblemCode has been set
    */
   public bool hasExpectedProblemCode() {
      return hasMember(m_expectedProblemCode);
   }
   /**
    * Sets the ExpectedProblemCode property
    */
   public void setExpectedProblemCode(string p_expectedProblemCode) {
      setPrimalMember(TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true);
   }

   /**
    * Gets the ExpectedSolutionCode property
    */
   public string getExpectedSolutionCode() {
      return (string) getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
   }
   /**
    * Determines if the mandatory property ExpectedSolutionCode has been set
    */
   public bool hasExpectedSolutionCode() {
      return hasMember(m_expectedSolutionCode);
   }
   /**
    * Sets the ExpectedSolutionCode property
    */
   public void setExpectedSolutionCode(string p_expectedSolutionCode) {
      setPrimalMember(TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true);
   }

   /**
    * Gets the InstallationDownTimePercentage property
    */
   public double getInstallationDownTimePercentage() {
      // Only the name marks this as a percentage. The code neither scales nor range-checks it, so
      // 0.5 and 50 are both stored exactly as given.
      return (double) getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
   }
   /**
    * Determines if the mandatory property InstallationDownTimePercentage has been set
    */
   public bool hasInstallationDownTimePercentage() {
      return hasMember(m_installationDownTimePercentage);
   }
   /**
    * Sets the InstallationDownTimePercentage property
    */
   public void setInstallationDownTimePercentage(double p_installationDownTimePercentage) {
      setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true);
   }

   /**
    * Gets the InstallationNumber property
    */
   public string getInstallationNumber() {
      return (string) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
   }
   /**
    * Determines if the mandatory property InstallationNumber has been set
    */
   public bool hasInstallationNumber() {
      return hasMember(m_installationNumber);
   }
   /**
    * Sets the InstallationNumber property
    */
   public void setInstallationNumber(string p_installationNumber) {
      setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true);
   }

   /**
    * Gets the InstallationPriority property
    */
   public sbyte getInstallationPriority() {
      // This is the same sbyte rule as CustomerPriority: the range is -128 to 127 and the stored
      // object must be an sbyte for the unboxing to succeed.
      return (sbyte) getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
   }
   /**
    * Determines if the mandatory property InstallationPriority has been set
    */
   public bool hasInstallationPriority() {
      return hasMember(m_installationPriority);
   }
   /**
    * Sets the InstallationPriority property
    */
   public void setInstallationPriority(sbyte p_installationPriority) {
      setPrimalMember(TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true);
   }

   /**
    * Gets the LinkedMaintenanceActivityTemplate property
    */
   public string getLinkedMaintenanceActivityTemplate() {
      return (string) getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
   }
   /**
    * Determines if the mandatory property LinkedMaintenanceActivityTemplate has been set
    */
   public bool hasLinkedMaintenanceActivityTemplate() {
      return hasMember(m_linkedMaintenanceActivityTemplate);
   }
   /**
    * Sets the LinkedMaintenanceActivityTemplate property
    */
   public void setLinkedMaintenanceActivityTemplate(string p_linkedMaintenanceActivityTemplate) {
      setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true);
   }

   /**
    * Gets the LinkedMaintenancePlanID property
    */
   public int getLinkedMaintenancePlanID() {
      // This is unboxed to int, as with CheckListCode. A null result or a boxed value of a
      // different numeric type throws here.
      return (int) getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
   }
   /**
    * Determines if the mandatory property LinkedMaintenancePlanID has been set
    */
   public bool hasLinkedMaintenancePlanID() {
      return hasMember(m_linkedMaintenancePlanID);
   }
   /**
    * Sets the LinkedMaintenancePlanID property
    */
   public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID) {
      setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true);
   }

   /**
    * Gets the MainCounter property
    */
   public string getMainCounter() {
      return (string) getPrimalMember(TypeCode.String, m_mainCounter, null, true);
   }
   /**
    * Determines if the mandatory property MainCounter has been set
    */
   public bool hasMainCounter() {
      return hasMember(m_mainCounter);
   }
   /**
    * Sets the MainCounter property
    */
   public void setMainCounter(string p_mainCounter) {
      setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true);
   }
   /**
    * Gets the MainCounterValue property
    */
   public double getMainCounterValue() {
      // MainCounterValue is a double, while MainCounter above is a string. The two are separate
      // slots, 20 and 21, and setting one does not affect the other.
      return (double) getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
   }
   /**
    * Determines if the mandatory property MainCounterValue has been set
    */
   public bool hasMainCounterValue() {
      return hasMember(m_mainCounterValue);
   }
   /**
    * Sets the MainCounterValue property
    */
   public void setMainCounterValue(double p_mainCounterValue) {
      setPrimalMember(TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true);
   }

   /**
    * Gets the PlanDependentValInDependentUOMValue property
    */
   public double getPlanDependentValInDependentUOMValue() {
      return (double) getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
   }
   /**
    * Determines if the mandatory property PlanDependentValInDependentUOMValue has been set
    */
   public bool hasPlanDependentValInDependentUOMValue() {
      return hasMember(m_planDependentValInDependentUOMValue);
   }
   /**
    * Sets the PlanDependentValInDependentUOMValue property
    */
   public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue) {
      setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true);
   }

   /**
    * Gets the PlanIndependentValInIndependentUOMValue property
    */
   public double getPlanIndependentValInIndependentUOMValue() {
      return (double) getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
   }
   /**
    * Determines if the mandatory property PlanIndependentValInIndependentUOMValue has been set
    */
   public bool hasPlanIndependentValInIndependentUOMValue() {
      return hasMember(m_planIndependentValInIndependentUOMValue);
   }
   /**
    * Sets the PlanIndependentValInIndependentUOMValue property
    */
   public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue) {
      setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true);
   }

   /**
    * Gets the ProblemPriority property
    */
   public sbyte getProblemPriority() {
      // The sbyte range of -128 to 127 applies here as well.
      return (sbyte) getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
   }
   /**
    * Determines if the mandatory property ProblemPriority has been set
    */
   public bool hasProblemPriority() {
      return hasMember(m_problemPriority);
   }
   /**
    * Sets the ProblemPriority property
    */
   public void setProblemPriority(sbyte p_problemPriority) {
      setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true);
   }

   /**
    * Gets the ReportedProblemCode property
    */
   public string getReportedProblemCode() {
      return (string) getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
   }
   /**
    * Determines if the mandatory property ReportedProblemCode has been set
    */
   public bool hasReportedProblemCode() {
      return hasMember(m_reportedProblemCode);
   }
   /**
    * Sets the ReportedProblemCode property
    */
   public void setReportedProblemCode(string p_reportedProblemCode) {
      setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true);
   }

   /**
    * Gets the ResponseTimeCode property
    */
   public string getResponseTimeCode() {
      return (string) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
   }
   /**
    * Determines if the mandatory property ResponseTimeCode has been set
    */
   public bool hasResponseTimeCode() {
      return hasMember(m_responseTimeCode);
   }
   /**
    * Sets the ResponseTimeCode property
    */
   public void setResponseTimeCode(string p_responseTimeCode) {
      setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true);
   }

   /**
    * Gets the ServiceCostItem property
    */
   public string getServiceCostItem() {
      return (string) getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
   }
   /**
    * Determines if the mandatory property ServiceCostItem has been set
    */
   public bool hasServiceCostItem() {
      return hasMember(m_serviceCostItem);
   }
   /**
    * Sets the ServiceCostItem property
    */
   public void setServiceCostItem(string p_serviceCostItem) {
      setPrimalMember(TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true);
   }

   /**
    * Gets the ServiceKitAssignedToActivity property
    */
   public string getServiceKitAssignedToActivity() {
      return (string) getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
   }
   /**
    * Determines if the mandatory property ServiceKitAssignedToActivity has been set
    */
   public bool hasServiceKitAssignedToActivity() {
      return hasMember(m_serviceKitAssignedToActivity);
   }
   /**
    * Sets the ServiceKitAssignedToActivity property
    */
   public void setServiceKitAssignedToActivity(string p_serviceKitAssignedToActivity) {
      setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true);
   }

   /**
    * Gets the ServiceOrderActivityCoverageTime property
    */
   public DateTime getServiceOrderActivityCoverageTime() {
      // Coverage time is held as a DateTime, not a duration, and it is unboxed. A null result
      // throws here.
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityCoverageTime has been set
    */
   public bool hasServiceOrderActivityCoverageTime() {
      return hasMember(m_serviceOrderActivityCoverageTime);
   }
   /**
    * Sets the ServiceOrderActivityCoverageTime property
    */
   public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true);
   }

   /**
    * Gets the ServiceOrderActivityCoverageTypeCode property
    */
   public string getServiceOrderActivityCoverageTypeCode() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityCoverageTypeCode has been set
    */
   public bool hasServiceOrderActivityCoverageTypeCode() {
      return hasMember(m_serviceOrderActivityCoverageTypeCode);
   }
   /**
    * Sets the ServiceOrderActivityCoverageTypeCode property
    */
   public void setServiceOrderActivityCoverageTypeCode(string p_serviceOrderActivityCoverageTypeCode) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true);
   }

   /**
    * Gets the ServiceOrderActivityDescription property
    */
   public string getServiceOrderActivityDescription() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityDescription has been set
    */
   public bool hasServiceOrderActivityDescription() {
      return hasMember(m_serviceOrderActivityDescription);
   }
   /**
    * Sets the ServiceOrderActivityDescription property
    */
   public void setServiceOrderActivityDescription(string p_serviceOrderActivityDescription) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true);
   }

   /**
    * Gets the ServiceOrderActivityEarliestStartTime property
    */
   public DateTime getServiceOrderActivityEarliestStartTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityEarliestStartTime has been set
    */
   public bool hasServiceOrderActivityEarliestStartTime() {
      return hasMember(m_serviceOrderActivityEarliestStartTime);
   }
   /**
    * Sets the ServiceOrderActivityEarliestStartTime property
    */
   public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true);
   }

   /**
    * Gets the ServiceOrderActivityExecutionStartTime property
    */
   public DateTime getServiceOrderActivityExecutionStartTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityExecutionStartTime has been set
    */
   public bool hasServiceOrderActivityExecutionStartTime() {
      return hasMember(m_serviceOrderActivityExecutionStartTime);
   }
   /**
    * Sets the ServiceOrderActivityExecutionStartTime property
    */
   public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true);
   }

   /**
    * Gets the ServiceOrderActivityInstallationCluster property
    */
   public string getServiceOrderActivityInstallationCluster() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityInstallationCluster has been set
    */
   public bool hasServiceOrderActivityInstallationCluster() {
      return hasMember(m_serviceOrderActivityInstallationCluster);
   }
   /**
    * Sets the ServiceOrderActivityInstallationCluster property
    */
   public void setServiceOrderActivityInstallationCluster(string p_serviceOrderActivityInstallationCluster) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true);
   }

   /**
    * Gets the ServiceOrderActivityInstallationItem property
    */
   public string getServiceOrderActivityInstallationItem() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityInstallationItem has been set
    */
   public bool hasServiceOrderActivityInstallationItem() {
      return hasMember(m_serviceOrderActivityInstallationItem);
   }
   /**
    * Sets the ServiceOrderActivityInstallationItem property
    */
   public void setServiceOrderActivityInstallationItem(string p_serviceOrderActivityInstallationItem) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true);
   }

   /**
    * Gets the ServiceOrderActivityLatestFinishTime property
    */
   public DateTime getServiceOrderActivityLatestFinishTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityLatestFinishTime has been set
    */
   public bool hasServiceOrderActivityLatestFinishTime() {
      return hasMember(m_serviceOrderActivityLatestFinishTime);
   }
   /**
    * Sets the ServiceOrderActivityLatestFinishTime property
    */
   public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true);
   }

   /**
    * Gets the ServiceOrderActivityLineNumber property
    */
   public int getServiceOrderActivityLineNumber() {
      // The line number is an Int32 member and is unrelated to the zero-based positions used by
      // the vector accessors below.
      return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityLineNumber has been set
    */
   public bool hasServiceOrderActivityLineNumber() {
      return hasMember(m_serviceOrderActivityLineNumber);
   }
   /**
    * Sets the ServiceOrderActivityLineNumber property
    */
   public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber) {
      setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true);
   }

   /**
    * Gets the ServiceOrderActivityMeasurement property
    */
   public string getServiceOrderActivityMeasurement() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityMeasurement has been set
    */
   public bool hasServiceOrderActivityMeasurement() {
      return hasMember(m_serviceOrderActivityMeasurement);
   }
   /**
    * Sets the ServiceOrderActivityMeasurement property
    */
   public void setServiceOrderActivityMeasurement(string p_serviceOrderActivityMeasurement) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true);
   }

   /**
    * Gets the ServiceOrderActivityPlannedFinishTime property
    */
   public DateTime getServiceOrderActivityPlannedFinishTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityPlannedFinishTime has been set
    */
   public bool hasServiceOrderActivityPlannedFinishTime() {
      return hasMember(m_serviceOrderActivityPlannedFinishTime);
   }
   /**
    * Sets the ServiceOrderActivityPlannedFinishTime property
    */
   public void setServiceOrderActivityPlannedFinishTime(DateTime p_serviceOrderActivityPlannedFinishTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true);
   }

   /**
    * Gets the ServiceOrderActivityPlannedStartTime property
    */
   public DateTime getServiceOrderActivityPlannedStartTime() {
      return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityPlannedStartTime has been set
    */
   public bool hasServiceOrderActivityPlannedStartTime() {
      return hasMember(m_serviceOrderActivityPlannedStartTime);
   }
   /**
    * Sets the ServiceOrderActivityPlannedStartTime property
    */
   public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime) {
      setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true);
   }

   /**
    * Gets the ServiceOrderActivityServiceContractCode property
    */
   public string getServiceOrderActivityServiceContractCode() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityServiceContractCode has been set
    */
   public bool hasServiceOrderActivityServiceContractCode() {
      return hasMember(m_serviceOrderActivityServiceContractCode);
   }
   /**
    * Sets the ServiceOrderActivityServiceContractCode property
    */
   public void setServiceOrderActivityServiceContractCode(string p_serviceOrderActivityServiceContractCode) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true);
   }

   /**
    * Gets the ServiceOrderActivityServiceTypeCode property
    */
   public string getServiceOrderActivityServiceTypeCode() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityServiceTypeCode has been set
    */
   public bool hasServiceOrderActivityServiceTypeCode() {
      return hasMember(m_serviceOrderActivityServiceTypeCode);
   }
   /**
    * Sets the ServiceOrderActivityServiceTypeCode property
    */
   public void setServiceOrderActivityServiceTypeCode(string p_serviceOrderActivityServiceTypeCode) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true);
   }

   /**
    * Gets the ServiceOrderActivityText property
    */
   public string getServiceOrderActivityText() {
      return (string) getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
   }
   /**
    * Determines if the mandatory property ServiceOrderActivityText has been set
    */
   public bool hasServiceOrderActivityText() {
      return hasMember(m_serviceOrderActivityText);
   }
   /**
    * Sets the ServiceOrderActivityText property
    */
   public void setServiceOrderActivityText(string p_serviceOrderActivityText) {
      setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true);
   }

   /**
    * Gets the Skill1Code property
    */
   public string getSkill1Code() {
      return (string) getPrimalMember(TypeCode.String, m_skill1Code, null, true);
   }
   /**
    * Determines if the mandatory property Skill1Code has been set
    */
   public bool hasSkill1Code() {
      return hasMember(m_skill1Code);
   }
   /**
    * Sets the Skill1Code property
    */
   public void setSkill1Code(string p_skill1Code) {
      setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true);
   }

   /**
    * Gets the Skill2Code property
    */
   public string getSkill2Code() {
      return (string) getPrimalMember(TypeCode.String, m_skill2Code, null, true);
   }
   /**
    * Determines if the mandatory property Skill2Code has been set
    */
   public bool hasSkill2Code() {
      return hasMember(m_skill2Code);
   }
   /**
    * Sets the Skill2Code property
    */
   public void setSkill2Code(string p_skill2Code) {
      setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true);
   }

   /**
    * Gets the Skill3Code property
    */
   public string getSkill3Code() {
      return (string) getPrimalMember(TypeCode.String, m_skill3Code, null, true);
   }
   /**
    * Determines if the mandatory property Skill3Code has been set
    */
   public bool hasSkill3Code() {
      return hasMember(m_skill3Code);
   }
   /**
    * Sets the Skill3Code property
    */
   public void setSkill3Code(string p_skill3Code) {
      setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true);
   }

   /**
    * Gets the SubContractorCode property
    */
   public string getSubContractorCode() {
      return (string) getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
   }
   /**
    * Determines if the mandatory property SubContractorCode has been set
    */
   public bool hasSubContractorCode() {
      return hasMember(m_subContractorCode);
   }
   /**
    * Sets the SubContractorCode property
    */
   public void setSubContractorCode(string p_subContractorCode) {
      setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true);
   }

   /**
    * Gets the TaxIndicator property
    */
   public string getTaxIndicator() {
      return (string) getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
   }
   /**
    * Determines if the mandatory property TaxIndicator has been set
    */
   public bool hasTaxIndicator() {
      return hasMember(m_taxIndicator);
   }
   /**
    * Sets the TaxIndicator property
    */
   public void setTaxIndicator(string p_taxIndicator) {
      setPrimalMember(TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true);
   }

   /**
    * Gets the ActivityDuration property
    */
   public string getActivityDuration() {
      // ActivityDuration is kept as a string. Any parsing into a number or TimeSpan is left to the
      // caller.
      return (string) getPrimalMember(TypeCode.String, m_activityDuration, null, true);
   }
   /**
    * Determines if the mandatory property ActivityDuration has been set
    */
   public bool hasActivityDuration() {
      return hasMember(m_activityDuration);
   }
   /**
    * Sets the ActivityDuration property
    */
   public void setActivityDuration(string p_activityDuration) {
      setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true);
   }

   /**
    * Gets the number of elements in the ListResponseOtherLine property vector.
    */
   public int sizeListResponseOtherLine() {
      // The count is looked up by vector slot v_, not by member slot m_. Passing the m_ value, 50,
      // would address a vector index outside 0 to 4.
      return sizeVectorElements(v_ListResponseOtherLine);
   }
   /// <summary>
   /// Each call wraps the stored element in a new ListResponseOtherLine. Two calls with the same
   /// index therefore return different wrapper objects, and comparing them by reference gives
   /// false.
   /// </summary>
   public ListResponseOtherLine getListResponseOtherLineAt(int index) {
      return (ListResponseOtherLine) new ListResponseOtherLine(getMemberBusinessElementAt(v_ListResponseOtherLine, index));
   }
   /**
    * Appends to the ListResponseOtherLine property vector.
    * @param p_ListResponseOtherLine OtherLine to be accumulated in this ServiceOrderActivity.
    */
   public void addListResponseOtherLine(ListResponseOtherLine p_ListResponseOtherLine) {
      // Adding needs both the member slot and the vector slot. The element is appended after the
      // current last one, so the size grows by one.
      addMemberBusinessElement(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine);
   }
   /**
    * Sets the element at index in the ListResponseOtherLine property vector.
    * @param p_ListResponseOtherLine OtherLine to be stored in this ServiceOrderActivity.
    */
   public void setListResponseOtherLineAt(ListResponseOtherLine p_ListResponseOtherLine, int index) {
      // This replaces the element at a zero-based index. The index must fall within the current
      // size returned by sizeListResponseOtherLine.
      setMemberBusinessElementAt(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, index);
   }
   /**
    * Inserts to the ListResponseOtherLine property vector.
    * @param p_ListResponseOtherLine OtherLine to be accumulated in this ServiceOrderActivity.
    */
   public void insertListResponseOtherLineAt(ListResponseOtherLine p_ListResponseOtherLine, int index) {
      // This inserts at a zero-based index, and the elements from that index onward each move up
      // one position.
      insertMemberBusinessElementAt(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, index);
   }

   /**
    * Removes all of this ServiceOrderActivity's 'OtherLine' property.
    */
   public void removeAllListResponseOtherLine() {
      // This clears the whole OtherLine list, so the size afterwards is 0.
      removeAllMemberBusinessElement(m_ListResponseOtherLine, v_ListResponseOtherLine);
   }

   /**
    * Removes the element at index from this ServiceOrderActivity's 'OtherLine' property.  The
    * index is zero based.
    * @param index Index of element in vector of BOD XML Elements of type OtherLine.
    */
   public void removeListResponseOtherLineAt(int index) {
      // The string argument is the vector field's own name. It is passed alongside the slot
      // numbers and must match the field it refers to.
      removeMemberBusinessElementAt(m_ListResponseOtherLine, v_ListResponseOtherLine, index, "v_ListResponseOtherLine");
   }

   /**
    * Removes an object from the ListResponseOtherLine property.
    * @param p_ListResponseOtherLine The object to remove.
    */
   public bool removeListResponseOtherLine(ListResponseOtherLine p_ListResponseOtherLine) {
      // The bool result reports whether anything was removed. Because getListResponseOtherLineAt
      // returns a fresh wrapper on each call, passing such a wrapper may not match the stored
      // element.
      return removeMemberBusinessElement(m_ListResponseOtherLine, p_ListResponseOtherLine, v_ListResponseOtherLine, "v_ListResponseOtherLine");
   }
   /**
    * Gets the number of elements in the ListResponseMaterialLine property vector.
    */
   public int sizeListResponseMaterialLine() {
      // The count is looked up by vector slot 1, not by member slot 51.
      return sizeVectorElements(v_ListResponseMaterialLine);
   }
   /// <summary>
   /// A new wrapper is created on every call, so repeated reads never return the same object
   /// reference.
   /// </summary>
   public ListResponseMaterialLine getListResponseMaterialLineAt(int index) {
      return (ListResponseMaterialLine) new ListResponseMaterialLine(getMemberBusinessElementAt(v_ListResponseMaterialLine, index));
   }
   /**
    * Appends to the ListResponseMaterialLine property vector.
    * @param p_ListResponseMaterialLine MaterialLine to be accumulated in this ServiceOrderActivity.
    */
   public void addListResponseMaterialLine(ListResponseMaterialLine p_ListResponseMaterialLine) {
      // The element is appended at the end of the MaterialLine vector, slot 1.
      addMemberBusinessElement(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine);
   }
   /**
    * Sets the element at index in the ListResponseMaterialLine property vector.
    * @param p_ListResponseMaterialLine MaterialLine to be stored in this ServiceOrderActivity.
    */
   public void setListResponseMaterialLineAt(ListResponseMaterialLine p_ListResponseMaterialLine, int index) {
      // The zero-based index must be within the current MaterialLine size.
      setMemberBusinessElementAt(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, index);
   }
   /**
    * Inserts to the ListResponseMaterialLine property vector.
    * @param p_ListResponseMaterialLine MaterialLine to be accumulated in this ServiceOrderActivity.
    */
   public void insertListResponseMaterialLineAt(ListResponseMaterialLine p_ListResponseMaterialLine, int index) {
      // Elements at and after the index each move up one position.
      insertMemberBusinessElementAt(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, index);
   }

   /**
    * Removes all of this ServiceOrderActivity's 'MaterialLine' property.
    */
   public void removeAllListResponseMaterialLine() {
      // This empties the MaterialLine list only; the other four lists are left untouched.
      removeAllMemberBusinessElement(m_ListResponseMaterialLine, v_ListResponseMaterialLine);
   }

   /**
    * Removes the element at index from this ServiceOrderActivity's 'MaterialLine' property.  The
    * index is zero based.
    * @param index Index of element in vector of BOD XML Elements of type MaterialLine.
    */
   public void removeListResponseMaterialLineAt(int index) {
      // The name string must match the v_ field named in the call.
      removeMemberBusinessElementAt(m_ListResponseMaterialLine, v_ListResponseMaterialLine, index, "v_ListResponseMaterialLine");
   }

   /**
    * Removes an object from the ListResponseMaterialLine property.
    * @param p_ListResponseMaterialLine The object to remove.
    */
   public bool removeListResponseMaterialLine(ListResponseMaterialLine p_ListResponseMaterialLine) {
      // The bool result reports whether a matching element was found and removed.
      return removeMemberBusinessElement(m_ListResponseMaterialLine, p_ListResponseMaterialLine, v_ListResponseMaterialLine, "v_ListResponseMaterialLine");
   }
   /**
    * Gets the number of elements in the ListResponseLaborLine property vector.
    */
   public int sizeListResponseLaborLine() {
      // The count is looked up by vector slot 2, not by member slot 52.
      return sizeVectorElements(v_ListResponseLaborLine);
   }
   /// <summary>
   /// A new wrapper is created on every call.
   /// </summary>
   public ListResponseLaborLine getListResponseLaborLineAt(int index) {
      return (ListResponseLaborLine) new ListResponseLaborLine(getMemberBusinessElementAt(v_ListResponseLaborLine, index));
   }
   /**
    * Appends to the ListResponseLaborLine property vector.
    * @param p_ListResponseLaborLine LaborLine to be accumulated in this ServiceOrderActivity.
    */
   public void addListResponseLaborLine(ListResponseLaborLine p_ListResponseLaborLine) {
      // The element is appended at the end of the LaborLine vector, slot 2.
      addMemberBusinessElement(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine);
   }
   /**
    * Sets the element at index in the ListResponseLaborLine property vector.
    * @param p_ListResponseLaborLine LaborLine to be stored in this ServiceOrderActivity.
    */
   public void setListResponseLaborLineAt(ListResponseLaborLine p_ListResponseLaborLine, int index) {
      // The zero-based index must be within the current LaborLine size.
      setMemberBusinessElementAt(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, index);
   }
   /**
    * Inserts to the ListResponseLaborLine property vector.
    * @param p_ListResponseLaborLine LaborLine to be accumulated in this ServiceOrderActivity.
    */
   public void insertListResponseLaborLineAt(ListResponseLaborLine p_ListResponseLaborLine, int index) {
      // Elements at and after the index each move up one position.
      insertMemberBusinessElementAt(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, index);
   }

   /**
    * Removes all of this ServiceOrderActivity's 'LaborLine' property.
    */
   public void removeAllListResponseLaborLine() {
      // This empties the LaborLine list only.
      removeAllMemberBusinessElement(m_ListResponseLaborLine, v_ListResponseLaborLine);
   }

   /**
    * Removes the element at index from this ServiceOrderActivity's 'LaborLine' property.  The
    * index is zero based.
    * @param index Index of element in vector of BOD XML Elements of type LaborLine.
    */
   public void removeListResponseLaborLineAt(int index) {
      // The name string must match the v_ field named in the call.
      removeMemberBusinessElementAt(m_ListResponseLaborLine, v_ListResponseLaborLine, index, "v_ListResponseLaborLine");
   }

   /**
    * Removes an object from the ListResponseLaborLine property.
    * @param p_ListResponseLaborLine The object to remove.
    */
   public bool removeListResponseLaborLine(ListResponseLaborLine p_ListResponseLaborLine) {
      // The bool result reports whether a matching element was removed.
      return removeMemberBusinessElement(m_ListResponseLaborLine, p_ListResponseLaborLine, v_ListResponseLaborLine, "v_ListResponseLaborLine");
   }
   /**
    * Gets the number of elements in the ListResponseActivityInspection property vector.
    */
   public int sizeListResponseActivityInspection() {
      // The count is looked up by vector slot 3, not by member slot 53.
      return sizeVectorElements(v_ListResponseActivityInspection);
   }
   /// <summary>
   /// A new wrapper is created on every call.
   /// </summary>
   public ListResponseActivityInspection getListResponseActivityInspectionAt(int index) {
      return (ListResponseActivityInspection) new ListResponseActivityInspection(getMemberBusinessElementAt(v_ListResponseActivityInspection, index));
   }
   /**
    * Appends to the ListResponseActivityInspection property vector.
    * @param p_ListResponseActivityInspection ActivityInspection to be accumulated in this ServiceOrderActivity.
    */
   public void addListResponseActivityInspection(ListResponseActivityInspection p_ListResponseActivityInspection) {
      // The element is appended at the end of the ActivityInspection vector, slot 3.
      addMemberBusinessElement(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection);
   }
   /**
    * Sets the element at index in the ListResponseActivityInspection property vector.
    * @param p_ListResponseActivityInspection ActivityInspection to be stored in this ServiceOrderActivity.
    */
   public void setListResponseActivityInspectionAt(ListResponseActivityInspection p_ListResponseActivityInspection, int index) {
      // The zero-based index must be within the current ActivityInspection size.
      setMemberBusinessElementAt(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, index);
   }
   /**
    * Inserts to the ListResponseActivityInspection property vector.
    * @param p_ListResponseActivityInspection ActivityInspection to be accumulated in this ServiceOrderActivity.
    */
   public void insertListResponseActivityInspectionAt(ListResponseActivityInspection p_ListResponseActivityInspection, int index) {
      // Elements at and after the index each move up one position.
      insertMemberBusinessElementAt(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, index);
   }

   /**
    * Removes all of this ServiceOrderActivity's 'ActivityInspection' property.
    */
   public void removeAllListResponseActivityInspection() {
      // This empties the ActivityInspection list only.
      removeAllMemberBusinessElement(m_ListResponseActivityInspection, v_ListResponseActivityInspection);
   }

   /**
    * Removes the element at index from this ServiceOrderActivity's 'ActivityInspection' property.  The
    * index is zero based.
    * @param index Index of element in vector of BOD XML Elements of type ActivityInspection.
    */
   public void removeListResponseActivityInspectionAt(int index) {
      // The name string must match the v_ field named in the call.
      removeMemberBusinessElementAt(m_ListResponseActivityInspection, v_ListResponseActivityInspection, index, "v_ListResponseActivityInspection");
   }

   /**
    * Removes an object from the ListResponseActivityInspection property.
    * @param p_ListResponseActivityInspection The object to remove.
    */
   public bool removeListResponseActivityInspection(ListResponseActivityInspection p_ListResponseActivityInspection) {
      // The bool result reports whether a matching element was removed.
      return removeMemberBusinessElement(m_ListResponseActivityInspection, p_ListResponseActivityInspection, v_ListResponseActivityInspection, "v_ListResponseActivityInspection");
   }
   /**
    * Gets the number of elements in the ListResponseActivityEngineer property vector.
    */
   public int sizeListResponseActivityEngineer() {
      // The count is looked up by vector slot 4, not by member slot 54.
      return sizeVectorElements(v_ListResponseActivityEngineer);
   }
   /// <summary>
   /// A new wrapper is created on every call.
   /// </summary>
   public ListResponseActivityEngineer getListResponseActivityEngineerAt(int index) {
      return (ListResponseActivityEngineer) new ListResponseActivityEngineer(getMemberBusinessElementAt(v_ListResponseActivityEngineer, index));
   }
   /**
    * Appends to the ListResponseActivityEngineer property vector.
    * @param p_ListResponseActivityEngineer ActivityEngineer to be accumulated in this ServiceOrderActivity.
    */
   public void addListResponseActivityEngineer(ListResponseActivityEngineer p_ListResponseActivityEngineer) {
      // The element is appended at the end of the ActivityEngineer vector, slot 4.
      addMemberBusinessElement(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer);
   }
   /**
    * Sets the element at index in the ListResponseActivityEngineer property vector.
    * @param p_ListResponseActivityEngineer ActivityEngineer to be stored in this ServiceOrderActivity.
    */
   public void setListResponseActivityEngineerAt(ListResponseActivityEngineer p_ListResponseActivityEngineer, int index) {
      // The zero-based index must be within the current ActivityEngineer size.
      setMemberBusinessElementAt(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index);
   }
   /**
    * Inserts to the ListResponseActivityEngineer property vector.
    * @param p_ListResponseActivityEngineer ActivityEngineer to be accumulated in this ServiceOrderActivity.
    */
   public void insertListResponseActivityEngineerAt(ListResponseActivityEngineer p_ListResponseActivityEngineer, int index) {
      // Elements at and after the index each move up one position.
      insertMemberBusinessElementAt(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index);
   }

   /**
    * Removes all of this ServiceOrderActivity's 'ActivityEngineer' property.
    */
   public void removeAllListResponseActivityEngineer() {
      // This empties the ActivityEngineer list only.
      removeAllMemberBusinessElement(m_ListResponseActivityEngineer, v_ListResponseActivityEngineer);
   }

   /**
    * Removes the element at index from this ServiceOrderActivity's 'ActivityEngineer' property.  The
    * index is zero based.
    * @param index Index of element in vector of BOD XML Elements of type ActivityEngineer.
    */
   public void removeListResponseActivityEngineerAt(int index) {
      // The name string must match the v_ field named in the call.
      removeMemberBusinessElementAt(m_ListResponseActivityEngineer, v_ListResponseActivityEngineer, index, "v_ListResponseActivityEngineer");
   }

   /**
    * Removes an object from the ListResponseActivityEngineer property.
    * @param p_ListResponseActivityEngineer The object to remove.
    */
   public bool removeListResponseActivityEngineer(ListResponseActivityEngineer p_ListResponseActivityEngineer) {
      // The bool result reports whether a matching element was removed.
      return removeMemberBusinessElement(m_ListResponseActivityEngineer, p_ListResponseActivityEngineer, v_ListResponseActivityEngineer, "v_ListResponseActivityEngineer");
   }


   /// <summary>
   /// Touching this static method forces the static constructor to run, so all registrations are in
   /// place before the Type is returned. A parent type calls it in the same way this class calls
   /// its five nested types.
   /// </summary>
   public static new Type initializeClass() {
      // Type.GetType resolves the assembly-qualified name. It returns null rather than throwing if
      // that name no longer matches the class.
      return Type.GetType(_TYPE_NAME);
   } // End of initializeClass method
} // End of ListResponseServiceOrderActivity class
} // End of serviceorder namespace
