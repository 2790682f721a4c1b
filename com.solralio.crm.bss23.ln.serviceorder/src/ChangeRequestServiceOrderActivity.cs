/*
 * Wraps a generic OpenWorld business object as a typed record for one service order activity
 * change request: fifty scalar fields, an action type, and five ordered lists of child records. A
 * static constructor builds the type's metadata once. It collects the five child wrapper types,
 * records them as dependencies, sizes the member and vector tables, and binds each tag string to a
 * member ID, plus a vector slot and type slot for the lists. After that, every accessor is a thin
 * call into the base class that picks storage by those integer IDs, so the tag constants, the ID
 * constants and the registration calls must stay in step. Typed getters unbox whatever the base
 * class returns, and list getters wrap each stored element in a fresh child wrapper.
 */
using System;

// BPO defintion for: ChangeRequestServiceOrderActivity
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System ;
	using System.Runtime.InteropServices ;
	
	using OpenWorld.Adapter.Boi ;
	
	/// <summary>
	/// AutoDual makes the runtime generate a dual COM class interface from the public members in
	/// declaration order. Early-bound COM clients depend on that order, so adding, removing or
	/// reordering public methods changes the interface they see.
	/// </summary>
	[ ClassInterfaceAttribute(ClassInterfaceType.AutoDual) ]
	public class ChangeRequestServiceOrderActivity : BusinessObject // OpenWorld.Adapter.Boi.BusinessObject 
	{
		//Tag Constants
		public static string _TAG_NAME = "ServiceOrderActivity";
		/// <summary>
		/// Resolves this class through its namespace-qualified name and keeps the
		/// assembly-qualified form, which the registrations and the default constructor use as the
		/// type key. Type.GetType without an assembly name searches the calling assembly and the
		/// core library, so it finds this class. If the namespace or class name changed without
		/// this string, GetType would return null, reading AssemblyQualifiedName would throw, and
		/// the type initializer would fail with a TypeInitializationException.
		/// </summary>
		private static string _TYPE_NAME = Type.GetType ("com.solralio.crm.bss23.ln.serviceorder.ChangeRequestServiceOrderActivity").AssemblyQualifiedName;
		/// <summary>
		/// Each tag constant is the element name of one member. The static constructor pairs it
		/// with the matching m_ ID, and the scalar setters pass it again. The string value is what
		/// gets registered, not the constant's identifier, so renaming a constant is harmless but
		/// editing its text changes the name the member is read and written under.
		/// </summary>
		private static string TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
		private static string TAG_activityExecutionFinishTime = "activityExecutionFinishTime";
		private static string TAG_activityGroupCode = "activityGroupCode";
		private static string TAG_activityStatus = "activityStatus";
		private static string TAG_activityTemplateCode = "activityTemplateCode";
		private static string TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
		/// <summary>
		/// This tag's text ends in UOMVal while its planned counterpart ends in UOMValue. Because
		/// the registered string is what the base class works with, making the two symmetric would
		/// change the name this member is stored under, and the accessor names follow the shorter
		/// spelling too.
		/// </summary>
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
		/// The five list tags drop the ChangeRequest prefix that their constants and wrapper
		/// classes carry, so the tag registered for this list is OtherLine, not
		/// ChangeRequestOtherLine.
		/// </summary>
		private static string TAG_ChangeRequestOtherLine = "OtherLine";
		private static string TAG_ChangeRequestMaterialLine = "MaterialLine";
		private static string TAG_ChangeRequestLaborLine = "LaborLine";
		private static string TAG_ChangeRequestActivityInspection = "ActivityInspection";
		private static string TAG_ChangeRequestActivityEngineer = "ActivityEngineer";
		/// <summary>
		/// The action type tag is registered last and handled unlike the scalars above. Its getter,
		/// setter and presence check all hand the base class this tag, and its presence check goes
		/// through hasAttribute rather than hasMember.
		/// </summary>
		private static string TAG_actionType = "actionType";

		//Member variable IDs
		private static int m_activityAppointmentIndicator = 0;
		/// <summary>
		/// Member IDs run from 0 to 55 without gaps and index the member table sized by
		/// s_memberCount. Two members sharing an ID would hand the base class the same index for
		/// both, so their accessors would address one slot.
		/// </summary>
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
		/// Each list member carries three numbers. The m_ value is its member ID, 50 here. The v_
		/// value is its slot among the s_vectorCount vectors. The c_ value is its position in
		/// s_typeElements, which must hold this same child type. For OtherLine, both slots are 0,
		/// and the static constructor stores ChangeRequestOtherLine at s_typeElements[0].
		/// </summary>
		private static int m_ChangeRequestOtherLine = 50;
		private static int v_ChangeRequestOtherLine = 0;
		private static int c_ChangeRequestOtherLine = 0;
		private static int m_ChangeRequestMaterialLine = 51;
		private static int v_ChangeRequestMaterialLine = 1;
		private static int c_ChangeRequestMaterialLine = 1;
		private static int m_ChangeRequestLaborLine = 52;
		private static int v_ChangeRequestLaborLine = 2;
		private static int c_ChangeRequestLaborLine = 2;
		private static int m_ChangeRequestActivityInspection = 53;
		private static int v_ChangeRequestActivityInspection = 3;
		private static int c_ChangeRequestActivityInspection = 3;
		private static int m_ChangeRequestActivityEngineer = 54;
		private static int v_ChangeRequestActivityEngineer = 4;
		/// <summary>
		/// ActivityEngineer takes the last vector and type slots, 4, so s_vectorCount and
		/// s_typeCount of 5 are exactly one past the highest slot. Adding a sixth list means
		/// raising both counts and filling one more array position in the static constructor.
		/// </summary>
		private static int c_ChangeRequestActivityEngineer = 4;
		/// <summary>
		/// actionType takes ID 55 after the five lists, making it the highest ID. That is why
		/// s_memberCount is 56 rather than 55.
		/// </summary>
		private static int m_actionType = 55;
		/// <summary>
		/// The member count is one past the highest ID: 50 scalars (0 to 49), 5 lists (50 to 54)
		/// and actionType (55) give 56. A new member needs the next free ID and this count raised,
		/// or its index would lie past the size passed to initializeTypeInfo.
		/// </summary>
		private static int s_memberCount = 56;
		private static int s_vectorCount = 5;
		/// <summary>
		/// s_typeCount sizes s_typeElements, and static field initializers run in textual order, so
		/// this field must stay above the array declaration. If the array were declared first, it
		/// would be created with length 0, and the first store in the static constructor would
		/// throw IndexOutOfRangeException.
		/// </summary>
		private static int s_typeCount = 5 ;
		/// <summary>
		/// Holds the child wrapper types in c_ order and is shared by all instances. It is filled
		/// in the static constructor and then handed, as the same array object, to both
		/// setDependencies and initializeTypeInfo.
		/// </summary>
		private static Type [ ] s_typeElements = new Type [ s_typeCount ];

		//Static constructor - register tags, dependencies, etc
		static ChangeRequestServiceOrderActivity()
		{
			// Associate all types that might be nested under this type
			s_typeElements [ 0 ] = ChangeRequestOtherLine.initializeClass ( );
			// The position written here must equal the c_ value its list registers with, so
			// MaterialLine goes to slot 1 to match c_ChangeRequestMaterialLine = 1. Swapping two
			// of these lines without swapping their constants would register each list against the
			// other list's type.
			s_typeElements [ 1 ] = ChangeRequestMaterialLine.initializeClass ( );
			s_typeElements [ 2 ] = ChangeRequestLaborLine.initializeClass ( );
			s_typeElements [ 3 ] = ChangeRequestActivityInspection.initializeClass ( );
			s_typeElements [ 4 ] = ChangeRequestActivityEngineer.initializeClass ( );
			// Passes two names for the type, the tag ServiceOrderActivity first and the class name
			// second, which differ here. Type.GetType on the assembly-qualified _TYPE_NAME
			// resolves back to this same class.
			BusinessObject.setNames ( Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ChangeRequestServiceOrderActivity"} );
			// s_typeElements must be fully filled before this call and the next, since both
			// receive the array object itself, and any slot not yet set would still be null.
			BusinessObject.setDependencies ( Type.GetType(_TYPE_NAME), s_typeElements );

			// Regenerate registrations so that the getAttribute and setAttribute etc functions 
			//   can handle even user defined tags
			BusinessObject.initializeTypeInfo ( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false ) ;
			// Scalar members register with -1 for both the vector slot and the type slot, where
			// list members pass their v_ and c_ values. The third argument is the same member ID
			// that this field's accessors use.
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityExecutionFinishTime, m_activityExecutionFinishTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityStatus, m_activityStatus, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_callID, m_callID, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_callText, m_callText, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_checkListCode, m_checkListCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_customerPriority, m_customerPriority, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_installationNumber, m_installationNumber, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_installationPriority, m_installationPriority, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_mainCounter, m_mainCounter, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_problemPriority, m_problemPriority, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_skill1Code, m_skill1Code, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_skill2Code, m_skill2Code, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_skill3Code, m_skill3Code, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_subContractorCode, m_subContractorCode, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_taxIndicator, m_taxIndicator, -1, -1 );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_activityDuration, m_activityDuration, -1, -1 );
			// List members pass their member ID, vector slot and type slot together. This line
			// ties the tag OtherLine to ID 50, vector 0 and the ChangeRequestOtherLine type stored
			// at s_typeElements[0].
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_ChangeRequestOtherLine, m_ChangeRequestOtherLine, v_ChangeRequestOtherLine, c_ChangeRequestOtherLine );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_ChangeRequestMaterialLine, m_ChangeRequestMaterialLine, v_ChangeRequestMaterialLine, c_ChangeRequestMaterialLine );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_ChangeRequestLaborLine, m_ChangeRequestLaborLine, v_ChangeRequestLaborLine, c_ChangeRequestLaborLine );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_ChangeRequestActivityInspection, m_ChangeRequestActivityInspection, v_ChangeRequestActivityInspection, c_ChangeRequestActivityInspection );
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_ChangeRequestActivityEngineer, m_ChangeRequestActivityEngineer, v_ChangeRequestActivityEngineer, c_ChangeRequestActivityEngineer );
			// actionType registers like a scalar, with -1 for both slots, even though its
			// accessors also pass its tag and a false flag.
			BusinessObject.registerTagName ( _TYPE_NAME, TAG_actionType, m_actionType, -1, -1 );
		}
		
		/// Constructors
		public ChangeRequestServiceOrderActivity () : base (_TYPE_NAME)
		{
		}

		/// <summary>
		/// Builds this wrapper from an existing BusinessObject through the base constructor rather
		/// than from _TYPE_NAME. The list getters in this class use this form of constructor on
		/// their child types.
		/// </summary>
		public ChangeRequestServiceOrderActivity ( BusinessObject bo ) : base (bo)
		{
		}

		///////////// Here are the getters and setters ////////////	
		public string getActivityAppointmentIndicator ()
		{ return (string) getPrimalMember (TypeCode.String, m_activityAppointmentIndicator, null, true) ; }

		/// <summary>
		/// Checks presence by member ID rather than by tag, unlike the action type check at the end
		/// of the class, so it needs no tag constant.
		/// </summary>
		public bool hasActivityAppointmentIndicator ()
		{ return hasMember (m_activityAppointmentIndicator) ; }

		/// <summary>
		/// Setters pass the type code, member ID, value and tag. The type code matches the C# type
		/// of the parameter, so the boxed value stored is the same type the getter unboxes later.
		/// </summary>
		public void setActivityAppointmentIndicator (string p_activityAppointmentIndicator)
		{ setPrimalMember (TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator,TAG_activityAppointmentIndicator,true) ; }

		/// <summary>
		/// DateTime getters unbox the returned object directly. A boxed DateTime converts, but a
		/// null return throws NullReferenceException and a value of another type throws
		/// InvalidCastException. Callers that may meet an unset time can test
		/// hasActivityExecutionFinishTime first.
		/// </summary>
		public System.DateTime getActivityExecutionFinishTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_activityExecutionFinishTime, null, true) ; }

		public bool hasActivityExecutionFinishTime ()
		{ return hasMember (m_activityExecutionFinishTime) ; }

		public void setActivityExecutionFinishTime (System.DateTime p_activityExecutionFinishTime)
		{ setPrimalMember (TypeCode.DateTime, m_activityExecutionFinishTime, p_activityExecutionFinishTime,TAG_activityExecutionFinishTime,true) ; }

		/// <summary>
		/// String getters cast rather than unbox, so a null result passes through as null instead
		/// of throwing. Only a stored non-string value would make this cast fail.
		/// </summary>
		public string getActivityGroupCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_activityGroupCode, null, true) ; }

		public bool hasActivityGroupCode ()
		{ return hasMember (m_activityGroupCode) ; }

		public void setActivityGroupCode (string p_activityGroupCode)
		{ setPrimalMember (TypeCode.String, m_activityGroupCode, p_activityGroupCode,TAG_activityGroupCode,true) ; }

		public string getActivityStatus ()
		{ return (string) getPrimalMember (TypeCode.String, m_activityStatus, null, true) ; }

		public bool hasActivityStatus ()
		{ return hasMember (m_activityStatus) ; }

		public void setActivityStatus (string p_activityStatus)
		{ setPrimalMember (TypeCode.String, m_activityStatus, p_activityStatus,TAG_activityStatus,true) ; }

		public string getActivityTemplateCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_activityTemplateCode, null, true) ; }

		public bool hasActivityTemplateCode ()
		{ return hasMember (m_activityTemplateCode) ; }

		public void setActivityTemplateCode (string p_activityTemplateCode)
		{ setPrimalMember (TypeCode.String, m_activityTemplateCode, p_activityTemplateCode,TAG_activityTemplateCode,true) ; }

		/// <summary>
		/// Double getters require an exact boxed double: a stored Int32 5 would throw
		/// InvalidCastException at this cast rather than become 5.0. The matching setter passes
		/// TypeCode.Double and a double, so a value written there reads back cleanly.
		/// </summary>
		public double getActualDependentValInDependentUOMValue ()
		{ return (double) getPrimalMember (TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true) ; }

		public bool hasActualDependentValInDependentUOMValue ()
		{ return hasMember (m_actualDependentValInDependentUOMValue) ; }

		public void setActualDependentValInDependentUOMValue (double p_actualDependentValInDependentUOMValue)
		{ setPrimalMember (TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue,TAG_actualDependentValInDependentUOMValue,true) ; }

		public double getActualIndependentValInIndependentUOMVal ()
		{ return (double) getPrimalMember (TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true) ; }

		public bool hasActualIndependentValInIndependentUOMVal ()
		{ return hasMember (m_actualIndependentValInIndependentUOMVal) ; }

		public void setActualIndependentValInIndependentUOMVal (double p_actualIndependentValInIndependentUOMVal)
		{ setPrimalMember (TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal,TAG_actualIndependentValInIndependentUOMVal,true) ; }

		public string getActualProblemCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_actualProblemCode, null, true) ; }

		public bool hasActualProblemCode ()
		{ return hasMember (m_actualProblemCode) ; }

		public void setActualProblemCode (string p_actualProblemCode)
		{ setPrimalMember (TypeCode.String, m_actualProblemCode, p_actualProblemCode,TAG_actualProblemCode,true) ; }

		public string getActualSolutionCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_actualSolutionCode, null, true) ; }

		public bool hasActualSolutionCode ()
		{ return hasMember (m_actualSolutionCode) ; }

		public void setActualSolutionCode (string p_actualSolutionCode)
		{ setPrimalMember (TypeCode.String, m_actualSolutionCode, p_actualSolutionCode,TAG_actualSolutionCode,true) ; }

		public string getCallID ()
		{ return (string) getPrimalMember (TypeCode.String, m_callID, null, true) ; }

		public bool hasCallID ()
		{ return hasMember (m_callID) ; }

		public void setCallID (string p_callID)
		{ setPrimalMember (TypeCode.String, m_callID, p_callID,TAG_callID,true) ; }

		public string getCallText ()
		{ return (string) getPrimalMember (TypeCode.String, m_callText, null, true) ; }

		public bool hasCallText ()
		{ return hasMember (m_callText) ; }

		public void setCallText (string p_callText)
		{ setPrimalMember (TypeCode.String, m_callText, p_callText,TAG_callText,true) ; }

		/// <summary>
		/// Int getters unbox to Int32, so a value stored through setCheckListCode reads back
		/// unchanged. A value held as another integer width, such as a boxed Int64, would not
		/// convert at this cast.
		/// </summary>
		public int getCheckListCode ()
		{ return (int) getPrimalMember (TypeCode.Int32, m_checkListCode, null, true) ; }

		public bool hasCheckListCode ()
		{ return hasMember (m_checkListCode) ; }

		public void setCheckListCode (int p_checkListCode)
		{ setPrimalMember (TypeCode.Int32, m_checkListCode, p_checkListCode,TAG_checkListCode,true) ; }

		/// <summary>
		/// sbyte holds -128 to 127, so a larger priority needs an explicit cast before it reaches
		/// the setter. In an unchecked context, (sbyte)200 becomes -56.
		/// </summary>
		public sbyte getCustomerPriority ()
		{ return (sbyte) getPrimalMember (TypeCode.SByte, m_customerPriority, null, true) ; }

		public bool hasCustomerPriority ()
		{ return hasMember (m_customerPriority) ; }

		public void setCustomerPriority (sbyte p_customerPriority)
		{ setPrimalMember (TypeCode.SByte, m_customerPriority, p_customerPriority,TAG_customerPriority,true) ; }

		public string getExpectedProblemCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_expectedProblemCode, null, true) ; }

		public bool hasExpectedProblemCode ()
		{ return hasMember (m_expectedProblemCode) ; }

		public void setExpectedProblemCode (string p_expectedProblemCode)
		{ setPrimalMember (TypeCode.String, m_expectedProblemCode, p_expectedProblemCode,TAG_expectedProblemCode,true) ; }

		public string getExpectedSolutionCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_expectedSolutionCode, null, true) ; }

		public bool hasExpectedSolutionCode ()
		{ return hasMember (m_expectedSolutionCode) ; }

		public void setExpectedSolutionCode (string p_expectedSolutionCode)
		{ setPrimalMember (TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode,TAG_expectedSolutionCode,true) ; }

		/// <summary>
		/// The percentage is stored as a plain double, and nothing in these accessors limits it to
		/// 0 to 100. Any range rule has to be applied before calling the setter.
		/// </summary>
		public double getInstallationDownTimePercentage ()
		{ return (double) getPrimalMember (TypeCode.Double, m_installationDownTimePercentage, null, true) ; }

		public bool hasInstallationDownTimePercentage ()
		{ return hasMember (m_installationDownTimePercentage) ; }

		public void setInstallationDownTimePercentage (double p_installationDownTimePercentage)
		{ setPrimalMember (TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage,TAG_installationDownTimePercentage,true) ; }

		public string getInstallationNumber ()
		{ return (string) getPrimalMember (TypeCode.String, m_installationNumber, null, true) ; }

		public bool hasInstallationNumber ()
		{ return hasMember (m_installationNumber) ; }

		public void setInstallationNumber (string p_installationNumber)
		{ setPrimalMember (TypeCode.String, m_installationNumber, p_installationNumber,TAG_installationNumber,true) ; }

		/// <summary>
		/// Shares the sbyte range of the other priority fields, -128 to 127, and the same
		/// exact-unboxing rule.
		/// </summary>
		public sbyte getInstallationPriority ()
		{ return (sbyte) getPrimalMember (TypeCode.SByte, m_installationPriority, null, true) ; }

		public bool hasInstallationPriority ()
		{ return hasMember (m_installationPriority) ; }

		public void setInstallationPriority (sbyte p_installationPriority)
		{ setPrimalMember (TypeCode.SByte, m_installationPriority, p_installationPriority,TAG_installationPriority,true) ; }

		public string getLinkedMaintenanceActivityTemplate ()
		{ return (string) getPrimalMember (TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true) ; }

		public bool hasLinkedMaintenanceActivityTemplate ()
		{ return hasMember (m_linkedMaintenanceActivityTemplate) ; }

		public void setLinkedMaintenanceActivityTemplate (string p_linkedMaintenanceActivityTemplate)
		{ setPrimalMember (TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate,TAG_linkedMaintenanceActivityTemplate,true) ; }

		/// <summary>
		/// This plan ID is an Int32, while the linked activity template and the installation number
		/// are strings. A caller moving values between them has to convert explicitly.
		/// </summary>
		public int getLinkedMaintenancePlanID ()
		{ return (int) getPrimalMember (TypeCode.Int32, m_linkedMaintenancePlanID, null, true) ; }

		public bool hasLinkedMaintenancePlanID ()
		{ return hasMember (m_linkedMaintenancePlanID) ; }

		public void setLinkedMaintenancePlanID (int p_linkedMaintenancePlanID)
		{ setPrimalMember (TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID,TAG_linkedMaintenancePlanID,true) ; }

		/// <summary>
		/// mainCounter is a string and mainCounterValue a double, held as separate members 20 and
		/// 21. Setting one here does nothing to the other.
		/// </summary>
		public string getMainCounter ()
		{ return (string) getPrimalMember (TypeCode.String, m_mainCounter, null, true) ; }

		public bool hasMainCounter ()
		{ return hasMember (m_mainCounter) ; }

		public void setMainCounter (string p_mainCounter)
		{ setPrimalMember (TypeCode.String, m_mainCounter, p_mainCounter,TAG_mainCounter,true) ; }

		public double getMainCounterValue ()
		{ return (double) getPrimalMember (TypeCode.Double, m_mainCounterValue, null, true) ; }

		public bool hasMainCounterValue ()
		{ return hasMember (m_mainCounterValue) ; }

		public void setMainCounterValue (double p_mainCounterValue)
		{ setPrimalMember (TypeCode.Double, m_mainCounterValue, p_mainCounterValue,TAG_mainCounterValue,true) ; }

		public double getPlanDependentValInDependentUOMValue ()
		{ return (double) getPrimalMember (TypeCode.Double, m_planDependentValInDependentUOMValue, null, true) ; }

		public bool hasPlanDependentValInDependentUOMValue ()
		{ return hasMember (m_planDependentValInDependentUOMValue) ; }

		public void setPlanDependentValInDependentUOMValue (double p_planDependentValInDependentUOMValue)
		{ setPrimalMember (TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue,TAG_planDependentValInDependentUOMValue,true) ; }

		public double getPlanIndependentValInIndependentUOMValue ()
		{ return (double) getPrimalMember (TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true) ; }

		public bool hasPlanIndependentValInIndependentUOMValue ()
		{ return hasMember (m_planIndependentValInIndependentUOMValue) ; }

		public void setPlanIndependentValInIndependentUOMValue (double p_planIndependentValInIndependentUOMValue)
		{ setPrimalMember (TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue,TAG_planIndependentValInIndependentUOMValue,true) ; }

		public sbyte getProblemPriority ()
		{ return (sbyte) getPrimalMember (TypeCode.SByte, m_problemPriority, null, true) ; }

		public bool hasProblemPriority ()
		{ return hasMember (m_problemPriority) ; }

		public void setProblemPriority (sbyte p_problemPriority)
		{ setPrimalMember (TypeCode.SByte, m_problemPriority, p_problemPriority,TAG_problemPriority,true) ; }

		public string getReportedProblemCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_reportedProblemCode, null, true) ; }

		public bool hasReportedProblemCode ()
		{ return hasMember (m_reportedProblemCode) ; }

		public void setReportedProblemCode (string p_reportedProblemCode)
		{ setPrimalMember (TypeCode.String, m_reportedProblemCode, p_reportedProblemCode,TAG_reportedProblemCode,true) ; }

		public string getResponseTimeCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_responseTimeCode, null, true) ; }

		public bool hasResponseTimeCode ()
		{ return hasMember (m_responseTimeCode) ; }

		public void setResponseTimeCode (string p_responseTimeCode)
		{ setPrimalMember (TypeCode.String, m_responseTimeCode, p_responseTimeCode,TAG_responseTimeCode,true) ; }

		public string getServiceCostItem ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceCostItem, null, true) ; }

		public bool hasServiceCostItem ()
		{ return hasMember (m_serviceCostItem) ; }

		public void setServiceCostItem (string p_serviceCostItem)
		{ setPrimalMember (TypeCode.String, m_serviceCostItem, p_serviceCostItem,TAG_serviceCostItem,true) ; }

		public string getServiceKitAssignedToActivity ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceKitAssignedToActivity, null, true) ; }

		public bool hasServiceKitAssignedToActivity ()
		{ return hasMember (m_serviceKitAssignedToActivity) ; }

		public void setServiceKitAssignedToActivity (string p_serviceKitAssignedToActivity)
		{ setPrimalMember (TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity,TAG_serviceKitAssignedToActivity,true) ; }

		/// <summary>
		/// The coverage time is a DateTime member, while the coverage type code beside it is a
		/// string. Each has its own ID and presence check.
		/// </summary>
		public System.DateTime getServiceOrderActivityCoverageTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true) ; }

		public bool hasServiceOrderActivityCoverageTime ()
		{ return hasMember (m_serviceOrderActivityCoverageTime) ; }

		public void setServiceOrderActivityCoverageTime (System.DateTime p_serviceOrderActivityCoverageTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime,TAG_serviceOrderActivityCoverageTime,true) ; }

		public string getServiceOrderActivityCoverageTypeCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true) ; }

		public bool hasServiceOrderActivityCoverageTypeCode ()
		{ return hasMember (m_serviceOrderActivityCoverageTypeCode) ; }

		public void setServiceOrderActivityCoverageTypeCode (string p_serviceOrderActivityCoverageTypeCode)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode,TAG_serviceOrderActivityCoverageTypeCode,true) ; }

		public string getServiceOrderActivityDescription ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityDescription, null, true) ; }

		public bool hasServiceOrderActivityDescription ()
		{ return hasMember (m_serviceOrderActivityDescription) ; }

		public void setServiceOrderActivityDescription (string p_serviceOrderActivityDescription)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription,TAG_serviceOrderActivityDescription,true) ; }

		public System.DateTime getServiceOrderActivityEarliestStartTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true) ; }

		public bool hasServiceOrderActivityEarliestStartTime ()
		{ return hasMember (m_serviceOrderActivityEarliestStartTime) ; }

		public void setServiceOrderActivityEarliestStartTime (System.DateTime p_serviceOrderActivityEarliestStartTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime,TAG_serviceOrderActivityEarliestStartTime,true) ; }

		public System.DateTime getServiceOrderActivityExecutionStartTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true) ; }

		public bool hasServiceOrderActivityExecutionStartTime ()
		{ return hasMember (m_serviceOrderActivityExecutionStartTime) ; }

		public void setServiceOrderActivityExecutionStartTime (System.DateTime p_serviceOrderActivityExecutionStartTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime,TAG_serviceOrderActivityExecutionStartTime,true) ; }

		public string getServiceOrderActivityInstallationCluster ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true) ; }

		public bool hasServiceOrderActivityInstallationCluster ()
		{ return hasMember (m_serviceOrderActivityInstallationCluster) ; }

		public void setServiceOrderActivityInstallationCluster (string p_serviceOrderActivityInstallationCluster)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster,TAG_serviceOrderActivityInstallationCluster,true) ; }

		public string getServiceOrderActivityInstallationItem ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityInstallationItem, null, true) ; }

		public bool hasServiceOrderActivityInstallationItem ()
		{ return hasMember (m_serviceOrderActivityInstallationItem) ; }

		public void setServiceOrderActivityInstallationItem (string p_serviceOrderActivityInstallationItem)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem,TAG_serviceOrderActivityInstallationItem,true) ; }

		public System.DateTime getServiceOrderActivityLatestFinishTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true) ; }

		public bool hasServiceOrderActivityLatestFinishTime ()
		{ return hasMember (m_serviceOrderActivityLatestFinishTime) ; }

		public void setServiceOrderActivityLatestFinishTime (System.DateTime p_serviceOrderActivityLatestFinishTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime,TAG_serviceOrderActivityLatestFinishTime,true) ; }

		/// <summary>
		/// The line number is an ordinary Int32 member. Nothing in this class assigns it or
		/// compares it with other activities' line numbers.
		/// </summary>
		public int getServiceOrderActivityLineNumber ()
		{ return (int) getPrimalMember (TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true) ; }

		public bool hasServiceOrderActivityLineNumber ()
		{ return hasMember (m_serviceOrderActivityLineNumber) ; }

		public void setServiceOrderActivityLineNumber (int p_serviceOrderActivityLineNumber)
		{ setPrimalMember (TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber,TAG_serviceOrderActivityLineNumber,true) ; }

		public string getServiceOrderActivityMeasurement ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityMeasurement, null, true) ; }

		public bool hasServiceOrderActivityMeasurement ()
		{ return hasMember (m_serviceOrderActivityMeasurement) ; }

		public void setServiceOrderActivityMeasurement (string p_serviceOrderActivityMeasurement)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement,TAG_serviceOrderActivityMeasurement,true) ; }

		/// <summary>
		/// Planned start and finish are independent DateTime members (40 and 39). No code here
		/// checks that start precedes finish, so a caller setting both has to keep them consistent.
		/// </summary>
		public System.DateTime getServiceOrderActivityPlannedFinishTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true) ; }

		public bool hasServiceOrderActivityPlannedFinishTime ()
		{ return hasMember (m_serviceOrderActivityPlannedFinishTime) ; }

		public void setServiceOrderActivityPlannedFinishTime (System.DateTime p_serviceOrderActivityPlannedFinishTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime,TAG_serviceOrderActivityPlannedFinishTime,true) ; }

		public System.DateTime getServiceOrderActivityPlannedStartTime ()
		{ return (DateTime) getPrimalMember (TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true) ; }

		public bool hasServiceOrderActivityPlannedStartTime ()
		{ return hasMember (m_serviceOrderActivityPlannedStartTime) ; }

		public void setServiceOrderActivityPlannedStartTime (System.DateTime p_serviceOrderActivityPlannedStartTime)
		{ setPrimalMember (TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime,TAG_serviceOrderActivityPlannedStartTime,true) ; }

		public string getServiceOrderActivityServiceContractCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true) ; }

		public bool hasServiceOrderActivityServiceContractCode ()
		{ return hasMember (m_serviceOrderActivityServiceContractCode) ; }

		public void setServiceOrderActivityServiceContractCode (string p_serviceOrderActivityServiceContractCode)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode,TAG_serviceOrderActivityServiceContractCode,true) ; }

		public string getServiceOrderActivityServiceTypeCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true) ; }

		public bool hasServiceOrderActivityServiceTypeCode ()
		{ return hasMember (m_serviceOrderActivityServiceTypeCode) ; }

		public void setServiceOrderActivityServiceTypeCode (string p_serviceOrderActivityServiceTypeCode)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode,TAG_serviceOrderActivityServiceTypeCode,true) ; }

		public string getServiceOrderActivityText ()
		{ return (string) getPrimalMember (TypeCode.String, m_serviceOrderActivityText, null, true) ; }

		public bool hasServiceOrderActivityText ()
		{ return hasMember (m_serviceOrderActivityText) ; }

		public void setServiceOrderActivityText (string p_serviceOrderActivityText)
		{ setPrimalMember (TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText,TAG_serviceOrderActivityText,true) ; }

		/// <summary>
		/// The three skill codes are separate string members, 44 to 46, not a list. A fourth skill
		/// would need a new tag, ID, registration, a raised s_memberCount and its own accessors.
		/// </summary>
		public string getSkill1Code ()
		{ return (string) getPrimalMember (TypeCode.String, m_skill1Code, null, true) ; }

		public bool hasSkill1Code ()
		{ return hasMember (m_skill1Code) ; }

		public void setSkill1Code (string p_skill1Code)
		{ setPrimalMember (TypeCode.String, m_skill1Code, p_skill1Code,TAG_skill1Code,true) ; }

		public string getSkill2Code ()
		{ return (string) getPrimalMember (TypeCode.String, m_skill2Code, null, true) ; }

		public bool hasSkill2Code ()
		{ return hasMember (m_skill2Code) ; }

		public void setSkill2Code (string p_skill2Code)
		{ setPrimalMember (TypeCode.String, m_skill2Code, p_skill2Code,TAG_skill2Code,true) ; }

		public string getSkill3Code ()
		{ return (string) getPrimalMember (TypeCode.String, m_skill3Code, null, true) ; }

		public bool hasSkill3Code ()
		{ return hasMember (m_skill3Code) ; }

		public void setSkill3Code (string p_skill3Code)
		{ setPrimalMember (TypeCode.String, m_skill3Code, p_skill3Code,TAG_skill3Code,true) ; }

		public string getSubContractorCode ()
		{ return (string) getPrimalMember (TypeCode.String, m_subContractorCode, null, true) ; }

		public bool hasSubContractorCode ()
		{ return hasMember (m_subContractorCode) ; }

		public void setSubContractorCode (string p_subContractorCode)
		{ setPrimalMember (TypeCode.String, m_subContractorCode, p_subContractorCode,TAG_subContractorCode,true) ; }

		public string getTaxIndicator ()
		{ return (string) getPrimalMember (TypeCode.String, m_taxIndicator, null, true) ; }

		public bool hasTaxIndicator ()
		{ return hasMember (m_taxIndicator) ; }

		public void setTaxIndicator (string p_taxIndicator)
		{ setPrimalMember (TypeCode.String, m_taxIndicator, p_taxIndicator,TAG_taxIndicator,true) ; }

		/// <summary>
		/// activityDuration is stored as a string, not as a number or TimeSpan, so any arithmetic
		/// on durations needs the caller to parse it.
		/// </summary>
		public string getActivityDuration ()
		{ return (string) getPrimalMember (TypeCode.String, m_activityDuration, null, true) ; }

		public bool hasActivityDuration ()
		{ return hasMember (m_activityDuration) ; }

		public void setActivityDuration (string p_activityDuration)
		{ setPrimalMember (TypeCode.String, m_activityDuration, p_activityDuration,TAG_activityDuration,true) ; }

		/// <summary>
		/// Counts elements by vector slot alone, 0 for OtherLine. The member ID is not needed to
		/// read the size.
		/// </summary>
		public int sizeChangeRequestOtherLine ()
		{ return sizeVectorElements(v_ChangeRequestOtherLine) ; }


		/// <summary>
		/// Each call wraps the element at the index in a new ChangeRequestOtherLine. Two calls for
		/// the same index therefore return different wrapper instances, and comparing them by
		/// reference gives false.
		/// </summary>
		public ChangeRequestOtherLine getChangeRequestOtherLineAt (int index)
		{ return new ChangeRequestOtherLine( getMemberBusinessElementAt ( v_ChangeRequestOtherLine , index)) ; }

		/// <summary>
		/// Appends by passing both the member ID and the vector slot from the OtherLine
		/// registration, 50 and 0. Both must come from the same list for the base class to receive
		/// a matching pair.
		/// </summary>
		public void addChangeRequestOtherLine (ChangeRequestOtherLine p_ChangeRequestOtherLine)
		{ addMemberBusinessElement ( m_ChangeRequestOtherLine , p_ChangeRequestOtherLine , v_ChangeRequestOtherLine );  }

		/// <summary>
		/// Replaces the element at the index, where add appends at the end and insert puts the new
		/// element before the one currently at the index.
		/// </summary>
		public void setChangeRequestOtherLineAt (ChangeRequestOtherLine p_ChangeRequestOtherLine, int index)
		{ setMemberBusinessElementAt ( m_ChangeRequestOtherLine , p_ChangeRequestOtherLine , v_ChangeRequestOtherLine, index);  }

		/// <summary>
		/// Takes the same ID and slot pair as add and set, differing only in the index that places
		/// the new element.
		/// </summary>
		public void insertChangeRequestOtherLineAt (ChangeRequestOtherLine p_ChangeRequestOtherLine, int index)
		{ insertMemberBusinessElementAt ( m_ChangeRequestOtherLine , p_ChangeRequestOtherLine , v_ChangeRequestOtherLine, index);  }

		/// <summary>
		/// Passes only OtherLine's ID and slot, so the four other lists, held in their own vector
		/// slots, are not addressed by this call.
		/// </summary>
		public void removeAllChangeRequestOtherLine()
		{ removeAllMemberBusinessElement ( m_ChangeRequestOtherLine , v_ChangeRequestOtherLine);  }

		/// <summary>
		/// The removal calls also pass the vector slot field's name as a string. It is plain text,
		/// so renaming the v_ field does not update it.
		/// </summary>
		public void removeChangeRequestOtherLineAt (int index)
		{ removeMemberBusinessElementAt ( m_ChangeRequestOtherLine , v_ChangeRequestOtherLine, index, "v_ChangeRequestOtherLine");  }

		/// <summary>
		/// Removes by wrapper rather than by position and returns the base class's bool result. The
		/// index-based removal above serves callers that already know the position.
		/// </summary>
		public bool removeChangeRequestOtherLine (ChangeRequestOtherLine p_ChangeRequestOtherLine)
		{ return removeMemberBusinessElement ( m_ChangeRequestOtherLine , p_ChangeRequestOtherLine , v_ChangeRequestOtherLine , "v_ChangeRequestOtherLine");  }

		/// <summary>
		/// MaterialLine repeats the OtherLine accessor pattern with member ID 51 and vector slot 1.
		/// </summary>
		public int sizeChangeRequestMaterialLine ()
		{ return sizeVectorElements(v_ChangeRequestMaterialLine) ; }


		public ChangeRequestMaterialLine getChangeRequestMaterialLineAt (int index)
		{ return new ChangeRequestMaterialLine( getMemberBusinessElementAt ( v_ChangeRequestMaterialLine , index)) ; }

		public void addChangeRequestMaterialLine (ChangeRequestMaterialLine p_ChangeRequestMaterialLine)
		{ addMemberBusinessElement ( m_ChangeRequestMaterialLine , p_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine );  }

		public void setChangeRequestMaterialLineAt (ChangeRequestMaterialLine p_ChangeRequestMaterialLine, int index)
		{ setMemberBusinessElementAt ( m_ChangeRequestMaterialLine , p_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine, index);  }

		public void insertChangeRequestMaterialLineAt (ChangeRequestMaterialLine p_ChangeRequestMaterialLine, int index)
		{ insertMemberBusinessElementAt ( m_ChangeRequestMaterialLine , p_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine, index);  }

		public void removeAllChangeRequestMaterialLine()
		{ removeAllMemberBusinessElement ( m_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine);  }

		public void removeChangeRequestMaterialLineAt (int index)
		{ removeMemberBusinessElementAt ( m_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine, index, "v_ChangeRequestMaterialLine");  }

		public bool removeChangeRequestMaterialLine (ChangeRequestMaterialLine p_ChangeRequestMaterialLine)
		{ return removeMemberBusinessElement ( m_ChangeRequestMaterialLine , p_ChangeRequestMaterialLine , v_ChangeRequestMaterialLine , "v_ChangeRequestMaterialLine");  }

		/// <summary>
		/// LaborLine repeats the same pattern with member ID 52 and vector slot 2.
		/// </summary>
		public int sizeChangeRequestLaborLine ()
		{ return sizeVectorElements(v_ChangeRequestLaborLine) ; }


		public ChangeRequestLaborLine getChangeRequestLaborLineAt (int index)
		{ return new ChangeRequestLaborLine( getMemberBusinessElementAt ( v_ChangeRequestLaborLine , index)) ; }

		public void addChangeRequestLaborLine (ChangeRequestLaborLine p_ChangeRequestLaborLine)
		{ addMemberBusinessElement ( m_ChangeRequestLaborLine , p_ChangeRequestLaborLine , v_ChangeRequestLaborLine );  }

		public void setChangeRequestLaborLineAt (ChangeRequestLaborLine p_ChangeRequestLaborLine, int index)
		{ setMemberBusinessElementAt ( m_ChangeRequestLaborLine , p_ChangeRequestLaborLine , v_ChangeRequestLaborLine, index);  }

		public void insertChangeRequestLaborLineAt (ChangeRequestLaborLine p_ChangeRequestLaborLine, int index)
		{ insertMemberBusinessElementAt ( m_ChangeRequestLaborLine , p_ChangeRequestLaborLine , v_ChangeRequestLaborLine, index);  }

		public void removeAllChangeRequestLaborLine()
		{ removeAllMemberBusinessElement ( m_ChangeRequestLaborLine , v_ChangeRequestLaborLine);  }

		public void removeChangeRequestLaborLineAt (int index)
		{ removeMemberBusinessElementAt ( m_ChangeRequestLaborLine , v_ChangeRequestLaborLine, index, "v_ChangeRequestLaborLine");  }

		public bool removeChangeRequestLaborLine (ChangeRequestLaborLine p_ChangeRequestLaborLine)
		{ return removeMemberBusinessElement ( m_ChangeRequestLaborLine , p_ChangeRequestLaborLine , v_ChangeRequestLaborLine , "v_ChangeRequestLaborLine");  }

		/// <summary>
		/// ActivityInspection repeats the pattern with member ID 53 and vector slot 3.
		/// </summary>
		public int sizeChangeRequestActivityInspection ()
		{ return sizeVectorElements(v_ChangeRequestActivityInspection) ; }


		public ChangeRequestActivityInspection getChangeRequestActivityInspectionAt (int index)
		{ return new ChangeRequestActivityInspection( getMemberBusinessElementAt ( v_ChangeRequestActivityInspection , index)) ; }

		public void addChangeRequestActivityInspection (ChangeRequestActivityInspection p_ChangeRequestActivityInspection)
		{ addMemberBusinessElement ( m_ChangeRequestActivityInspection , p_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection );  }

		public void setChangeRequestActivityInspectionAt (ChangeRequestActivityInspection p_ChangeRequestActivityInspection, int index)
		{ setMemberBusinessElementAt ( m_ChangeRequestActivityInspection , p_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection, index);  }

		public void insertChangeRequestActivityInspectionAt (ChangeRequestActivityInspection p_ChangeRequestActivityInspection, int index)
		{ insertMemberBusinessElementAt ( m_ChangeRequestActivityInspection , p_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection, index);  }

		public void removeAllChangeRequestActivityInspection()
		{ removeAllMemberBusinessElement ( m_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection);  }

		public void removeChangeRequestActivityInspectionAt (int index)
		{ removeMemberBusinessElementAt ( m_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection, index, "v_ChangeRequestActivityInspection");  }

		public bool removeChangeRequestActivityInspection (ChangeRequestActivityInspection p_ChangeRequestActivityInspection)
		{ return removeMemberBusinessElement ( m_ChangeRequestActivityInspection , p_ChangeRequestActivityInspection , v_ChangeRequestActivityInspection , "v_ChangeRequestActivityInspection");  }

		/// <summary>
		/// ActivityEngineer uses the last list slot: member ID 54 and vector slot 4.
		/// </summary>
		public int sizeChangeRequestActivityEngineer ()
		{ return sizeVectorElements(v_ChangeRequestActivityEngineer) ; }


		public ChangeRequestActivityEngineer getChangeRequestActivityEngineerAt (int index)
		{ return new ChangeRequestActivityEngineer( getMemberBusinessElementAt ( v_ChangeRequestActivityEngineer , index)) ; }

		public void addChangeRequestActivityEngineer (ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer)
		{ addMemberBusinessElement ( m_ChangeRequestActivityEngineer , p_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer );  }

		public void setChangeRequestActivityEngineerAt (ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer, int index)
		{ setMemberBusinessElementAt ( m_ChangeRequestActivityEngineer , p_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer, index);  }

		public void insertChangeRequestActivityEngineerAt (ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer, int index)
		{ insertMemberBusinessElementAt ( m_ChangeRequestActivityEngineer , p_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer, index);  }

		public void removeAllChangeRequestActivityEngineer()
		{ removeAllMemberBusinessElement ( m_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer);  }

		public void removeChangeRequestActivityEngineerAt (int index)
		{ removeMemberBusinessElementAt ( m_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer, index, "v_ChangeRequestActivityEngineer");  }

		public bool removeChangeRequestActivityEngineer (ChangeRequestActivityEngineer p_ChangeRequestActivityEngineer)
		{ return removeMemberBusinessElement ( m_ChangeRequestActivityEngineer , p_ChangeRequestActivityEngineer , v_ChangeRequestActivityEngineer , "v_ChangeRequestActivityEngineer");  }

		/// <summary>
		/// actionType is read with its tag passed in and false as the last argument, where every
		/// other getter passes null and true. It is the only member read this way in this class, so
		/// copying a regular getter for it would change how it is fetched.
		/// </summary>
		public string getActionType ()
		{ return (string) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);  }

		/// <summary>
		/// The setter also passes false, so reads and writes of this member take the same path.
		/// </summary>
		public void setActionType (string p_actionType)
		{ setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);  }

		/// <summary>
		/// Presence is checked by tag through hasAttribute, not by ID through hasMember like the
		/// scalar fields.
		/// </summary>
		public bool hasActionType ()
		{ return hasAttribute (TAG_actionType) ; }

		/// <summary>
		/// Returns this class's Type. This is the same call this class's static constructor makes
		/// on each of its five child types to fill s_typeElements.
		/// </summary>
		public static Type initializeClass ( )
		{
			// Calling this static method first runs the static constructor if it has not yet run,
			// because the class declares one explicitly. By the time the Type is returned, this
			// type's names, dependencies and tags are registered.
			return Type.GetType ( _TYPE_NAME );
		}

	
	} // end ChangeRequestServiceOrderActivity
}
