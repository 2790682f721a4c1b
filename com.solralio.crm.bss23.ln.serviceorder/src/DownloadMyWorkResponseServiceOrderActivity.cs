using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{

/**
 * This class represents the ServiceOrderActivity in the BSS_B61_ServiceOrder
 */
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class DownloadMyWorkResponseServiceOrderActivity : BusinessObject {
	/**
	 * Tag name that is used to map to this object when dealing with String-based
	 * Interobject Representation and Markup Language
	 */
	public static String _TAG_NAME = "ServiceOrderActivity"; 

	/**
	 * This object Type name
	 */
	private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseServiceOrderActivity").AssemblyQualifiedName; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityAppointmentIndicator = "activityAppointmentIndicator"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityExecutionFinishTime = "activityExecutionFinishTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityGroupCode = "activityGroupCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityStatus = "activityStatus"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityTemplateCode = "activityTemplateCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_actualProblemCode = "actualProblemCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_actualSolutionCode = "actualSolutionCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_callID = "callID"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_callText = "callText"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_checkListCode = "checkListCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_customerPriority = "customerPriority"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_expectedProblemCode = "expectedProblemCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_expectedSolutionCode = "expectedSolutionCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_installationDownTimePercentage = "installationDownTimePercentage"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_installationNumber = "installationNumber"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_installationPriority = "installationPriority"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_mainCounter = "mainCounter"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_mainCounterValue = "mainCounterValue"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_problemPriority = "problemPriority"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_reportedProblemCode = "reportedProblemCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_responseTimeCode = "responseTimeCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceCostItem = "serviceCostItem"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_serviceOrderActivityText = "serviceOrderActivityText"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_skill1Code = "skill1Code"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_skill2Code = "skill2Code"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_skill3Code = "skill3Code"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_subContractorCode = "subContractorCode"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_taxIndicator = "taxIndicator"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_activityDuration = "activityDuration"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_DownloadMyWorkResponseOtherLine = "OtherLine"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_DownloadMyWorkResponseMaterialLine = "MaterialLine"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_DownloadMyWorkResponseLaborLine = "LaborLine"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_DownloadMyWorkResponseActivityInspection = "ActivityInspection"; 

	/**
	 * Tag name that is used to map an IRML element to this class.
	 */
	private static String TAG_DownloadMyWorkResponseActivityEngineer = "ActivityEngineer"; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityAppointmentIndicator = 0; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityExecutionFinishTime = 1; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityGroupCode = 2; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityStatus = 3; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityTemplateCode = 4; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_actualDependentValInDependentUOMValue = 5; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_actualIndependentValInIndependentUOMVal = 6; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_actualProblemCode = 7; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_actualSolutionCode = 8; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_callID = 9; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_callText = 10; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_checkListCode = 11; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_customerPriority = 12; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_expectedProblemCode = 13; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_expectedSolutionCode = 14; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_installationDownTimePercentage = 15; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_installationNumber = 16; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_installationPriority = 17; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_linkedMaintenanceActivityTemplate = 18; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_linkedMaintenancePlanID = 19; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_mainCounter = 20; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_mainCounterValue = 21; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_planDependentValInDependentUOMValue = 22; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_planIndependentValInIndependentUOMValue = 23; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_problemPriority = 24; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_reportedProblemCode = 25; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_responseTimeCode = 26; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceCostItem = 27; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceKitAssignedToActivity = 28; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityCoverageTime = 29; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityCoverageTypeCode = 30; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityDescription = 31; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityEarliestStartTime = 32; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityExecutionStartTime = 33; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityInstallationCluster = 34; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityInstallationItem = 35; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityLatestFinishTime = 36; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityLineNumber = 37; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityMeasurement = 38; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityPlannedFinishTime = 39; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityPlannedStartTime = 40; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityServiceContractCode = 41; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityServiceTypeCode = 42; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_serviceOrderActivityText = 43; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_skill1Code = 44; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_skill2Code = 45; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_skill3Code = 46; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_subContractorCode = 47; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_taxIndicator = 48; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_activityDuration = 49; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_DownloadMyWorkResponseOtherLine = 50; 

	/**
	 * Index number that is used to identify this vector in the type.
	 */
	private static int v_DownloadMyWorkResponseOtherLine = 0; 

	/**
	 * Vector count number that is used to identify the number of members in this vector.
	 */
	private static int c_DownloadMyWorkResponseOtherLine = 0; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_DownloadMyWorkResponseMaterialLine = 51; 

	/**
	 * Index number that is used to identify this vector in the type.
	 */
	private static int v_DownloadMyWorkResponseMaterialLine = 1; 

	/**
	 * Vector count number that is used to identify the number of members in this vector.
	 */
	private static int c_DownloadMyWorkResponseMaterialLine = 1; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_DownloadMyWorkResponseLaborLine = 52; 

	/**
	 * Index number that is used to identify this vector in the type.
	 */
	private static int v_DownloadMyWorkResponseLaborLine = 2; 

	/**
	 * Vector count number that is used to identify the number of members in this vector.
	 */
	private static int c_DownloadMyWorkResponseLaborLine = 2; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_DownloadMyWorkResponseActivityInspection = 53; 

	/**
	 * Index number that is used to identify this vector in the type.
	 */
	private static int v_DownloadMyWorkResponseActivityInspection = 3; 

	/**
	 * Vector count number that is used to identify the number of members in this vector.
	 */
	private static int c_DownloadMyWorkResponseActivityInspection = 3; 

	/**
	 * Member number that is used to identify this member in the type
	 */
	private static int m_DownloadMyWorkResponseActivityEngineer = 54; 

	/**
	 * Index number that is used to identify this vector in the type.
	 */
	private static int v_DownloadMyWorkResponseActivityEngineer = 4; 

	/**
	 * Vector count number that is used to identify the number of members in this vector.
	 */
	private static int c_DownloadMyWorkResponseActivityEngineer = 4; 

	/**
	 * Member count number that is used to identify the number of members in this object.
	 */
	private static int s_memberCount = 55; 

	/**
	 * Count number that is used to identify the number of vectors in this object.
	 */
	private static int s_vectorCount = 5; 

	/**
	 * Count number that is used to identify the number of business object types used to make up this class.
	 */
	private static int s_typeCount = 5; 
	
	/** 
	 * This array is used to store the business object types used to make up this class.
	 */
	private static Type[] s_typeElements = new Type[s_typeCount]; 

	/** 
	 * Initializes this class and the underlying object type information.
	 */
	static DownloadMyWorkResponseServiceOrderActivity() {
		// The five child types are initialized first, so their Type values fill s_typeElements
		// before setDependencies and initializeTypeInfo read the array. Each array slot must line
		// up with that child's v_ index: OtherLine 0, MaterialLine 1, LaborLine 2,
		// ActivityInspection 3, ActivityEngineer 4.
		s_typeElements[0] = DownloadMyWorkResponseOtherLine.initializeClass(); 
		s_typeElements[1] = DownloadMyWorkResponseMaterialLine.initializeClass(); 
		s_typeElements[2] = DownloadMyWorkResponseLaborLine.initializeClass(); 
		s_typeElements[3] = DownloadMyWorkResponseActivityInspection.initializeClass(); 
		s_typeElements[4] = DownloadMyWorkResponseActivityEngineer.initializeClass(); 
		 // Names are set before the dependencies and type info, so the framework knows both the
		 // markup tag and the class name when the type info is built. The second name must stay
		 // equal to the class name.
		 BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "DownloadMyWorkResponseServiceOrderActivity"}); 
		 BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements); 
		 // s_memberCount is 55, which is the 50 single-value members (0 to 49) plus the 5 vector
		 // members (50 to 54). s_vectorCount is 5. If a member is added, both counts, the new m_
		 // number and its registerTagName call must change together.
		 BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false); 
		 // Single-value members are registered with -1 for both the vector index and the vector
		 // count, which marks them as not being list members. Each tag must be paired with the m_
		 // number of the same name, or values will be read into and written from the wrong slot.
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityExecutionFinishTime, m_activityExecutionFinishTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_callID, m_callID, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_callText, m_callText, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1); 
		 // List members pass their v_ index and c_ value in place of -1. For these five lists the
		 // two values are equal, running 0 to 4.
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseOtherLine, m_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine, c_DownloadMyWorkResponseOtherLine); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseMaterialLine, m_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine, c_DownloadMyWorkResponseMaterialLine); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseLaborLine, m_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine, c_DownloadMyWorkResponseLaborLine); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseActivityInspection, m_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection, c_DownloadMyWorkResponseActivityInspection); 
		 BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseActivityEngineer, m_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer, c_DownloadMyWorkResponseActivityEngineer); 
	}

	/** 
	 * Invoke this static method to initialize this class and the underlying object.
	 */
	public static Type initializeClass() {
		 // Reading the static _TYPE_NAME field runs the static constructor first, so any caller,
		 // including a parent type's static constructor, gets a fully registered type back.
		 // _TYPE_NAME holds the assembly-qualified name built from the literal full class name. If
		 // the namespace or class is renamed without changing that literal, Type.GetType returns
		 // null and the type cannot load.
		 return Type.GetType(_TYPE_NAME); 
	}

	/**
	 * Constructs this object.
	 */
	public DownloadMyWorkResponseServiceOrderActivity() : base(_TYPE_NAME) {
	}
	
	/**
	 * Constructs this object based upon another object.
	 * @param bo     The object to use as a start point in constructing this object.
	 */
	public DownloadMyWorkResponseServiceOrderActivity(BusinessObject bo) : base(bo) {
	}

	/**
	 * Retrieves the value for activityAppointmentIndicator 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActivityAppointmentIndicator() {
		// The TypeCode, the cast and the member number must all name the same type. Unboxing a
		// value of a different type throws an InvalidCastException.
		return (String) getPrimalMember(TypeCode.String, m_activityAppointmentIndicator, null, true);
	}

	/**
	 * Determines if the member activityAppointmentIndicator exists in this object.
	 * 
	 * @return true if activityAppointmentIndicator exists; false otherwise.
	 */
	public bool hasActivityAppointmentIndicator() {
		return hasMember(m_activityAppointmentIndicator);
	}

	/**
	 * Set the value for activityAppointmentIndicator 
	 *
	 * @param p_activityAppointmentIndicator The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityAppointmentIndicator(String p_activityAppointmentIndicator) {
		setPrimalMember(TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true); 
	}

	/**
	 * Retrieves the value for activityExecutionFinishTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getActivityExecutionFinishTime() {
		// Date members are read with TypeCode.DateTime and unboxed to DateTime. This is a value
		// type, so it cannot hold null, and callers can use hasActivityExecutionFinishTime to test
		// whether the member is present.
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, null, true);
	}

	/**
	 * Determines if the member activityExecutionFinishTime exists in this object.
	 * 
	 * @return true if activityExecutionFinishTime exists; false otherwise.
	 */
	public bool hasActivityExecutionFinishTime() {
		return hasMember(m_activityExecutionFinishTime);
	}

	/**
	 * Set the value for activityExecutionFinishTime 
	 *
	 * @param p_activityExecutionFinishTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityExecutionFinishTime(DateTime p_activityExecutionFinishTime) {
		// The tag name is passed along with the member number, so the value is stored under the
		// same element name that was registered in the static constructor.
		setPrimalMember(TypeCode.DateTime, m_activityExecutionFinishTime, p_activityExecutionFinishTime, TAG_activityExecutionFinishTime, true); 
	}

	/**
	 * Retrieves the value for activityGroupCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActivityGroupCode() {
		return (String) getPrimalMember(TypeCode.String, m_activityGroupCode, null, true);
	}

	/**
	 * Determines if the member activityGroupCode exists in this object.
	 * 
	 * @return true if activityGroupCode exists; false otherwise.
	 */
	public bool hasActivityGroupCode() {
		return hasMember(m_activityGroupCode);
	}

	/**
	 * Set the value for activityGroupCode 
	 *
	 * @param p_activityGroupCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityGroupCode(String p_activityGroupCode) {
		setPrimalMember(TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true); 
	}

	/**
	 * Retrieves the value for activityStatus 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActivityStatus() {
		return (String) getPrimalMember(TypeCode.String, m_activityStatus, null, true);
	}

	/**
	 * Determines if the member activityStatus exists in this object.
	 * 
	 * @return true if activityStatus exists; false otherwise.
	 */
	public bool hasActivityStatus() {
		return hasMember(m_activityStatus);
	}

	/**
	 * Set the value for activityStatus 
	 *
	 * @param p_activityStatus The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityStatus(String p_activityStatus) {
		setPrimalMember(TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true); 
	}

	/**
	 * Retrieves the value for activityTemplateCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActivityTemplateCode() {
		return (String) getPrimalMember(TypeCode.String, m_activityTemplateCode, null, true);
	}

	/**
	 * Determines if the member activityTemplateCode exists in this object.
	 * 
	 * @return true if activityTemplateCode exists; false otherwise.
	 */
	public bool hasActivityTemplateCode() {
		return hasMember(m_activityTemplateCode);
	}

	/**
	 * Set the value for activityTemplateCode 
	 *
	 * @param p_activityTemplateCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityTemplateCode(String p_activityTemplateCode) {
		setPrimalMember(TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true); 
	}

	/**
	 * Retrieves the value for actualDependentValInDependentUOMValue 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getActualDependentValInDependentUOMValue() {
		// Measured values use TypeCode.Double. The setter must pass a double, not a float or an
		// int, so the stored object unboxes back to double here.
		return (double) getPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true);
	}

	/**
	 * Determines if the member actualDependentValInDependentUOMValue exists in this object.
	 * 
	 * @return true if actualDependentValInDependentUOMValue exists; false otherwise.
	 */
	public bool hasActualDependentValInDependentUOMValue() {
		return hasMember(m_actualDependentValInDependentUOMValue);
	}

	/**
	 * Set the value for actualDependentValInDependentUOMValue 
	 *
	 * @param p_actualDependentValInDependentUOMValue The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActualDependentValInDependentUOMValue(double p_actualDependentValInDependentUOMValue) {
		setPrimalMember(TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true); 
	}

	/**
	 * Retrieves the value for actualIndependentValInIndependentUOMVal 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getActualIndependentValInIndependentUOMVal() {
		return (double) getPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true);
	}

	/**
	 * Determines if the member actualIndependentValInIndependentUOMVal exists in this object.
	 * 
	 * @return true if actualIndependentValInIndependentUOMVal exists; false otherwise.
	 */
	public bool hasActualIndependentValInIndependentUOMVal() {
		return hasMember(m_actualIndependentValInIndependentUOMVal);
	}

	/**
	 * Set the value for actualIndependentValInIndependentUOMVal 
	 *
	 * @param p_actualIndependentValInIndependentUOMVal The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActualIndependentValInIndependentUOMVal(double p_actualIndependentValInIndependentUOMVal) {
		setPrimalMember(TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true); 
	}

	/**
	 * Retrieves the value for actualProblemCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActualProblemCode() {
		return (String) getPrimalMember(TypeCode.String, m_actualProblemCode, null, true);
	}

	/**
	 * Determines if the member actualProblemCode exists in this object.
	 * 
	 * @return true if actualProblemCode exists; false otherwise.
	 */
	public bool hasActualProblemCode() {
		return hasMember(m_actualProblemCode);
	}

	/**
	 * Set the value for actualProblemCode 
	 *
	 * @param p_actualProblemCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActualProblemCode(String p_actualProblemCode) {
		setPrimalMember(TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true); 
	}

	/**
	 * Retrieves the value for actualSolutionCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActualSolutionCode() {
		return (String) getPrimalMember(TypeCode.String, m_actualSolutionCode, null, true);
	}

	/**
	 * Determines if the member actualSolutionCode exists in this object.
	 * 
	 * @return true if actualSolutionCode exists; false otherwise.
	 */
	public bool hasActualSolutionCode() {
		return hasMember(m_actualSolutionCode);
	}

	/**
	 * Set the value for actualSolutionCode 
	 *
	 * @param p_actualSolutionCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActualSolutionCode(String p_actualSolutionCode) {
		setPrimalMember(TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true); 
	}

	/**
	 * Retrieves the value for callID 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getCallID() {
		return (String) getPrimalMember(TypeCode.String, m_callID, null, true);
	}

	/**
	 * Determines if the member callID exists in this object.
	 * 
	 * @return true if callID exists; false otherwise.
	 */
	public bool hasCallID() {
		return hasMember(m_callID);
	}

	/**
	 * Set the value for callID 
	 *
	 * @param p_callID The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setCallID(String p_callID) {
		setPrimalMember(TypeCode.String, m_callID, p_callID, TAG_callID, true); 
	}

	/**
	 * Retrieves the value for callText 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getCallText() {
		return (String) getPrimalMember(TypeCode.String, m_callText, null, true);
	}

	/**
	 * Determines if the member callText exists in this object.
	 * 
	 * @return true if callText exists; false otherwise.
	 */
	public bool hasCallText() {
		return hasMember(m_callText);
	}

	/**
	 * Set the value for callText 
	 *
	 * @param p_callText The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setCallText(String p_callText) {
		setPrimalMember(TypeCode.String, m_callText, p_callText, TAG_callText, true); 
	}

	/**
	 * Retrieves the value for checkListCode 
	 * 
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int getCheckListCode() {
		// checkListCode is an Int32 member, unlike most codes here, which are strings.
		return (int) getPrimalMember(TypeCode.Int32, m_checkListCode, null, true);
	}

	/**
	 * Determines if the member checkListCode exists in this object.
	 * 
	 * @return true if checkListCode exists; false otherwise.
	 */
	public bool hasCheckListCode() {
		return hasMember(m_checkListCode);
	}

	/**
	 * Set the value for checkListCode 
	 *
	 * @param p_checkListCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setCheckListCode(int p_checkListCode) {
		setPrimalMember(TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true); 
	}

	/**
	 * Retrieves the value for customerPriority 
	 * 
	 * @return It returns System.sbyte; this method can throw a BusinessObjectMemberException
	 */
	public sbyte getCustomerPriority() {
		// Priorities are stored as sbyte, so only the range -128 to 127 fits. A wider int must be
		// narrowed by the caller before setCustomerPriority is called.
		return (sbyte) getPrimalMember(TypeCode.SByte, m_customerPriority, null, true);
	}

	/**
	 * Determines if the member customerPriority exists in this object.
	 * 
	 * @return true if customerPriority exists; false otherwise.
	 */
	public bool hasCustomerPriority() {
		return hasMember(m_customerPriority);
	}

	/**
	 * Set the value for customerPriority 
	 *
	 * @param p_customerPriority The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setCustomerPriority(sbyte p_customerPriority) {
		setPrimalMember(TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true); 
	}

	/**
	 * Retrieves the value for expectedProblemCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getExpectedProblemCode() {
		return (String) getPrimalMember(TypeCode.String, m_expectedProblemCode, null, true);
	}

	/**
	 * Determines if the member expectedProblemCode exists in this object.
	 * 
	 * @return true if expectedProblemCode exists; false otherwise.
	 */
	public bool hasExpectedProblemCode() {
		return hasMember(m_expectedProblemCode);
	}

	/**
	 * Set the value for expectedProblemCode 
	 *
	 * @param p_expectedProblemCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setExpectedProblemCode(String p_expectedProblemCode) {
		setPrimalMember(TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true); 
	}

	/**
	 * Retrieves the value for expectedSolutionCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getExpectedSolutionCode() {
		return (String) getPrimalMember(TypeCode.String, m_expectedSolutionCode, null, true);
	}

	/**
	 * Determines if the member expectedSolutionCode exists in this object.
	 * 
	 * @return true if expectedSolutionCode exists; false otherwise.
	 */
	public bool hasExpectedSolutionCode() {
		return hasMember(m_expectedSolutionCode);
	}

	/**
	 * Set the value for expectedSolutionCode 
	 *
	 * @param p_expectedSolutionCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setExpectedSolutionCode(String p_expectedSolutionCode) {
		setPrimalMember(TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true); 
	}

	/**
	 * Retrieves the value for installationDownTimePercentage 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getInstallationDownTimePercentage() {
		return (double) getPrimalMember(TypeCode.Double, m_installationDownTimePercentage, null, true);
	}

	/**
	 * Determines if the member installationDownTimePercentage exists in this object.
	 * 
	 * @return true if installationDownTimePercentage exists; false otherwise.
	 */
	public bool hasInstallationDownTimePercentage() {
		return hasMember(m_installationDownTimePercentage);
	}

	/**
	 * Set the value for installationDownTimePercentage 
	 *
	 * @param p_installationDownTimePercentage The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setInstallationDownTimePercentage(double p_installationDownTimePercentage) {
		setPrimalMember(TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true); 
	}

	/**
	 * Retrieves the value for installationNumber 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getInstallationNumber() {
		return (String) getPrimalMember(TypeCode.String, m_installationNumber, null, true);
	}

	/**
	 * Determines if the member installationNumber exists in this object.
	 * 
	 * @return true if installationNumber exists; false otherwise.
	 */
	public bool hasInstallationNumber() {
		return hasMember(m_installationNumber);
	}

	/**
	 * Set the value for installationNumber 
	 *
	 * @param p_installationNumber The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setInstallationNumber(String p_installationNumber) {
		setPrimalMember(TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true); 
	}

	/**
	 * Retrieves the value for installationPriority 
	 * 
	 * @return It returns System.sbyte; this method can throw a BusinessObjectMemberException
	 */
	public sbyte getInstallationPriority() {
		return (sbyte) getPrimalMember(TypeCode.SByte, m_installationPriority, null, true);
	}

	/**
	 * Determines if the member installationPriority exists in this object.
	 * 
	 * @return true if installationPriority exists; false otherwise.
	 */
	public bool hasInstallationPriority() {
		return hasMember(m_installationPriority);
	}

	/**
	 * Set the value for installationPriority 
	 *
	 * @param p_installationPriority The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setInstallationPriority(sbyte p_installationPriority) {
		setPrimalMember(TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true); 
	}

	/**
	 * Retrieves the value for linkedMaintenanceActivityTemplate 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getLinkedMaintenanceActivityTemplate() {
		return (String) getPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true);
	}

	/**
	 * Determines if the member linkedMaintenanceActivityTemplate exists in this object.
	 * 
	 * @return true if linkedMaintenanceActivityTemplate exists; false otherwise.
	 */
	public bool hasLinkedMaintenanceActivityTemplate() {
		return hasMember(m_linkedMaintenanceActivityTemplate);
	}

	/**
	 * Set the value for linkedMaintenanceActivityTemplate 
	 *
	 * @param p_linkedMaintenanceActivityTemplate The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setLinkedMaintenanceActivityTemplate(String p_linkedMaintenanceActivityTemplate) {
		setPrimalMember(TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true); 
	}

	/**
	 * Retrieves the value for linkedMaintenancePlanID 
	 * 
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int getLinkedMaintenancePlanID() {
		return (int) getPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, null, true);
	}

	/**
	 * Determines if the member linkedMaintenancePlanID exists in this object.
	 * 
	 * @return true if linkedMaintenancePlanID exists; false otherwise.
	 */
	public bool hasLinkedMaintenancePlanID() {
		return hasMember(m_linkedMaintenancePlanID);
	}

	/**
	 * Set the value for linkedMaintenancePlanID 
	 *
	 * @param p_linkedMaintenancePlanID The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setLinkedMaintenancePlanID(int p_linkedMaintenancePlanID) {
		setPrimalMember(TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true); 
	}

	/**
	 * Retrieves the value for mainCounter 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getMainCounter() {
		return (String) getPrimalMember(TypeCode.String, m_mainCounter, null, true);
	}

	/**
	 * Determines if the member mainCounter exists in this object.
	 * 
	 * @return true if mainCounter exists; false otherwise.
	 */
	public bool hasMainCounter() {
		return hasMember(m_mainCounter);
	}

	/**
	 * Set the value for mainCounter 
	 *
	 * @param p_mainCounter The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setMainCounter(String p_mainCounter) {
		setPrimalMember(TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true); 
	}

	/**
	 * Retrieves the value for mainCounterValue 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getMainCounterValue() {
		return (double) getPrimalMember(TypeCode.Double, m_mainCounterValue, null, true);
	}

	/**
	 * Determines if the member mainCounterValue exists in this object.
	 * 
	 * @return true if mainCounterValue exists; false otherwise.
	 */
	public bool hasMainCounterValue() {
		return hasMember(m_mainCounterValue);
	}

	/**
	 * Set the value for mainCounterValue 
	 *
	 * @param p_mainCounterValue The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setMainCounterValue(double p_mainCounterValue) {
		setPrimalMember(TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true); 
	}

	/**
	 * Retrieves the value for planDependentValInDependentUOMValue 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getPlanDependentValInDependentUOMValue() {
		return (double) getPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, null, true);
	}

	/**
	 * Determines if the member planDependentValInDependentUOMValue exists in this object.
	 * 
	 * @return true if planDependentValInDependentUOMValue exists; false otherwise.
	 */
	public bool hasPlanDependentValInDependentUOMValue() {
		return hasMember(m_planDependentValInDependentUOMValue);
	}

	/**
	 * Set the value for planDependentValInDependentUOMValue 
	 *
	 * @param p_planDependentValInDependentUOMValue The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setPlanDependentValInDependentUOMValue(double p_planDependentValInDependentUOMValue) {
		setPrimalMember(TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true); 
	}

	/**
	 * Retrieves the value for planIndependentValInIndependentUOMValue 
	 * 
	 * @return It returns double; this method can throw a BusinessObjectMemberException
	 */
	public double getPlanIndependentValInIndependentUOMValue() {
		return (double) getPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true);
	}

	/**
	 * Determines if the member planIndependentValInIndependentUOMValue exists in this object.
	 * 
	 * @return true if planIndependentValInIndependentUOMValue exists; false otherwise.
	 */
	public bool hasPlanIndependentValInIndependentUOMValue() {
		return hasMember(m_planIndependentValInIndependentUOMValue);
	}

	/**
	 * Set the value for planIndependentValInIndependentUOMValue 
	 *
	 * @param p_planIndependentValInIndependentUOMValue The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setPlanIndependentValInIndependentUOMValue(double p_planIndependentValInIndependentUOMValue) {
		setPrimalMember(TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true); 
	}

	/**
	 * Retrieves the value for problemPriority 
	 * 
	 * @return It returns System.sbyte; this method can throw a BusinessObjectMemberException
	 */
	public sbyte getProblemPriority() {
		return (sbyte) getPrimalMember(TypeCode.SByte, m_problemPriority, null, true);
	}

	/**
	 * Determines if the member problemPriority exists in this object.
	 * 
	 * @return true if problemPriority exists; false otherwise.
	 */
	public bool hasProblemPriority() {
		return hasMember(m_problemPriority);
	}

	/**
	 * Set the value for problemPriority 
	 *
	 * @param p_problemPriority The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setProblemPriority(sbyte p_problemPriority) {
		setPrimalMember(TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true); 
	}

	/**
	 * Retrieves the value for reportedProblemCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getReportedProblemCode() {
		return (String) getPrimalMember(TypeCode.String, m_reportedProblemCode, null, true);
	}

	/**
	 * Determines if the member reportedProblemCode exists in this object.
	 * 
	 * @return true if reportedProblemCode exists; false otherwise.
	 */
	public bool hasReportedProblemCode() {
		return hasMember(m_reportedProblemCode);
	}

	/**
	 * Set the value for reportedProblemCode 
	 *
	 * @param p_reportedProblemCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setReportedProblemCode(String p_reportedProblemCode) {
		setPrimalMember(TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true); 
	}

	/**
	 * Retrieves the value for responseTimeCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getResponseTimeCode() {
		return (String) getPrimalMember(TypeCode.String, m_responseTimeCode, null, true);
	}

	/**
	 * Determines if the member responseTimeCode exists in this object.
	 * 
	 * @return true if responseTimeCode exists; false otherwise.
	 */
	public bool hasResponseTimeCode() {
		return hasMember(m_responseTimeCode);
	}

	/**
	 * Set the value for responseTimeCode 
	 *
	 * @param p_responseTimeCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setResponseTimeCode(String p_responseTimeCode) {
		setPrimalMember(TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true); 
	}

	/**
	 * Retrieves the value for serviceCostItem 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceCostItem() {
		return (String) getPrimalMember(TypeCode.String, m_serviceCostItem, null, true);
	}

	/**
	 * Determines if the member serviceCostItem exists in this object.
	 * 
	 * @return true if serviceCostItem exists; false otherwise.
	 */
	public bool hasServiceCostItem() {
		return hasMember(m_serviceCostItem);
	}

	/**
	 * Set the value for serviceCostItem 
	 *
	 * @param p_serviceCostItem The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceCostItem(String p_serviceCostItem) {
		setPrimalMember(TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true); 
	}

	/**
	 * Retrieves the value for serviceKitAssignedToActivity 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceKitAssignedToActivity() {
		return (String) getPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, null, true);
	}

	/**
	 * Determines if the member serviceKitAssignedToActivity exists in this object.
	 * 
	 * @return true if serviceKitAssignedToActivity exists; false otherwise.
	 */
	public bool hasServiceKitAssignedToActivity() {
		return hasMember(m_serviceKitAssignedToActivity);
	}

	/**
	 * Set the value for serviceKitAssignedToActivity 
	 *
	 * @param p_serviceKitAssignedToActivity The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceKitAssignedToActivity(String p_serviceKitAssignedToActivity) {
		setPrimalMember(TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityCoverageTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityCoverageTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityCoverageTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityCoverageTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityCoverageTime() {
		return hasMember(m_serviceOrderActivityCoverageTime);
	}

	/**
	 * Set the value for serviceOrderActivityCoverageTime 
	 *
	 * @param p_serviceOrderActivityCoverageTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityCoverageTime(DateTime p_serviceOrderActivityCoverageTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityCoverageTypeCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityCoverageTypeCode() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityCoverageTypeCode exists in this object.
	 * 
	 * @return true if serviceOrderActivityCoverageTypeCode exists; false otherwise.
	 */
	public bool hasServiceOrderActivityCoverageTypeCode() {
		return hasMember(m_serviceOrderActivityCoverageTypeCode);
	}

	/**
	 * Set the value for serviceOrderActivityCoverageTypeCode 
	 *
	 * @param p_serviceOrderActivityCoverageTypeCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityCoverageTypeCode(String p_serviceOrderActivityCoverageTypeCode) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityDescription 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityDescription() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityDescription exists in this object.
	 * 
	 * @return true if serviceOrderActivityDescription exists; false otherwise.
	 */
	public bool hasServiceOrderActivityDescription() {
		return hasMember(m_serviceOrderActivityDescription);
	}

	/**
	 * Set the value for serviceOrderActivityDescription 
	 *
	 * @param p_serviceOrderActivityDescription The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityDescription(String p_serviceOrderActivityDescription) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityEarliestStartTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityEarliestStartTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityEarliestStartTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityEarliestStartTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityEarliestStartTime() {
		return hasMember(m_serviceOrderActivityEarliestStartTime);
	}

	/**
	 * Set the value for serviceOrderActivityEarliestStartTime 
	 *
	 * @param p_serviceOrderActivityEarliestStartTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityEarliestStartTime(DateTime p_serviceOrderActivityEarliestStartTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityExecutionStartTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityExecutionStartTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityExecutionStartTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityExecutionStartTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityExecutionStartTime() {
		return hasMember(m_serviceOrderActivityExecutionStartTime);
	}

	/**
	 * Set the value for serviceOrderActivityExecutionStartTime 
	 *
	 * @param p_serviceOrderActivityExecutionStartTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityExecutionStartTime(DateTime p_serviceOrderActivityExecutionStartTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityInstallationCluster 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityInstallationCluster() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityInstallationCluster exists in this object.
	 * 
	 * @return true if serviceOrderActivityInstallationCluster exists; false otherwise.
	 */
	public bool hasServiceOrderActivityInstallationCluster() {
		return hasMember(m_serviceOrderActivityInstallationCluster);
	}

	/**
	 * Set the value for serviceOrderActivityInstallationCluster 
	 *
	 * @param p_serviceOrderActivityInstallationCluster The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityInstallationCluster(String p_serviceOrderActivityInstallationCluster) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityInstallationItem 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityInstallationItem() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityInstallationItem exists in this object.
	 * 
	 * @return true if serviceOrderActivityInstallationItem exists; false otherwise.
	 */
	public bool hasServiceOrderActivityInstallationItem() {
		return hasMember(m_serviceOrderActivityInstallationItem);
	}

	/**
	 * Set the value for serviceOrderActivityInstallationItem 
	 *
	 * @param p_serviceOrderActivityInstallationItem The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityInstallationItem(String p_serviceOrderActivityInstallationItem) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityLatestFinishTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityLatestFinishTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityLatestFinishTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityLatestFinishTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityLatestFinishTime() {
		return hasMember(m_serviceOrderActivityLatestFinishTime);
	}

	/**
	 * Set the value for serviceOrderActivityLatestFinishTime 
	 *
	 * @param p_serviceOrderActivityLatestFinishTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityLatestFinishTime(DateTime p_serviceOrderActivityLatestFinishTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityLineNumber 
	 * 
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int getServiceOrderActivityLineNumber() {
		return (int) getPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityLineNumber exists in this object.
	 * 
	 * @return true if serviceOrderActivityLineNumber exists; false otherwise.
	 */
	public bool hasServiceOrderActivityLineNumber() {
		return hasMember(m_serviceOrderActivityLineNumber);
	}

	/**
	 * Set the value for serviceOrderActivityLineNumber 
	 *
	 * @param p_serviceOrderActivityLineNumber The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityLineNumber(int p_serviceOrderActivityLineNumber) {
		setPrimalMember(TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityMeasurement 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityMeasurement() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityMeasurement exists in this object.
	 * 
	 * @return true if serviceOrderActivityMeasurement exists; false otherwise.
	 */
	public bool hasServiceOrderActivityMeasurement() {
		return hasMember(m_serviceOrderActivityMeasurement);
	}

	/**
	 * Set the value for serviceOrderActivityMeasurement 
	 *
	 * @param p_serviceOrderActivityMeasurement The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityMeasurement(String p_serviceOrderActivityMeasurement) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityPlannedFinishTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityPlannedFinishTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityPlannedFinishTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityPlannedFinishTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityPlannedFinishTime() {
		return hasMember(m_serviceOrderActivityPlannedFinishTime);
	}

	/**
	 * Set the value for serviceOrderActivityPlannedFinishTime 
	 *
	 * @param p_serviceOrderActivityPlannedFinishTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityPlannedFinishTime(DateTime p_serviceOrderActivityPlannedFinishTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityPlannedStartTime 
	 * 
	 * @return It returns System.DateTime; this method can throw a BusinessObjectMemberException
	 */
	public DateTime getServiceOrderActivityPlannedStartTime() {
		return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityPlannedStartTime exists in this object.
	 * 
	 * @return true if serviceOrderActivityPlannedStartTime exists; false otherwise.
	 */
	public bool hasServiceOrderActivityPlannedStartTime() {
		return hasMember(m_serviceOrderActivityPlannedStartTime);
	}

	/**
	 * Set the value for serviceOrderActivityPlannedStartTime 
	 *
	 * @param p_serviceOrderActivityPlannedStartTime The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityPlannedStartTime(DateTime p_serviceOrderActivityPlannedStartTime) {
		setPrimalMember(TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityServiceContractCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityServiceContractCode() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityServiceContractCode exists in this object.
	 * 
	 * @return true if serviceOrderActivityServiceContractCode exists; false otherwise.
	 */
	public bool hasServiceOrderActivityServiceContractCode() {
		return hasMember(m_serviceOrderActivityServiceContractCode);
	}

	/**
	 * Set the value for serviceOrderActivityServiceContractCode 
	 *
	 * @param p_serviceOrderActivityServiceContractCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityServiceContractCode(String p_serviceOrderActivityServiceContractCode) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityServiceTypeCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityServiceTypeCode() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityServiceTypeCode exists in this object.
	 * 
	 * @return true if serviceOrderActivityServiceTypeCode exists; false otherwise.
	 */
	public bool hasServiceOrderActivityServiceTypeCode() {
		return hasMember(m_serviceOrderActivityServiceTypeCode);
	}

	/**
	 * Set the value for serviceOrderActivityServiceTypeCode 
	 *
	 * @param p_serviceOrderActivityServiceTypeCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityServiceTypeCode(String p_serviceOrderActivityServiceTypeCode) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true); 
	}

	/**
	 * Retrieves the value for serviceOrderActivityText 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getServiceOrderActivityText() {
		return (String) getPrimalMember(TypeCode.String, m_serviceOrderActivityText, null, true);
	}

	/**
	 * Determines if the member serviceOrderActivityText exists in this object.
	 * 
	 * @return true if serviceOrderActivityText exists; false otherwise.
	 */
	public bool hasServiceOrderActivityText() {
		return hasMember(m_serviceOrderActivityText);
	}

	/**
	 * Set the value for serviceOrderActivityText 
	 *
	 * @param p_serviceOrderActivityText The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setServiceOrderActivityText(String p_serviceOrderActivityText) {
		setPrimalMember(TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true); 
	}

	/**
	 * Retrieves the value for skill1Code 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getSkill1Code() {
		return (String) getPrimalMember(TypeCode.String, m_skill1Code, null, true);
	}

	/**
	 * Determines if the member skill1Code exists in this object.
	 * 
	 * @return true if skill1Code exists; false otherwise.
	 */
	public bool hasSkill1Code() {
		return hasMember(m_skill1Code);
	}

	/**
	 * Set the value for skill1Code 
	 *
	 * @param p_skill1Code The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setSkill1Code(String p_skill1Code) {
		setPrimalMember(TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true); 
	}

	/**
	 * Retrieves the value for skill2Code 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getSkill2Code() {
		return (String) getPrimalMember(TypeCode.String, m_skill2Code, null, true);
	}

	/**
	 * Determines if the member skill2Code exists in this object.
	 * 
	 * @return true if skill2Code exists; false otherwise.
	 */
	public bool hasSkill2Code() {
		return hasMember(m_skill2Code);
	}

	/**
	 * Set the value for skill2Code 
	 *
	 * @param p_skill2Code The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setSkill2Code(String p_skill2Code) {
		setPrimalMember(TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true); 
	}

	/**
	 * Retrieves the value for skill3Code 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getSkill3Code() {
		return (String) getPrimalMember(TypeCode.String, m_skill3Code, null, true);
	}

	/**
	 * Determines if the member skill3Code exists in this object.
	 * 
	 * @return true if skill3Code exists; false otherwise.
	 */
	public bool hasSkill3Code() {
		return hasMember(m_skill3Code);
	}

	/**
	 * Set the value for skill3Code 
	 *
	 * @param p_skill3Code The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setSkill3Code(String p_skill3Code) {
		setPrimalMember(TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true); 
	}

	/**
	 * Retrieves the value for subContractorCode 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getSubContractorCode() {
		return (String) getPrimalMember(TypeCode.String, m_subContractorCode, null, true);
	}

	/**
	 * Determines if the member subContractorCode exists in this object.
	 * 
	 * @return true if subContractorCode exists; false otherwise.
	 */
	public bool hasSubContractorCode() {
		return hasMember(m_subContractorCode);
	}

	/**
	 * Set the value for subContractorCode 
	 *
	 * @param p_subContractorCode The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setSubContractorCode(String p_subContractorCode) {
		setPrimalMember(TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true); 
	}

	/**
	 * Retrieves the value for taxIndicator 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getTaxIndicator() {
		return (String) getPrimalMember(TypeCode.String, m_taxIndicator, null, true);
	}

	/**
	 * Determines if the member taxIndicator exists in this object.
	 * 
	 * @return true if taxIndicator exists; false otherwise.
	 */
	public bool hasTaxIndicator() {
		return hasMember(m_taxIndicator);
	}

	/**
	 * Set the value for taxIndicator 
	 *
	 * @param p_taxIndicator The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setTaxIndicator(String p_taxIndicator) {
		setPrimalMember(TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true); 
	}

	/**
	 * Retrieves the value for activityDuration 
	 * 
	 * @return It returns string; this method can throw a BusinessObjectMemberException
	 */
	public String getActivityDuration() {
		// activityDuration is kept as a string, not as a number or a TimeSpan, so any parsing is
		// up to the caller.
		return (String) getPrimalMember(TypeCode.String, m_activityDuration, null, true);
	}

	/**
	 * Determines if the member activityDuration exists in this object.
	 * 
	 * @return true if activityDuration exists; false otherwise.
	 */
	public bool hasActivityDuration() {
		return hasMember(m_activityDuration);
	}

	/**
	 * Set the value for activityDuration 
	 *
	 * @param p_activityDuration The new value for this member.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setActivityDuration(String p_activityDuration) {
		setPrimalMember(TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true); 
	}

	/**
	 * Retrieves the size of the element vector DownloadMyWorkResponseOtherLine
	 * <br />Use getDownloadMyWorkResponseOtherLineAt method to get a specific vector element.
	 *
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int sizeDownloadMyWorkResponseOtherLine() {
		// The count is read by the vector index, not by the member number, which is the other
		// numbering used by the add and remove methods.
		return sizeVectorElements(v_DownloadMyWorkResponseOtherLine);
	}

	/**
	 * Retrieves the member business element DownloadMyWorkResponseOtherLine
	 * at the desired index.
	 *
	 * @param index Index of the array to access; index base is 0.
	 * @return It returns DownloadMyWorkResponseOtherLine; this method can throw a BusinessObjectException
	 */
	public DownloadMyWorkResponseOtherLine getDownloadMyWorkResponseOtherLineAt(int index) {
		// A new wrapper object is built around the stored element on every call. Two calls with
		// the same index therefore return two different wrapper objects.
		return new DownloadMyWorkResponseOtherLine(getMemberBusinessElementAt(v_DownloadMyWorkResponseOtherLine, index)); 
	}

	/**
	 * Adds a new business object DownloadMyWorkResponseOtherLine to the vector.
	 *
	 * @param p_DownloadMyWorkResponseOtherLine The value to be added.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void addDownloadMyWorkResponseOtherLine(DownloadMyWorkResponseOtherLine p_DownloadMyWorkResponseOtherLine) {
		// Adding needs both numbers: m_ identifies the member and v_ identifies the list it is
		// appended to.
		addMemberBusinessElement(m_DownloadMyWorkResponseOtherLine, p_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine); 
	}

	/**
	 * Set DownloadMyWorkResponseOtherLine in the members vector.
	 * <br />See available methods which handle one DownloadMyWorkResponseOtherLine object at a time:
	 * <ul><li>addDownloadMyWorkResponseOtherLine</li></ul>
	 *
	 * @param p_DownloadMyWorkResponseOtherLine New value.
	 * @param index Index of the desired element; index base is 0.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setDownloadMyWorkResponseOtherLineAt(DownloadMyWorkResponseOtherLine p_DownloadMyWorkResponseOtherLine, int index) {
		// Indexes start at 0. This call replaces the element at that position rather than
		// inserting a new one.
		setMemberBusinessElementAt(m_DownloadMyWorkResponseOtherLine, p_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine, index); 
	}

	/**
	 * Inserts a new business object DownloadMyWorkResponseOtherLine in the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseOtherLine The business object to be inserted.
	 * @param index Index of the array to insert into
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void insertDownloadMyWorkResponseOtherLineAt(DownloadMyWorkResponseOtherLine p_DownloadMyWorkResponseOtherLine, int index) {
		// The element is inserted at the index and the elements after it move up by one position.
		insertMemberBusinessElementAt(m_DownloadMyWorkResponseOtherLine, p_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine, index); 
	}

	/**
	 * Removes all the elements from the vector.
	 *
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void removeAllDownloadMyWorkResponseOtherLine() {
		// This clears only the OtherLine list. The other four lists are unchanged.
		removeAllMemberBusinessElement(m_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseOtherLine from the vector at the position indicated.
	 *
	 * @param index Index of the array to remove from
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid or
	 * removed element was not found
	 */
	public void removeDownloadMyWorkResponseOtherLineAt(int index) {
		// The last argument is the literal name of the v_ field. It must be updated if the field
		// is renamed.
		removeMemberBusinessElementAt(m_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine, index, "v_DownloadMyWorkResponseOtherLine"); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseOtherLine from the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseOtherLine The DownloadMyWorkResponseOtherLine to remove from the vector.
	 * @return boolean true if it was found and removed; otherwise false
	 */
	public bool removeDownloadMyWorkResponseOtherLine(DownloadMyWorkResponseOtherLine p_DownloadMyWorkResponseOtherLine) {
		// The result is false when no matching element is found, so no exception is needed for a
		// missing element.
		return removeMemberBusinessElement(m_DownloadMyWorkResponseOtherLine, p_DownloadMyWorkResponseOtherLine, v_DownloadMyWorkResponseOtherLine, "v_DownloadMyWorkResponseOtherLine"); 
	}


	/**
	 * Retrieves the size of the element vector DownloadMyWorkResponseMaterialLine
	 * <br />Use getDownloadMyWorkResponseMaterialLineAt method to get a specific vector element.
	 *
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int sizeDownloadMyWorkResponseMaterialLine() {
		return sizeVectorElements(v_DownloadMyWorkResponseMaterialLine);
	}

	/**
	 * Retrieves the member business element DownloadMyWorkResponseMaterialLine
	 * at the desired index.
	 *
	 * @param index Index of the array to access; index base is 0.
	 * @return It returns DownloadMyWorkResponseMaterialLine; this method can throw a BusinessObjectException
	 */
	public DownloadMyWorkResponseMaterialLine getDownloadMyWorkResponseMaterialLineAt(int index) {
		// The same pattern as OtherLine applies, using vector index 1.
		return new DownloadMyWorkResponseMaterialLine(getMemberBusinessElementAt(v_DownloadMyWorkResponseMaterialLine, index)); 
	}

	/**
	 * Adds a new business object DownloadMyWorkResponseMaterialLine to the vector.
	 *
	 * @param p_DownloadMyWorkResponseMaterialLine The value to be added.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void addDownloadMyWorkResponseMaterialLine(DownloadMyWorkResponseMaterialLine p_DownloadMyWorkResponseMaterialLine) {
		addMemberBusinessElement(m_DownloadMyWorkResponseMaterialLine, p_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine); 
	}

	/**
	 * Set DownloadMyWorkResponseMaterialLine in the members vector.
	 * <br />See available methods which handle one DownloadMyWorkResponseMaterialLine object at a time:
	 * <ul><li>addDownloadMyWorkResponseMaterialLine</li></ul>
	 *
	 * @param p_DownloadMyWorkResponseMaterialLine New value.
	 * @param index Index of the desired element; index base is 0.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setDownloadMyWorkResponseMaterialLineAt(DownloadMyWorkResponseMaterialLine p_DownloadMyWorkResponseMaterialLine, int index) {
		setMemberBusinessElementAt(m_DownloadMyWorkResponseMaterialLine, p_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine, index); 
	}

	/**
	 * Inserts a new business object DownloadMyWorkResponseMaterialLine in the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseMaterialLine The business object to be inserted.
	 * @param index Index of the array to insert into
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void insertDownloadMyWorkResponseMaterialLineAt(DownloadMyWorkResponseMaterialLine p_DownloadMyWorkResponseMaterialLine, int index) {
		insertMemberBusinessElementAt(m_DownloadMyWorkResponseMaterialLine, p_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine, index); 
	}

	/**
	 * Removes all the elements from the vector.
	 *
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void removeAllDownloadMyWorkResponseMaterialLine() {
		removeAllMemberBusinessElement(m_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseMaterialLine from the vector at the position indicated.
	 *
	 * @param index Index of the array to remove from
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid or
	 * removed element was not found
	 */
	public void removeDownloadMyWorkResponseMaterialLineAt(int index) {
		removeMemberBusinessElementAt(m_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine, index, "v_DownloadMyWorkResponseMaterialLine"); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseMaterialLine from the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseMaterialLine The DownloadMyWorkResponseMaterialLine to remove from the vector.
	 * @return boolean true if it was found and removed; otherwise false
	 */
	public bool removeDownloadMyWorkResponseMaterialLine(DownloadMyWorkResponseMaterialLine p_DownloadMyWorkResponseMaterialLine) {
		return removeMemberBusinessElement(m_DownloadMyWorkResponseMaterialLine, p_DownloadMyWorkResponseMaterialLine, v_DownloadMyWorkResponseMaterialLine, "v_DownloadMyWorkResponseMaterialLine"); 
	}


	/**
	 * Retrieves the size of the element vector DownloadMyWorkResponseLaborLine
	 * <br />Use getDownloadMyWorkResponseLaborLineAt method to get a specific vector element.
	 *
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int sizeDownloadMyWorkResponseLaborLine() {
		return sizeVectorElements(v_DownloadMyWorkResponseLaborLine);
	}

	/**
	 * Retrieves the member business element DownloadMyWorkResponseLaborLine
	 * at the desired index.
	 *
	 * @param index Index of the array to access; index base is 0.
	 * @return It returns DownloadMyWorkResponseLaborLine; this method can throw a BusinessObjectException
	 */
	public DownloadMyWorkResponseLaborLine getDownloadMyWorkResponseLaborLineAt(int index) {
		// The same pattern as OtherLine applies, using vector index 2.
		return new DownloadMyWorkResponseLaborLine(getMemberBusinessElementAt(v_DownloadMyWorkResponseLaborLine, index)); 
	}

	/**
	 * Adds a new business object DownloadMyWorkResponseLaborLine to the vector.
	 *
	 * @param p_DownloadMyWorkResponseLaborLine The value to be added.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void addDownloadMyWorkResponseLaborLine(DownloadMyWorkResponseLaborLine p_DownloadMyWorkResponseLaborLine) {
		addMemberBusinessElement(m_DownloadMyWorkResponseLaborLine, p_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine); 
	}

	/**
	 * Set DownloadMyWorkResponseLaborLine in the members vector.
	 * <br />See available methods which handle one DownloadMyWorkResponseLaborLine object at a time:
	 * <ul><li>addDownloadMyWorkResponseLaborLine</li></ul>
	 *
	 * @param p_DownloadMyWorkResponseLaborLine New value.
	 * @param index Index of the desired element; index base is 0.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setDownloadMyWorkResponseLaborLineAt(DownloadMyWorkResponseLaborLine p_DownloadMyWorkResponseLaborLine, int index) {
		setMemberBusinessElementAt(m_DownloadMyWorkResponseLaborLine, p_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine, index); 
	}

	/**
	 * Inserts a new business object DownloadMyWorkResponseLaborLine in the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseLaborLine The business object to be inserted.
	 * @param index Index of the array to insert into
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void insertDownloadMyWorkResponseLaborLineAt(DownloadMyWorkResponseLaborLine p_DownloadMyWorkResponseLaborLine, int index) {
		insertMemberBusinessElementAt(m_DownloadMyWorkResponseLaborLine, p_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine, index); 
	}

	/**
	 * Removes all the elements from the vector.
	 *
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void removeAllDownloadMyWorkResponseLaborLine() {
		removeAllMemberBusinessElement(m_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseLaborLine from the vector at the position indicated.
	 *
	 * @param index Index of the array to remove from
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid or
	 * removed element was not found
	 */
	public void removeDownloadMyWorkResponseLaborLineAt(int index) {
		removeMemberBusinessElementAt(m_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine, index, "v_DownloadMyWorkResponseLaborLine"); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseLaborLine from the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseLaborLine The DownloadMyWorkResponseLaborLine to remove from the vector.
	 * @return boolean true if it was found and removed; otherwise false
	 */
	public bool removeDownloadMyWorkResponseLaborLine(DownloadMyWorkResponseLaborLine p_DownloadMyWorkResponseLaborLine) {
		return removeMemberBusinessElement(m_DownloadMyWorkResponseLaborLine, p_DownloadMyWorkResponseLaborLine, v_DownloadMyWorkResponseLaborLine, "v_DownloadMyWorkResponseLaborLine"); 
	}


	/**
	 * Retrieves the size of the element vector DownloadMyWorkResponseActivityInspection
	 * <br />Use getDownloadMyWorkResponseActivityInspectionAt method to get a specific vector element.
	 *
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int sizeDownloadMyWorkResponseActivityInspection() {
		return sizeVectorElements(v_DownloadMyWorkResponseActivityInspection);
	}

	/**
	 * Retrieves the member business element DownloadMyWorkResponseActivityInspection
	 * at the desired index.
	 *
	 * @param index Index of the array to access; index base is 0.
	 * @return It returns DownloadMyWorkResponseActivityInspection; this method can throw a BusinessObjectException
	 */
	public DownloadMyWorkResponseActivityInspection getDownloadMyWorkResponseActivityInspectionAt(int index) {
		// The same pattern as OtherLine applies, using vector index 3.
		return new DownloadMyWorkResponseActivityInspection(getMemberBusinessElementAt(v_DownloadMyWorkResponseActivityInspection, index)); 
	}

	/**
	 * Adds a new business object DownloadMyWorkResponseActivityInspection to the vector.
	 *
	 * @param p_DownloadMyWorkResponseActivityInspection The value to be added.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void addDownloadMyWorkResponseActivityInspection(DownloadMyWorkResponseActivityInspection p_DownloadMyWorkResponseActivityInspection) {
		addMemberBusinessElement(m_DownloadMyWorkResponseActivityInspection, p_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection); 
	}

	/**
	 * Set DownloadMyWorkResponseActivityInspection in the members vector.
	 * <br />See available methods which handle one DownloadMyWorkResponseActivityInspection object at a time:
	 * <ul><li>addDownloadMyWorkResponseActivityInspection</li></ul>
	 *
	 * @param p_DownloadMyWorkResponseActivityInspection New value.
	 * @param index Index of the desired element; index base is 0.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setDownloadMyWorkResponseActivityInspectionAt(DownloadMyWorkResponseActivityInspection p_DownloadMyWorkResponseActivityInspection, int index) {
		setMemberBusinessElementAt(m_DownloadMyWorkResponseActivityInspection, p_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection, index); 
	}

	/**
	 * Inserts a new business object DownloadMyWorkResponseActivityInspection in the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseActivityInspection The business object to be inserted.
	 * @param index Index of the array to insert into
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void insertDownloadMyWorkResponseActivityInspectionAt(DownloadMyWorkResponseActivityInspection p_DownloadMyWorkResponseActivityInspection, int index) {
		insertMemberBusinessElementAt(m_DownloadMyWorkResponseActivityInspection, p_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection, index); 
	}

	/**
	 * Removes all the elements from the vector.
	 *
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void removeAllDownloadMyWorkResponseActivityInspection() {
		removeAllMemberBusinessElement(m_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseActivityInspection from the vector at the position indicated.
	 *
	 * @param index Index of the array to remove from
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid or
	 * removed element was not found
	 */
	public void removeDownloadMyWorkResponseActivityInspectionAt(int index) {
		removeMemberBusinessElementAt(m_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection, index, "v_DownloadMyWorkResponseActivityInspection"); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseActivityInspection from the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseActivityInspection The DownloadMyWorkResponseActivityInspection to remove from the vector.
	 * @return boolean true if it was found and removed; otherwise false
	 */
	public bool removeDownloadMyWorkResponseActivityInspection(DownloadMyWorkResponseActivityInspection p_DownloadMyWorkResponseActivityInspection) {
		return removeMemberBusinessElement(m_DownloadMyWorkResponseActivityInspection, p_DownloadMyWorkResponseActivityInspection, v_DownloadMyWorkResponseActivityInspection, "v_DownloadMyWorkResponseActivityInspection"); 
	}


	/**
	 * Retrieves the size of the element vector DownloadMyWorkResponseActivityEngineer
	 * <br />Use getDownloadMyWorkResponseActivityEngineerAt method to get a specific vector element.
	 *
	 * @return It returns int; this method can throw a BusinessObjectMemberException
	 */
	public int sizeDownloadMyWorkResponseActivityEngineer() {
		return sizeVectorElements(v_DownloadMyWorkResponseActivityEngineer);
	}

	/**
	 * Retrieves the member business element DownloadMyWorkResponseActivityEngineer
	 * at the desired index.
	 *
	 * @param index Index of the array to access; index base is 0.
	 * @return It returns DownloadMyWorkResponseActivityEngineer; this method can throw a BusinessObjectException
	 */
	public DownloadMyWorkResponseActivityEngineer getDownloadMyWorkResponseActivityEngineerAt(int index) {
		// The same pattern as OtherLine applies, using vector index 4.
		return new DownloadMyWorkResponseActivityEngineer(getMemberBusinessElementAt(v_DownloadMyWorkResponseActivityEngineer, index)); 
	}

	/**
	 * Adds a new business object DownloadMyWorkResponseActivityEngineer to the vector.
	 *
	 * @param p_DownloadMyWorkResponseActivityEngineer The value to be added.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void addDownloadMyWorkResponseActivityEngineer(DownloadMyWorkResponseActivityEngineer p_DownloadMyWorkResponseActivityEngineer) {
		addMemberBusinessElement(m_DownloadMyWorkResponseActivityEngineer, p_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer); 
	}

	/**
	 * Set DownloadMyWorkResponseActivityEngineer in the members vector.
	 * <br />See available methods which handle one DownloadMyWorkResponseActivityEngineer object at a time:
	 * <ul><li>addDownloadMyWorkResponseActivityEngineer</li></ul>
	 *
	 * @param p_DownloadMyWorkResponseActivityEngineer New value.
	 * @param index Index of the desired element; index base is 0.
	 * @return void, this method can throw a BusinessObjectMemberException
	 */
	public void setDownloadMyWorkResponseActivityEngineerAt(DownloadMyWorkResponseActivityEngineer p_DownloadMyWorkResponseActivityEngineer, int index) {
		setMemberBusinessElementAt(m_DownloadMyWorkResponseActivityEngineer, p_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer, index); 
	}

	/**
	 * Inserts a new business object DownloadMyWorkResponseActivityEngineer in the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseActivityEngineer The business object to be inserted.
	 * @param index Index of the array to insert into
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void insertDownloadMyWorkResponseActivityEngineerAt(DownloadMyWorkResponseActivityEngineer p_DownloadMyWorkResponseActivityEngineer, int index) {
		insertMemberBusinessElementAt(m_DownloadMyWorkResponseActivityEngineer, p_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer, index); 
	}

	/**
	 * Removes all the elements from the vector.
	 *
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid.
	 */
	public void removeAllDownloadMyWorkResponseActivityEngineer() {
		removeAllMemberBusinessElement(m_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseActivityEngineer from the vector at the position indicated.
	 *
	 * @param index Index of the array to remove from
	 * @return void, this method can throw a BusinessObjectMemberException whereas a numeric input is invalid or
	 * removed element was not found
	 */
	public void removeDownloadMyWorkResponseActivityEngineerAt(int index) {
		removeMemberBusinessElementAt(m_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer, index, "v_DownloadMyWorkResponseActivityEngineer"); 
	}

	/**
	 * Removes an existing business object DownloadMyWorkResponseActivityEngineer from the vector at the position indicated.
	 *
	 * @param p_DownloadMyWorkResponseActivityEngineer The DownloadMyWorkResponseActivityEngineer to remove from the vector.
	 * @return boolean true if it was found and removed; otherwise false
	 */
	public bool removeDownloadMyWorkResponseActivityEngineer(DownloadMyWorkResponseActivityEngineer p_DownloadMyWorkResponseActivityEngineer) {
		return removeMemberBusinessElement(m_DownloadMyWorkResponseActivityEngineer, p_DownloadMyWorkResponseActivityEngineer, v_DownloadMyWorkResponseActivityEngineer, "v_DownloadMyWorkResponseActivityEngineer"); 
	}

} // End of class 

}
