/*
 * Wraps the library's BusinessObject as a typed record for a service order activity in a show
 * response, with fifty scalar fields and five repeating child collections. Each scalar sits in a
 * numbered member slot from 0 to 49. Each collection has a member slot from 50 to 54, a vector
 * index from 0 to 4 and a cache id from 0 to 4. The static constructor fills in the tag strings
 * and these numbers, then registers the type, its child element types and all 55 tag-to-slot
 * mappings with BusinessObject. The get, has, set and vector methods do little more than forward
 * those numbers to the base class, so the numbers must match that registration.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// AutoDual makes COM generate a dual class interface that exposes the public methods of this
	/// class to COM clients. That interface's layout follows the public members, so adding,
	/// removing or reordering public methods changes it for COM clients compiled against it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowResponseServiceOrderActivity : BusinessObject
	{
		/// <summary>
		/// Element name the type is registered under. The static constructor sets it to
		/// ServiceOrderActivity, which differs from the class name; setNames registers both names
		/// side by side.
		/// </summary>
		public static string _TAG_NAME;
		/// <summary>
		/// Assembly-qualified name of this class, set by the static constructor. It is the key
		/// passed to the base constructor and to every registration call, so all registrations in
		/// the static constructor land on this one type.
		/// </summary>
		static string _TYPE_NAME;

		#region Tag Names
		/// <summary>
		/// Each tag string names one field in the registered structure and is mapped to its member
		/// slot in the static constructor. Of the accessors, only the scalar setters pass tags to
		/// the base class; the getters pass null in that position.
		/// </summary>
		static string TAG_activityAppointmentIndicator;
		static string TAG_activityExecutionFinishTime;
		static string TAG_activityGroupCode;
		static string TAG_activityStatus;
		static string TAG_activityTemplateCode;
		static string TAG_actualDependentValInDependentUOMValue;
		static string TAG_actualIndependentValInIndependentUOMVal;
		static string TAG_actualProblemCode;
		static string TAG_actualSolutionCode;
		static string TAG_callID;
		static string TAG_callText;
		static string TAG_checkListCode;
		static string TAG_customerPriority;
		static string TAG_expectedProblemCode;
		static string TAG_expectedSolutionCode;
		static string TAG_installationDownTimePercentage;
		static string TAG_installationNumber;
		static string TAG_installationPriority;
		static string TAG_linkedMaintenanceActivityTemplate;
		static string TAG_linkedMaintenancePlanID;
		static string TAG_mainCounter;
		static string TAG_mainCounterValue;
		static string TAG_planDependentValInDependentUOMValue;
		static string TAG_planIndependentValInIndependentUOMValue;
		static string TAG_problemPriority;
		static string TAG_reportedProblemCode;
		static string TAG_responseTimeCode;
		static string TAG_serviceCostItem;
		static string TAG_serviceKitAssignedToActivity;
		static string TAG_serviceOrderActivityCoverageTime;
		static string TAG_serviceOrderActivityCoverageTypeCode;
		static string TAG_serviceOrderActivityDescription;
		static string TAG_serviceOrderActivityEarliestStartTime;
		static string TAG_serviceOrderActivityExecutionStartTime;
		static string TAG_serviceOrderActivityInstallationCluster;
		static string TAG_serviceOrderActivityInstallationItem;
		static string TAG_serviceOrderActivityLatestFinishTime;
		static string TAG_serviceOrderActivityLineNumber;
		static string TAG_serviceOrderActivityMeasurement;
		static string TAG_serviceOrderActivityPlannedFinishTime;
		static string TAG_serviceOrderActivityPlannedStartTime;
		static string TAG_serviceOrderActivityServiceContractCode;
		static string TAG_serviceOrderActivityServiceTypeCode;
		static string TAG_serviceOrderActivityText;
		static string TAG_skill1Code;
		static string TAG_skill2Code;
		static string TAG_skill3Code;
		static string TAG_subContractorCode;
		static string TAG_taxIndicator;
		static string TAG_activityDuration;
		/// <summary>
		/// The five collection tags hold OtherLine, MaterialLine, LaborLine, ActivityInspection and
		/// ActivityEngineer, without the ShowResponse prefix of the field and class names. They are
		/// used only in the registerTagName calls, not by the vector methods.
		/// </summary>
		static string TAG_ShowResponseOtherLine;
		static string TAG_ShowResponseMaterialLine;
		static string TAG_ShowResponseLaborLine;
		static string TAG_ShowResponseActivityInspection;
		static string TAG_ShowResponseActivityEngineer;
		#endregion

		#region Member Id's
		/// <summary>
		/// Member slots 0 to 49 are assigned in the same order as these declarations. A slot number
		/// is the only argument that identifies a field, so two fields given the same number would
		/// send identical arguments to the base class apart from the tag.
		/// </summary>
		static int m_activityAppointmentIndicator;
		static int m_activityExecutionFinishTime;
		static int m_activityGroupCode;
		static int m_activityStatus;
		static int m_activityTemplateCode;
		static int m_actualDependentValInDependentUOMValue;
		static int m_actualIndependentValInIndependentUOMVal;
		static int m_actualProblemCode;
		static int m_actualSolutionCode;
		static int m_callID;
		static int m_callText;
		static int m_checkListCode;
		static int m_customerPriority;
		static int m_expectedProblemCode;
		static int m_expectedSolutionCode;
		static int m_installationDownTimePercentage;
		static int m_installationNumber;
		static int m_installationPriority;
		static int m_linkedMaintenanceActivityTemplate;
		static int m_linkedMaintenancePlanID;
		static int m_mainCounter;
		static int m_mainCounterValue;
		static int m_planDependentValInDependentUOMValue;
		static int m_planIndependentValInIndependentUOMValue;
		static int m_problemPriority;
		static int m_reportedProblemCode;
		static int m_responseTimeCode;
		static int m_serviceCostItem;
		static int m_serviceKitAssignedToActivity;
		static int m_serviceOrderActivityCoverageTime;
		static int m_serviceOrderActivityCoverageTypeCode;
		static int m_serviceOrderActivityDescription;
		static int m_serviceOrderActivityEarliestStartTime;
		static int m_serviceOrderActivityExecutionStartTime;
		static int m_serviceOrderActivityInstallationCluster;
		static int m_serviceOrderActivityInstallationItem;
		static int m_serviceOrderActivityLatestFinishTime;
		static int m_serviceOrderActivityLineNumber;
		static int m_serviceOrderActivityMeasurement;
		static int m_serviceOrderActivityPlannedFinishTime;
		static int m_serviceOrderActivityPlannedStartTime;
		static int m_serviceOrderActivityServiceContractCode;
		static int m_serviceOrderActivityServiceTypeCode;
		static int m_serviceOrderActivityText;
		static int m_skill1Code;
		static int m_skill2Code;
		static int m_skill3Code;
		static int m_subContractorCode;
		static int m_taxIndicator;
		static int m_activityDuration;
		/// <summary>
		/// Collection member slots continue the scalar numbering: OtherLine takes 50, right after
		/// activityDuration's 49, and the other four collections take 51 to 54.
		/// </summary>
		static int m_ShowResponseOtherLine;
		#endregion

		#region Vector Id's
		/// <summary>
		/// Vector indices are numbered separately from member slots and start at 0: OtherLine's
		/// vector index is 0 while its member slot is 50. The size and get-at methods pass only the
		/// vector index; add, set, insert and remove pass both numbers.
		/// </summary>
		static int v_ShowResponseOtherLine;

		#endregion

		#region Cache Id's
		/// <summary>
		/// Cache id 0 equals OtherLine's vector index and its position in s_typeElements. Cache ids
		/// are used only in the five-argument registerTagName calls.
		/// </summary>
		static int c_ShowResponseOtherLine;

		#endregion

		#region Member Id's
		/// <summary>
		/// MaterialLine takes member slot 51.
		/// </summary>
		static int m_ShowResponseMaterialLine;
		#endregion

		#region Vector Id's
		/// <summary>
		/// Vector index 1, next after OtherLine's 0.
		/// </summary>
		static int v_ShowResponseMaterialLine;

		#endregion

		#region Cache Id's
		/// <summary>
		/// Cache id 1 lines up with s_typeElements[1], the MaterialLine element type.
		/// </summary>
		static int c_ShowResponseMaterialLine;

		#endregion

		#region Member Id's
		/// <summary>
		/// LaborLine takes member slot 52.
		/// </summary>
		static int m_ShowResponseLaborLine;
		#endregion

		#region Vector Id's
		/// <summary>
		/// Vector index 2 for LaborLine.
		/// </summary>
		static int v_ShowResponseLaborLine;

		#endregion

		#region Cache Id's
		/// <summary>
		/// Cache id 2 lines up with s_typeElements[2], the LaborLine element type.
		/// </summary>
		static int c_ShowResponseLaborLine;

		#endregion

		#region Member Id's
		/// <summary>
		/// ActivityInspection takes member slot 53.
		/// </summary>
		static int m_ShowResponseActivityInspection;
		#endregion

		#region Vector Id's
		/// <summary>
		/// Vector index 3 for ActivityInspection.
		/// </summary>
		static int v_ShowResponseActivityInspection;

		#endregion

		#region Cache Id's
		/// <summary>
		/// Cache id 3 lines up with s_typeElements[3].
		/// </summary>
		static int c_ShowResponseActivityInspection;

		#endregion

		#region Member Id's
		/// <summary>
		/// ActivityEngineer takes member slot 54, the highest slot in use.
		/// </summary>
		static int m_ShowResponseActivityEngineer;
		#endregion

		#region Vector Id's
		/// <summary>
		/// Vector index 4 is the highest, one less than s_vectorCount.
		/// </summary>
		static int v_ShowResponseActivityEngineer;

		#endregion

		#region Cache Id's
		/// <summary>
		/// Cache id 4 lines up with s_typeElements[4], the last entry in the array.
		/// </summary>
		static int c_ShowResponseActivityEngineer;

		#endregion

		#region Type Definitions
		/// <summary>
		/// Total member slots: 55, that is fifty scalars plus five collections, one more than the
		/// highest slot 54. A new field needs the next free slot, and this count must be raised to
		/// match it.
		/// </summary>
		static private int s_memberCount;
		/// <summary>
		/// Number of collections: 5, one more than the highest vector index 4.
		/// </summary>
		static private int s_vectorCount;
		/// <summary>
		/// Length of s_typeElements. It equals s_vectorCount here because each collection has its
		/// own element type.
		/// </summary>
		static private int s_typeCount;
		/// <summary>
		/// Element types of the collections, indexed by cache id: index 0 holds the OtherLine type
		/// and index 4 the ActivityEngineer type.
		/// </summary>
		static private System.Type[] s_typeElements;
		#endregion


		/// <summary>
		/// Builds a new object keyed by _TYPE_NAME. That field is already set when this runs,
		/// because C# runs the static constructor before the first instance is created.
		/// </summary>
		public ShowResponseServiceOrderActivity() : base( _TYPE_NAME )
		{

		}

		/// <summary>
		/// Gives an existing BusinessObject this class's typed accessors; what happens to bo is
		/// decided in the base constructor. The getXAt methods below wrap their elements using the
		/// same constructor form on the element classes.
		/// </summary>
		public ShowResponseServiceOrderActivity( BusinessObject bo ) : base( bo )
		{
		}

		// member: activityAppointmentIndicator
		/** Get Property activityAppointmentIndicator
		*/
		public string getActivityAppointmentIndicator()
		{
			// Reads slot 0. Every getter in this class passes null as the third argument and true
			// as the last. A string cast lets a null result through unchanged, so this getter
			// cannot fail on the cast even if the base returns null.
			return (string) getPrimalMember( TypeCode.String, m_activityAppointmentIndicator, null, true );
		}

		/** Test the presence of Property activityAppointmentIndicator
		*/
		public bool hasActivityAppointmentIndicator()
		{
			// Presence test for slot 0. It lets a caller find out whether a field is set before
			// reading it, which matters most for the value-type getters below, where a missing
			// value cannot pass through the cast.
			return hasMember( m_activityAppointmentIndicator );
		}

		/** Set Property activityAppointmentIndicator */
		public void setActivityAppointmentIndicator( string p_activityAppointmentIndicator )
		{
			// Unlike the getter, the setter also passes the field's tag string, here
			// activityAppointmentIndicator, alongside slot 0.
			setPrimalMember( TypeCode.String, m_activityAppointmentIndicator, p_activityAppointmentIndicator, TAG_activityAppointmentIndicator, true );
		}

		// member: activityExecutionFinishTime
		/** Get Property activityExecutionFinishTime
		*/
		public DateTime getActivityExecutionFinishTime()
		{
			// The unboxing cast needs a boxed DateTime: a null result throws
			// NullReferenceException, and any other boxed type throws InvalidCastException.
			// Calling hasActivityExecutionFinishTime first avoids depending on what the base
			// returns for an unset slot.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_activityExecutionFinishTime, null, true );
		}

		/** Test the presence of Property activityExecutionFinishTime
		*/
		public bool hasActivityExecutionFinishTime()
		{
			// Presence test for slot 1.
			return hasMember( m_activityExecutionFinishTime );
		}

		/** Set Property activityExecutionFinishTime */
		public void setActivityExecutionFinishTime( DateTime p_activityExecutionFinishTime )
		{
			// The DateTime is boxed when passed as object, then stored under slot 1 with tag
			// activityExecutionFinishTime.
			setPrimalMember( TypeCode.DateTime, m_activityExecutionFinishTime, p_activityExecutionFinishTime, TAG_activityExecutionFinishTime, true );
		}

		// member: activityGroupCode
		/** Get Property activityGroupCode
		*/
		public string getActivityGroupCode()
		{
			// Reads slot 2 as a string; a null result passes through the cast.
			return (string) getPrimalMember( TypeCode.String, m_activityGroupCode, null, true );
		}

		/** Test the presence of Property activityGroupCode
		*/
		public bool hasActivityGroupCode()
		{
			return hasMember( m_activityGroupCode );
		}

		/** Set Property activityGroupCode */
		public void setActivityGroupCode( string p_activityGroupCode )
		{
			// Writes slot 2 under tag activityGroupCode.
			setPrimalMember( TypeCode.String, m_activityGroupCode, p_activityGroupCode, TAG_activityGroupCode, true );
		}

		// member: activityStatus
		/** Get Property activityStatus
		*/
		public string getActivityStatus()
		{
			// Reads slot 3. The status is free text: nothing in this class restricts it to a set
			// of values.
			return (string) getPrimalMember( TypeCode.String, m_activityStatus, null, true );
		}

		/** Test the presence of Property activityStatus
		*/
		public bool hasActivityStatus()
		{
			return hasMember( m_activityStatus );
		}

		/** Set Property activityStatus */
		public void setActivityStatus( string p_activityStatus )
		{
			// Writes slot 3. The string is passed on unchecked, so an empty or null status reaches
			// the base class as it is.
			setPrimalMember( TypeCode.String, m_activityStatus, p_activityStatus, TAG_activityStatus, true );
		}

		// member: activityTemplateCode
		/** Get Property activityTemplateCode
		*/
		public string getActivityTemplateCode()
		{
			// Reads slot 4 as a string.
			return (string) getPrimalMember( TypeCode.String, m_activityTemplateCode, null, true );
		}

		/** Test the presence of Property activityTemplateCode
		*/
		public bool hasActivityTemplateCode()
		{
			return hasMember( m_activityTemplateCode );
		}

		/** Set Property activityTemplateCode */
		public void setActivityTemplateCode( string p_activityTemplateCode )
		{
			// Writes slot 4 under tag activityTemplateCode.
			setPrimalMember( TypeCode.String, m_activityTemplateCode, p_activityTemplateCode, TAG_activityTemplateCode, true );
		}

		// member: actualDependentValInDependentUOMValue
		/** Get Property actualDependentValInDependentUOMValue
		*/
		public double getActualDependentValInDependentUOMValue()
		{
			// The TypeCode argument and the cast must agree. Here TypeCode.Double goes with a
			// double cast, and changing the field's type means changing the TypeCode, the cast and
			// the setter's parameter together. The unboxing needs exactly a boxed double: a boxed
			// int holding 5 throws InvalidCastException even though 5 converts to a double.
			return (double) getPrimalMember( TypeCode.Double, m_actualDependentValInDependentUOMValue, null, true );
		}

		/** Test the presence of Property actualDependentValInDependentUOMValue
		*/
		public bool hasActualDependentValInDependentUOMValue()
		{
			// Presence test for slot 5.
			return hasMember( m_actualDependentValInDependentUOMValue );
		}

		/** Set Property actualDependentValInDependentUOMValue */
		public void setActualDependentValInDependentUOMValue( double p_actualDependentValInDependentUOMValue )
		{
			// The double is boxed as passed and stored under slot 5.
			setPrimalMember( TypeCode.Double, m_actualDependentValInDependentUOMValue, p_actualDependentValInDependentUOMValue, TAG_actualDependentValInDependentUOMValue, true );
		}

		// member: actualIndependentValInIndependentUOMVal
		/** Get Property actualIndependentValInIndependentUOMVal
		*/
		public double getActualIndependentValInIndependentUOMVal()
		{
			// Reads slot 6 as a double, under the same unboxing rule as slot 5.
			return (double) getPrimalMember( TypeCode.Double, m_actualIndependentValInIndependentUOMVal, null, true );
		}

		/** Test the presence of Property actualIndependentValInIndependentUOMVal
		*/
		public bool hasActualIndependentValInIndependentUOMVal()
		{
			return hasMember( m_actualIndependentValInIndependentUOMVal );
		}

		/** Set Property actualIndependentValInIndependentUOMVal */
		public void setActualIndependentValInIndependentUOMVal( double p_actualIndependentValInIndependentUOMVal )
		{
			// Writes slot 6. The tag string keeps the field's shorter spelling ending in Val, so
			// the registered name must be spelled the same way.
			setPrimalMember( TypeCode.Double, m_actualIndependentValInIndependentUOMVal, p_actualIndependentValInIndependentUOMVal, TAG_actualIndependentValInIndependentUOMVal, true );
		}

		// member: actualProblemCode
		/** Get Property actualProblemCode
		*/
		public string getActualProblemCode()
		{
			// Reads slot 7 as a string.
			return (string) getPrimalMember( TypeCode.String, m_actualProblemCode, null, true );
		}

		/** Test the presence of Property actualProblemCode
		*/
		public bool hasActualProblemCode()
		{
			return hasMember( m_actualProblemCode );
		}

		/** Set Property actualProblemCode */
		public void setActualProblemCode( string p_actualProblemCode )
		{
			// Writes slot 7 under tag actualProblemCode.
			setPrimalMember( TypeCode.String, m_actualProblemCode, p_actualProblemCode, TAG_actualProblemCode, true );
		}

		// member: actualSolutionCode
		/** Get Property actualSolutionCode
		*/
		public string getActualSolutionCode()
		{
			// Reads slot 8 as a string.
			return (string) getPrimalMember( TypeCode.String, m_actualSolutionCode, null, true );
		}

		/** Test the presence of Property actualSolutionCode
		*/
		public bool hasActualSolutionCode()
		{
			return hasMember( m_actualSolutionCode );
		}

		/** Set Property actualSolutionCode */
		public void setActualSolutionCode( string p_actualSolutionCode )
		{
			// Writes slot 8 under tag actualSolutionCode.
			setPrimalMember( TypeCode.String, m_actualSolutionCode, p_actualSolutionCode, TAG_actualSolutionCode, true );
		}

		// member: callID
		/** Get Property callID
		*/
		public string getCallID()
		{
			// callID is held as a string, not a number, in slot 9.
			return (string) getPrimalMember( TypeCode.String, m_callID, null, true );
		}

		/** Test the presence of Property callID
		*/
		public bool hasCallID()
		{
			return hasMember( m_callID );
		}

		/** Set Property callID */
		public void setCallID( string p_callID )
		{
			// Writes slot 9. Numeric identifiers have to be turned into text by the caller before
			// they are passed in.
			setPrimalMember( TypeCode.String, m_callID, p_callID, TAG_callID, true );
		}

		// member: callText
		/** Get Property callText
		*/
		public string getCallText()
		{
			// Reads slot 10 as a string.
			return (string) getPrimalMember( TypeCode.String, m_callText, null, true );
		}

		/** Test the presence of Property callText
		*/
		public bool hasCallText()
		{
			return hasMember( m_callText );
		}

		/** Set Property callText */
		public void setCallText( string p_callText )
		{
			// Writes slot 10 under tag callText.
			setPrimalMember( TypeCode.String, m_callText, p_callText, TAG_callText, true );
		}

		// member: checkListCode
		/** Get Property checkListCode
		*/
		public int getCheckListCode()
		{
			// The unboxing needs a boxed int: a boxed long holding 7, for example, throws
			// InvalidCastException here. Reads slot 11.
			return (int) getPrimalMember( TypeCode.Int32, m_checkListCode, null, true );
		}

		/** Test the presence of Property checkListCode
		*/
		public bool hasCheckListCode()
		{
			return hasMember( m_checkListCode );
		}

		/** Set Property checkListCode */
		public void setCheckListCode( int p_checkListCode )
		{
			// The int is boxed and stored under slot 11 with TypeCode.Int32, which matches the
			// getter's cast.
			setPrimalMember( TypeCode.Int32, m_checkListCode, p_checkListCode, TAG_checkListCode, true );
		}

		// member: customerPriority
		/** Get Property customerPriority
		*/
		public sbyte getCustomerPriority()
		{
			// The unboxing needs a boxed sbyte: a boxed int holding 3 throws InvalidCastException
			// even though 3 fits in sbyte's range of -128 to 127. Reads slot 12.
			return (sbyte) getPrimalMember( TypeCode.SByte, m_customerPriority, null, true );
		}

		/** Test the presence of Property customerPriority
		*/
		public bool hasCustomerPriority()
		{
			return hasMember( m_customerPriority );
		}

		/** Set Property customerPriority */
		public void setCustomerPriority( sbyte p_customerPriority )
		{
			// The parameter type limits the value to -128 to 127. A caller holding an int must
			// cast it first, and at run time, where casts are unchecked by default, casting 200
			// gives -56.
			setPrimalMember( TypeCode.SByte, m_customerPriority, p_customerPriority, TAG_customerPriority, true );
		}

		// member: expectedProblemCode
		/** Get Property expectedProblemCode
		*/
		public string getExpectedProblemCode()
		{
			// Reads slot 13 as a string.
			return (string) getPrimalMember( TypeCode.String, m_expectedProblemCode, null, true );
		}

		/** Test the presence of Property expectedProblemCode
		*/
		public bool hasExpectedProblemCode()
		{
			return hasMember( m_expectedProblemCode );
		}

		/** Set Property expectedProblemCode */
		public void setExpectedProblemCode( string p_expectedProblemCode )
		{
			// Writes slot 13 under tag expectedProblemCode.
			setPrimalMember( TypeCode.String, m_expectedProblemCode, p_expectedProblemCode, TAG_expectedProblemCode, true );
		}

		// member: expectedSolutionCode
		/** Get Property expectedSolutionCode
		*/
		public string getExpectedSolutionCode()
		{
			// Reads slot 14 as a string.
			return (string) getPrimalMember( TypeCode.String, m_expectedSolutionCode, null, true );
		}

		/** Test the presence of Property expectedSolutionCode
		*/
		public bool hasExpectedSolutionCode()
		{
			return hasMember( m_expectedSolutionCode );
		}

		/** Set Property expectedSolutionCode */
		public void setExpectedSolutionCode( string p_expectedSolutionCode )
		{
			// Writes slot 14 under tag expectedSolutionCode.
			setPrimalMember( TypeCode.String, m_expectedSolutionCode, p_expectedSolutionCode, TAG_expectedSolutionCode, true );
		}

		// member: installationDownTimePercentage
		/** Get Property installationDownTimePercentage
		*/
		public double getInstallationDownTimePercentage()
		{
			// Reads slot 15 as a double. Nothing here enforces a range, so a value outside 0 to
			// 100 is neither rejected nor clamped by this class.
			return (double) getPrimalMember( TypeCode.Double, m_installationDownTimePercentage, null, true );
		}

		/** Test the presence of Property installationDownTimePercentage
		*/
		public bool hasInstallationDownTimePercentage()
		{
			return hasMember( m_installationDownTimePercentage );
		}

		/** Set Property installationDownTimePercentage */
		public void setInstallationDownTimePercentage( double p_installationDownTimePercentage )
		{
			// Writes slot 15 with the double boxed as passed.
			setPrimalMember( TypeCode.Double, m_installationDownTimePercentage, p_installationDownTimePercentage, TAG_installationDownTimePercentage, true );
		}

		// member: installationNumber
		/** Get Property installationNumber
		*/
		public string getInstallationNumber()
		{
			// installationNumber is held as a string in slot 16, not as a number.
			return (string) getPrimalMember( TypeCode.String, m_installationNumber, null, true );
		}

		/** Test the presence of Property installationNumber
		*/
		public bool hasInstallationNumber()
		{
			return hasMember( m_installationNumber );
		}

		/** Set Property installationNumber */
		public void setInstallationNumber( string p_installationNumber )
		{
			// Writes slot 16 under tag installationNumber.
			setPrimalMember( TypeCode.String, m_installationNumber, p_installationNumber, TAG_installationNumber, true );
		}

		// member: installationPriority
		/** Get Property installationPriority
		*/
		public sbyte getInstallationPriority()
		{
			// Reads slot 17, with the same exact-sbyte unboxing rule as customerPriority.
			return (sbyte) getPrimalMember( TypeCode.SByte, m_installationPriority, null, true );
		}

		/** Test the presence of Property installationPriority
		*/
		public bool hasInstallationPriority()
		{
			return hasMember( m_installationPriority );
		}

		/** Set Property installationPriority */
		public void setInstallationPriority( sbyte p_installationPriority )
		{
			// Writes slot 17. The value is limited to -128 to 127 by the sbyte parameter.
			setPrimalMember( TypeCode.SByte, m_installationPriority, p_installationPriority, TAG_installationPriority, true );
		}

		// member: linkedMaintenanceActivityTemplate
		/** Get Property linkedMaintenanceActivityTemplate
		*/
		public string getLinkedMaintenanceActivityTemplate()
		{
			// Reads slot 18 as a string.
			return (string) getPrimalMember( TypeCode.String, m_linkedMaintenanceActivityTemplate, null, true );
		}

		/** Test the presence of Property linkedMaintenanceActivityTemplate
		*/
		public bool hasLinkedMaintenanceActivityTemplate()
		{
			return hasMember( m_linkedMaintenanceActivityTemplate );
		}

		/** Set Property linkedMaintenanceActivityTemplate */
		public void setLinkedMaintenanceActivityTemplate( string p_linkedMaintenanceActivityTemplate )
		{
			// Writes slot 18 under tag linkedMaintenanceActivityTemplate.
			setPrimalMember( TypeCode.String, m_linkedMaintenanceActivityTemplate, p_linkedMaintenanceActivityTemplate, TAG_linkedMaintenanceActivityTemplate, true );
		}

		// member: linkedMaintenancePlanID
		/** Get Property linkedMaintenancePlanID
		*/
		public int getLinkedMaintenancePlanID()
		{
			// Reads slot 19; the unboxing needs a boxed int.
			return (int) getPrimalMember( TypeCode.Int32, m_linkedMaintenancePlanID, null, true );
		}

		/** Test the presence of Property linkedMaintenancePlanID
		*/
		public bool hasLinkedMaintenancePlanID()
		{
			return hasMember( m_linkedMaintenancePlanID );
		}

		/** Set Property linkedMaintenancePlanID */
		public void setLinkedMaintenancePlanID( int p_linkedMaintenancePlanID )
		{
			// Writes slot 19 with TypeCode.Int32.
			setPrimalMember( TypeCode.Int32, m_linkedMaintenancePlanID, p_linkedMaintenancePlanID, TAG_linkedMaintenancePlanID, true );
		}

		// member: mainCounter
		/** Get Property mainCounter
		*/
		public string getMainCounter()
		{
			// mainCounter is a string in slot 20, while mainCounterValue is a separate double in
			// slot 21. Each has its own has, get and set methods.
			return (string) getPrimalMember( TypeCode.String, m_mainCounter, null, true );
		}

		/** Test the presence of Property mainCounter
		*/
		public bool hasMainCounter()
		{
			return hasMember( m_mainCounter );
		}

		/** Set Property mainCounter */
		public void setMainCounter( string p_mainCounter )
		{
			// Writes slot 20 under tag mainCounter.
			setPrimalMember( TypeCode.String, m_mainCounter, p_mainCounter, TAG_mainCounter, true );
		}

		// member: mainCounterValue
		/** Get Property mainCounterValue
		*/
		public double getMainCounterValue()
		{
			// Reads slot 21 as a double, under the exact-double unboxing rule.
			return (double) getPrimalMember( TypeCode.Double, m_mainCounterValue, null, true );
		}

		/** Test the presence of Property mainCounterValue
		*/
		public bool hasMainCounterValue()
		{
			return hasMember( m_mainCounterValue );
		}

		/** Set Property mainCounterValue */
		public void setMainCounterValue( double p_mainCounterValue )
		{
			// Writes slot 21 under tag mainCounterValue.
			setPrimalMember( TypeCode.Double, m_mainCounterValue, p_mainCounterValue, TAG_mainCounterValue, true );
		}

		// member: planDependentValInDependentUOMValue
		/** Get Property planDependentValInDependentUOMValue
		*/
		public double getPlanDependentValInDependentUOMValue()
		{
			// Reads slot 22 as a double.
			return (double) getPrimalMember( TypeCode.Double, m_planDependentValInDependentUOMValue, null, true );
		}

		/** Test the presence of Property planDependentValInDependentUOMValue
		*/
		public bool hasPlanDependentValInDependentUOMValue()
		{
			return hasMember( m_planDependentValInDependentUOMValue );
		}

		/** Set Property planDependentValInDependentUOMValue */
		public void setPlanDependentValInDependentUOMValue( double p_planDependentValInDependentUOMValue )
		{
			// Writes slot 22 under tag planDependentValInDependentUOMValue.
			setPrimalMember( TypeCode.Double, m_planDependentValInDependentUOMValue, p_planDependentValInDependentUOMValue, TAG_planDependentValInDependentUOMValue, true );
		}

		// member: planIndependentValInIndependentUOMValue
		/** Get Property planIndependentValInIndependentUOMValue
		*/
		public double getPlanIndependentValInIndependentUOMValue()
		{
			// Reads slot 23 as a double. Unlike its counterpart in slot 6, this tag ends in Value.
			return (double) getPrimalMember( TypeCode.Double, m_planIndependentValInIndependentUOMValue, null, true );
		}

		/** Test the presence of Property planIndependentValInIndependentUOMValue
		*/
		public bool hasPlanIndependentValInIndependentUOMValue()
		{
			return hasMember( m_planIndependentValInIndependentUOMValue );
		}

		/** Set Property planIndependentValInIndependentUOMValue */
		public void setPlanIndependentValInIndependentUOMValue( double p_planIndependentValInIndependentUOMValue )
		{
			// Writes slot 23 under tag planIndependentValInIndependentUOMValue.
			setPrimalMember( TypeCode.Double, m_planIndependentValInIndependentUOMValue, p_planIndependentValInIndependentUOMValue, TAG_planIndependentValInIndependentUOMValue, true );
		}

		// member: problemPriority
		/** Get Property problemPriority
		*/
		public sbyte getProblemPriority()
		{
			// Reads slot 24, the third sbyte field, so the same exact-sbyte unboxing rule applies.
			return (sbyte) getPrimalMember( TypeCode.SByte, m_problemPriority, null, true );
		}

		/** Test the presence of Property problemPriority
		*/
		public bool hasProblemPriority()
		{
			return hasMember( m_problemPriority );
		}

		/** Set Property problemPriority */
		public void setProblemPriority( sbyte p_problemPriority )
		{
			// Writes slot 24. The value is limited to -128 to 127 by the parameter type.
			setPrimalMember( TypeCode.SByte, m_problemPriority, p_problemPriority, TAG_problemPriority, true );
		}

		// member: reportedProblemCode
		/** Get Property reportedProblemCode
		*/
		public string getReportedProblemCode()
		{
			// Reads slot 25 as a string.
			return (string) getPrimalMember( TypeCode.String, m_reportedProblemCode, null, true );
		}

		/** Test the presence of Property reportedProblemCode
		*/
		public bool hasReportedProblemCode()
		{
			return hasMember( m_reportedProblemCode );
		}

		/** Set Property reportedProblemCode */
		public void setReportedProblemCode( string p_reportedProblemCode )
		{
			// Writes slot 25 under tag reportedProblemCode.
			setPrimalMember( TypeCode.String, m_reportedProblemCode, p_reportedProblemCode, TAG_reportedProblemCode, true );
		}

		// member: responseTimeCode
		/** Get Property responseTimeCode
		*/
		public string getResponseTimeCode()
		{
			// Reads slot 26 as a string.
			return (string) getPrimalMember( TypeCode.String, m_responseTimeCode, null, true );
		}

		/** Test the presence of Property responseTimeCode
		*/
		public bool hasResponseTimeCode()
		{
			return hasMember( m_responseTimeCode );
		}

		/** Set Property responseTimeCode */
		public void setResponseTimeCode( string p_responseTimeCode )
		{
			// Writes slot 26 under tag responseTimeCode.
			setPrimalMember( TypeCode.String, m_responseTimeCode, p_responseTimeCode, TAG_responseTimeCode, true );
		}

		// member: serviceCostItem
		/** Get Property serviceCostItem
		*/
		public string getServiceCostItem()
		{
			// Reads slot 27 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceCostItem, null, true );
		}

		/** Test the presence of Property serviceCostItem
		*/
		public bool hasServiceCostItem()
		{
			return hasMember( m_serviceCostItem );
		}

		/** Set Property serviceCostItem */
		public void setServiceCostItem( string p_serviceCostItem )
		{
			// Writes slot 27 under tag serviceCostItem.
			setPrimalMember( TypeCode.String, m_serviceCostItem, p_serviceCostItem, TAG_serviceCostItem, true );
		}

		// member: serviceKitAssignedToActivity
		/** Get Property serviceKitAssignedToActivity
		*/
		public string getServiceKitAssignedToActivity()
		{
			// Reads slot 28 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceKitAssignedToActivity, null, true );
		}

		/** Test the presence of Property serviceKitAssignedToActivity
		*/
		public bool hasServiceKitAssignedToActivity()
		{
			return hasMember( m_serviceKitAssignedToActivity );
		}

		/** Set Property serviceKitAssignedToActivity */
		public void setServiceKitAssignedToActivity( string p_serviceKitAssignedToActivity )
		{
			// Writes slot 28 under tag serviceKitAssignedToActivity.
			setPrimalMember( TypeCode.String, m_serviceKitAssignedToActivity, p_serviceKitAssignedToActivity, TAG_serviceKitAssignedToActivity, true );
		}

		// member: serviceOrderActivityCoverageTime
		/** Get Property serviceOrderActivityCoverageTime
		*/
		public DateTime getServiceOrderActivityCoverageTime()
		{
			// Reads slot 29 as a DateTime. A null or non-DateTime result makes the cast throw, so
			// check hasServiceOrderActivityCoverageTime first when presence is uncertain.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityCoverageTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityCoverageTime
		*/
		public bool hasServiceOrderActivityCoverageTime()
		{
			return hasMember( m_serviceOrderActivityCoverageTime );
		}

		/** Set Property serviceOrderActivityCoverageTime */
		public void setServiceOrderActivityCoverageTime( DateTime p_serviceOrderActivityCoverageTime )
		{
			// Writes slot 29 with the DateTime boxed.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityCoverageTime, p_serviceOrderActivityCoverageTime, TAG_serviceOrderActivityCoverageTime, true );
		}

		// member: serviceOrderActivityCoverageTypeCode
		/** Get Property serviceOrderActivityCoverageTypeCode
		*/
		public string getServiceOrderActivityCoverageTypeCode()
		{
			// Reads slot 30 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityCoverageTypeCode, null, true );
		}

		/** Test the presence of Property serviceOrderActivityCoverageTypeCode
		*/
		public bool hasServiceOrderActivityCoverageTypeCode()
		{
			return hasMember( m_serviceOrderActivityCoverageTypeCode );
		}

		/** Set Property serviceOrderActivityCoverageTypeCode */
		public void setServiceOrderActivityCoverageTypeCode( string p_serviceOrderActivityCoverageTypeCode )
		{
			// Writes slot 30 under tag serviceOrderActivityCoverageTypeCode.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityCoverageTypeCode, p_serviceOrderActivityCoverageTypeCode, TAG_serviceOrderActivityCoverageTypeCode, true );
		}

		// member: serviceOrderActivityDescription
		public string getServiceOrderActivityDescription()
		{
			// Reads slot 31 as a string; a null result passes through the cast.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityDescription, null, true );
		}

		/// <summary>
		/// Presence test for slot 31.
		/// </summary>
		public bool hasServiceOrderActivityDescription()
		{
			return hasMember( m_serviceOrderActivityDescription );
		}

		/// <summary>
		/// Writes slot 31 under tag serviceOrderActivityDescription.
		/// </summary>
		public void setServiceOrderActivityDescription( string p_serviceOrderActivityDescription )
		{
			setPrimalMember( TypeCode.String, m_serviceOrderActivityDescription, p_serviceOrderActivityDescription, TAG_serviceOrderActivityDescription, true );
		}

		// member: serviceOrderActivityEarliestStartTime
		/** Get Property serviceOrderActivityEarliestStartTime
		*/
		public DateTime getServiceOrderActivityEarliestStartTime()
		{
			// Reads slot 32 as a DateTime, under the same unboxing rule as the other time fields.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityEarliestStartTime
		*/
		public bool hasServiceOrderActivityEarliestStartTime()
		{
			return hasMember( m_serviceOrderActivityEarliestStartTime );
		}

		/** Set Property serviceOrderActivityEarliestStartTime */
		public void setServiceOrderActivityEarliestStartTime( DateTime p_serviceOrderActivityEarliestStartTime )
		{
			// Writes slot 32 under tag serviceOrderActivityEarliestStartTime.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityEarliestStartTime, p_serviceOrderActivityEarliestStartTime, TAG_serviceOrderActivityEarliestStartTime, true );
		}

		// member: serviceOrderActivityExecutionStartTime
		/** Get Property serviceOrderActivityExecutionStartTime
		*/
		public DateTime getServiceOrderActivityExecutionStartTime()
		{
			// Reads slot 33 as a DateTime.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityExecutionStartTime
		*/
		public bool hasServiceOrderActivityExecutionStartTime()
		{
			return hasMember( m_serviceOrderActivityExecutionStartTime );
		}

		/** Set Property serviceOrderActivityExecutionStartTime */
		public void setServiceOrderActivityExecutionStartTime( DateTime p_serviceOrderActivityExecutionStartTime )
		{
			// Writes slot 33 under tag serviceOrderActivityExecutionStartTime.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityExecutionStartTime, p_serviceOrderActivityExecutionStartTime, TAG_serviceOrderActivityExecutionStartTime, true );
		}

		// member: serviceOrderActivityInstallationCluster
		/** Get Property serviceOrderActivityInstallationCluster
		*/
		public string getServiceOrderActivityInstallationCluster()
		{
			// Reads slot 34 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityInstallationCluster, null, true );
		}

		/** Test the presence of Property serviceOrderActivityInstallationCluster
		*/
		public bool hasServiceOrderActivityInstallationCluster()
		{
			return hasMember( m_serviceOrderActivityInstallationCluster );
		}

		/** Set Property serviceOrderActivityInstallationCluster */
		public void setServiceOrderActivityInstallationCluster( string p_serviceOrderActivityInstallationCluster )
		{
			// Writes slot 34 under tag serviceOrderActivityInstallationCluster.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityInstallationCluster, p_serviceOrderActivityInstallationCluster, TAG_serviceOrderActivityInstallationCluster, true );
		}

		// member: serviceOrderActivityInstallationItem
		/** Get Property serviceOrderActivityInstallationItem
		*/
		public string getServiceOrderActivityInstallationItem()
		{
			// Reads slot 35 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityInstallationItem, null, true );
		}

		/** Test the presence of Property serviceOrderActivityInstallationItem
		*/
		public bool hasServiceOrderActivityInstallationItem()
		{
			return hasMember( m_serviceOrderActivityInstallationItem );
		}

		/** Set Property serviceOrderActivityInstallationItem */
		public void setServiceOrderActivityInstallationItem( string p_serviceOrderActivityInstallationItem )
		{
			// Writes slot 35 under tag serviceOrderActivityInstallationItem.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityInstallationItem, p_serviceOrderActivityInstallationItem, TAG_serviceOrderActivityInstallationItem, true );
		}

		// member: serviceOrderActivityLatestFinishTime
		/** Get Property serviceOrderActivityLatestFinishTime
		*/
		public DateTime getServiceOrderActivityLatestFinishTime()
		{
			// Reads slot 36 as a DateTime. Nothing here compares it with the earliest start in
			// slot 32.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityLatestFinishTime
		*/
		public bool hasServiceOrderActivityLatestFinishTime()
		{
			return hasMember( m_serviceOrderActivityLatestFinishTime );
		}

		/** Set Property serviceOrderActivityLatestFinishTime */
		public void setServiceOrderActivityLatestFinishTime( DateTime p_serviceOrderActivityLatestFinishTime )
		{
			// Writes slot 36 under tag serviceOrderActivityLatestFinishTime.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityLatestFinishTime, p_serviceOrderActivityLatestFinishTime, TAG_serviceOrderActivityLatestFinishTime, true );
		}

		// member: serviceOrderActivityLineNumber
		/** Get Property serviceOrderActivityLineNumber
		*/
		public int getServiceOrderActivityLineNumber()
		{
			// Reads slot 37; the unboxing needs a boxed int.
			return (int) getPrimalMember( TypeCode.Int32, m_serviceOrderActivityLineNumber, null, true );
		}

		/** Test the presence of Property serviceOrderActivityLineNumber
		*/
		public bool hasServiceOrderActivityLineNumber()
		{
			return hasMember( m_serviceOrderActivityLineNumber );
		}

		/** Set Property serviceOrderActivityLineNumber */
		public void setServiceOrderActivityLineNumber( int p_serviceOrderActivityLineNumber )
		{
			// Writes slot 37 with TypeCode.Int32. This class does not check that line numbers are
			// unique.
			setPrimalMember( TypeCode.Int32, m_serviceOrderActivityLineNumber, p_serviceOrderActivityLineNumber, TAG_serviceOrderActivityLineNumber, true );
		}

		// member: serviceOrderActivityMeasurement
		/** Get Property serviceOrderActivityMeasurement
		*/
		public string getServiceOrderActivityMeasurement()
		{
			// Reads slot 38 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityMeasurement, null, true );
		}

		/** Test the presence of Property serviceOrderActivityMeasurement
		*/
		public bool hasServiceOrderActivityMeasurement()
		{
			return hasMember( m_serviceOrderActivityMeasurement );
		}

		/** Set Property serviceOrderActivityMeasurement */
		public void setServiceOrderActivityMeasurement( string p_serviceOrderActivityMeasurement )
		{
			// Writes slot 38 under tag serviceOrderActivityMeasurement.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityMeasurement, p_serviceOrderActivityMeasurement, TAG_serviceOrderActivityMeasurement, true );
		}

		// member: serviceOrderActivityPlannedFinishTime
		/** Get Property serviceOrderActivityPlannedFinishTime
		*/
		public DateTime getServiceOrderActivityPlannedFinishTime()
		{
			// Reads slot 39 as a DateTime.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityPlannedFinishTime
		*/
		public bool hasServiceOrderActivityPlannedFinishTime()
		{
			return hasMember( m_serviceOrderActivityPlannedFinishTime );
		}

		/** Set Property serviceOrderActivityPlannedFinishTime */
		public void setServiceOrderActivityPlannedFinishTime( DateTime p_serviceOrderActivityPlannedFinishTime )
		{
			// Writes slot 39. The planned finish here and the planned start in slot 40 are set
			// independently, and nothing in this class checks that the start comes before the
			// finish.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityPlannedFinishTime, p_serviceOrderActivityPlannedFinishTime, TAG_serviceOrderActivityPlannedFinishTime, true );
		}

		// member: serviceOrderActivityPlannedStartTime
		/** Get Property serviceOrderActivityPlannedStartTime
		*/
		public DateTime getServiceOrderActivityPlannedStartTime()
		{
			// Reads slot 40 as a DateTime.
			return (DateTime) getPrimalMember( TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, null, true );
		}

		/** Test the presence of Property serviceOrderActivityPlannedStartTime
		*/
		public bool hasServiceOrderActivityPlannedStartTime()
		{
			return hasMember( m_serviceOrderActivityPlannedStartTime );
		}

		/** Set Property serviceOrderActivityPlannedStartTime */
		public void setServiceOrderActivityPlannedStartTime( DateTime p_serviceOrderActivityPlannedStartTime )
		{
			// Writes slot 40 under tag serviceOrderActivityPlannedStartTime.
			setPrimalMember( TypeCode.DateTime, m_serviceOrderActivityPlannedStartTime, p_serviceOrderActivityPlannedStartTime, TAG_serviceOrderActivityPlannedStartTime, true );
		}

		// member: serviceOrderActivityServiceContractCode
		/** Get Property serviceOrderActivityServiceContractCode
		*/
		public string getServiceOrderActivityServiceContractCode()
		{
			// Reads slot 41 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityServiceContractCode, null, true );
		}

		/** Test the presence of Property serviceOrderActivityServiceContractCode
		*/
		public bool hasServiceOrderActivityServiceContractCode()
		{
			return hasMember( m_serviceOrderActivityServiceContractCode );
		}

		/** Set Property serviceOrderActivityServiceContractCode */
		public void setServiceOrderActivityServiceContractCode( string p_serviceOrderActivityServiceContractCode )
		{
			// Writes slot 41 under tag serviceOrderActivityServiceContractCode.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityServiceContractCode, p_serviceOrderActivityServiceContractCode, TAG_serviceOrderActivityServiceContractCode, true );
		}

		// member: serviceOrderActivityServiceTypeCode
		/** Get Property serviceOrderActivityServiceTypeCode
		*/
		public string getServiceOrderActivityServiceTypeCode()
		{
			// Reads slot 42 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityServiceTypeCode, null, true );
		}

		/** Test the presence of Property serviceOrderActivityServiceTypeCode
		*/
		public bool hasServiceOrderActivityServiceTypeCode()
		{
			return hasMember( m_serviceOrderActivityServiceTypeCode );
		}

		/** Set Property serviceOrderActivityServiceTypeCode */
		public void setServiceOrderActivityServiceTypeCode( string p_serviceOrderActivityServiceTypeCode )
		{
			// Writes slot 42 under tag serviceOrderActivityServiceTypeCode.
			setPrimalMember( TypeCode.String, m_serviceOrderActivityServiceTypeCode, p_serviceOrderActivityServiceTypeCode, TAG_serviceOrderActivityServiceTypeCode, true );
		}

		// member: serviceOrderActivityText
		public string getServiceOrderActivityText()
		{
			// Reads slot 43 as a string.
			return (string) getPrimalMember( TypeCode.String, m_serviceOrderActivityText, null, true );
		}

		/// <summary>
		/// Presence test for slot 43.
		/// </summary>
		public bool hasServiceOrderActivityText()
		{
			return hasMember( m_serviceOrderActivityText );
		}

		/// <summary>
		/// Writes slot 43 under tag serviceOrderActivityText.
		/// </summary>
		public void setServiceOrderActivityText( string p_serviceOrderActivityText )
		{
			setPrimalMember( TypeCode.String, m_serviceOrderActivityText, p_serviceOrderActivityText, TAG_serviceOrderActivityText, true );
		}

		// member: skill1Code
		/** Get Property skill1Code
		*/
		public string getSkill1Code()
		{
			// Skills are three fixed fields in slots 44, 45 and 46 rather than a collection, so at
			// most three skill codes can be held. This reads slot 44.
			return (string) getPrimalMember( TypeCode.String, m_skill1Code, null, true );
		}

		/** Test the presence of Property skill1Code
		*/
		public bool hasSkill1Code()
		{
			return hasMember( m_skill1Code );
		}

		/** Set Property skill1Code */
		public void setSkill1Code( string p_skill1Code )
		{
			// Writes slot 44 under tag skill1Code.
			setPrimalMember( TypeCode.String, m_skill1Code, p_skill1Code, TAG_skill1Code, true );
		}

		// member: skill2Code
		/** Get Property skill2Code
		*/
		public string getSkill2Code()
		{
			// Reads slot 45 as a string.
			return (string) getPrimalMember( TypeCode.String, m_skill2Code, null, true );
		}

		/** Test the presence of Property skill2Code
		*/
		public bool hasSkill2Code()
		{
			return hasMember( m_skill2Code );
		}

		/** Set Property skill2Code */
		public void setSkill2Code( string p_skill2Code )
		{
			// Writes slot 45 under tag skill2Code.
			setPrimalMember( TypeCode.String, m_skill2Code, p_skill2Code, TAG_skill2Code, true );
		}

		// member: skill3Code
		/** Get Property skill3Code
		*/
		public string getSkill3Code()
		{
			// Reads slot 46 as a string.
			return (string) getPrimalMember( TypeCode.String, m_skill3Code, null, true );
		}

		/** Test the presence of Property skill3Code
		*/
		public bool hasSkill3Code()
		{
			return hasMember( m_skill3Code );
		}

		/** Set Property skill3Code */
		public void setSkill3Code( string p_skill3Code )
		{
			// Writes slot 46 under tag skill3Code.
			setPrimalMember( TypeCode.String, m_skill3Code, p_skill3Code, TAG_skill3Code, true );
		}

		// member: subContractorCode
		/** Get Property subContractorCode
		*/
		public string getSubContractorCode()
		{
			// Reads slot 47 as a string.
			return (string) getPrimalMember( TypeCode.String, m_subContractorCode, null, true );
		}

		/** Test the presence of Property subContractorCode
		*/
		public bool hasSubContractorCode()
		{
			return hasMember( m_subContractorCode );
		}

		/** Set Property subContractorCode */
		public void setSubContractorCode( string p_subContractorCode )
		{
			// Writes slot 47 under tag subContractorCode.
			setPrimalMember( TypeCode.String, m_subContractorCode, p_subContractorCode, TAG_subContractorCode, true );
		}

		// member: taxIndicator
		/** Get Property taxIndicator
		*/
		public string getTaxIndicator()
		{
			// Reads slot 48 as a string.
			return (string) getPrimalMember( TypeCode.String, m_taxIndicator, null, true );
		}

		/** Test the presence of Property taxIndicator
		*/
		public bool hasTaxIndicator()
		{
			return hasMember( m_taxIndicator );
		}

		/** Set Property taxIndicator */
		public void setTaxIndicator( string p_taxIndicator )
		{
			// Writes slot 48 under tag taxIndicator.
			setPrimalMember( TypeCode.String, m_taxIndicator, p_taxIndicator, TAG_taxIndicator, true );
		}

		// member: activityDuration
		/** Get Property activityDuration
		*/
		public string getActivityDuration()
		{
			// activityDuration is held as a string in slot 49, the last scalar slot, not as a
			// number or TimeSpan.
			return (string) getPrimalMember( TypeCode.String, m_activityDuration, null, true );
		}

		/** Test the presence of Property activityDuration
		*/
		public bool hasActivityDuration()
		{
			return hasMember( m_activityDuration );
		}

		/** Set Property activityDuration */
		public void setActivityDuration( string p_activityDuration )
		{
			// Writes slot 49. A new scalar field would take slot 50, but that slot already belongs
			// to OtherLine, so the collection slots and s_memberCount would have to move as well.
			setPrimalMember( TypeCode.String, m_activityDuration, p_activityDuration, TAG_activityDuration, true );
		}

		// member: ShowResponseOtherLine 
		/** Get the size of the Vector ShowResponseOtherLine
		*/
		public int sizeShowResponseOtherLine()
		{
			// Counts elements using only vector index 0. The member slot 50 plays no part in
			// sizing.
			return sizeVectorElements( v_ShowResponseOtherLine );
		}

		/** Get a typed element of the Vector ShowResponseOtherLine at a certain index.
		*/
		public ShowResponseOtherLine getShowResponseOtherLineAt( int index )
		{
			// Passes index through with no check of its own, so keeping it within 0 to
			// sizeShowResponseOtherLine() minus 1 is up to the caller and the base class. A new
			// wrapper object is built on every call, so two calls for the same index never return
			// the same reference.
			return new ShowResponseOtherLine( getMemberBusinessElementAt( v_ShowResponseOtherLine, index ) );
		}

		/** Add an element to the vector ShowResponseOtherLine
		*/
		public void addShowResponseOtherLine( ShowResponseOtherLine p_ShowResponseOtherLine )
		{
			// Passes member slot 50 and vector index 0. Swapping the two numbers would address
			// slot 0, activityAppointmentIndicator, and vector 50, which is not registered.
			addMemberBusinessElement( m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine );
		}

		/** Set the vector element at the specified index */
		public void setShowResponseOtherLineAt( ShowResponseOtherLine p_ShowResponseOtherLine, int index )
		{
			// Replaces the element at index in vector 0, using the same slot pairing as add.
			setMemberBusinessElementAt( m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, index );
		}

		/** Insert the vector element before the specified index */
		public void insertShowResponseOtherLineAt( ShowResponseOtherLine p_ShowResponseOtherLine, int index )
		{
			// Inserts into vector 0 at index with member slot 50.
			insertMemberBusinessElementAt( m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, index );
		}

		/** Remove ALL element to the vector ShowResponseOtherLine
		*/
		public void removeAllShowResponseOtherLine()
		{
			// Clears vector 0 through slot 50.
			removeAllMemberBusinessElement( m_ShowResponseOtherLine, v_ShowResponseOtherLine );
		}

		/** Remove the element at the specified index of the Vector ShowResponseOtherLine
		*/
		public void removeShowResponseOtherLineAt( int index )
		{
			// The last argument is the vector field's name written as a literal string. Renaming
			// the field does not update it.
			removeMemberBusinessElementAt( m_ShowResponseOtherLine, v_ShowResponseOtherLine, index, "v_ShowResponseOtherLine" );
		}

		/** Remove specified instance of element of the Vector ShowResponseOtherLine
		*/
		public bool removeShowResponseOtherLine( ShowResponseOtherLine p_ShowResponseOtherLine )
		{
			// Returns the base call's bool result unchanged.
			return removeMemberBusinessElement( m_ShowResponseOtherLine, p_ShowResponseOtherLine, v_ShowResponseOtherLine, "v_ShowResponseOtherLine" );
		}

		// member: ShowResponseMaterialLine 
		/** Get the size of the Vector ShowResponseMaterialLine
		*/
		public int sizeShowResponseMaterialLine()
		{
			// Counts MaterialLine elements using vector index 1 only.
			return sizeVectorElements( v_ShowResponseMaterialLine );
		}

		/** Get a typed element of the Vector ShowResponseMaterialLine at a certain index.
		*/
		public ShowResponseMaterialLine getShowResponseMaterialLineAt( int index )
		{
			// Wraps element index of vector 1 in a new ShowResponseMaterialLine on each call. The
			// index is not checked here.
			return new ShowResponseMaterialLine( getMemberBusinessElementAt( v_ShowResponseMaterialLine, index ) );
		}

		/** Add an element to the vector ShowResponseMaterialLine
		*/
		public void addShowResponseMaterialLine( ShowResponseMaterialLine p_ShowResponseMaterialLine )
		{
			// Passes member slot 51 with vector index 1.
			addMemberBusinessElement( m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine );
		}

		/** Set the vector element at the specified index */
		public void setShowResponseMaterialLineAt( ShowResponseMaterialLine p_ShowResponseMaterialLine, int index )
		{
			// Replaces the element at index in vector 1 through slot 51.
			setMemberBusinessElementAt( m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index );
		}

		/** Insert the vector element before the specified index */
		public void insertShowResponseMaterialLineAt( ShowResponseMaterialLine p_ShowResponseMaterialLine, int index )
		{
			// Inserts into vector 1 at index through slot 51.
			insertMemberBusinessElementAt( m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index );
		}

		/** Remove ALL element to the vector ShowResponseMaterialLine
		*/
		public void removeAllShowResponseMaterialLine()
		{
			// Clears vector 1 through slot 51.
			removeAllMemberBusinessElement( m_ShowResponseMaterialLine, v_ShowResponseMaterialLine );
		}

		/** Remove the element at the specified index of the Vector ShowResponseMaterialLine
		*/
		public void removeShowResponseMaterialLineAt( int index )
		{
			// Removes index from vector 1 and passes the field name as a literal.
			removeMemberBusinessElementAt( m_ShowResponseMaterialLine, v_ShowResponseMaterialLine, index, "v_ShowResponseMaterialLine" );
		}

		/** Remove specified instance of element of the Vector ShowResponseMaterialLine
		*/
		public bool removeShowResponseMaterialLine( ShowResponseMaterialLine p_ShowResponseMaterialLine )
		{
			// Returns the base call's result for removing this instance from vector 1.
			return removeMemberBusinessElement( m_ShowResponseMaterialLine, p_ShowResponseMaterialLine, v_ShowResponseMaterialLine, "v_ShowResponseMaterialLine" );
		}

		// member: ShowResponseLaborLine 
		/** Get the size of the Vector ShowResponseLaborLine
		*/
		public int sizeShowResponseLaborLine()
		{
			// Counts LaborLine elements using vector index 2 only.
			return sizeVectorElements( v_ShowResponseLaborLine );
		}

		/** Get a typed element of the Vector ShowResponseLaborLine at a certain index.
		*/
		public ShowResponseLaborLine getShowResponseLaborLineAt( int index )
		{
			// Wraps element index of vector 2 in a new ShowResponseLaborLine on each call.
			return new ShowResponseLaborLine( getMemberBusinessElementAt( v_ShowResponseLaborLine, index ) );
		}

		/** Add an element to the vector ShowResponseLaborLine
		*/
		public void addShowResponseLaborLine( ShowResponseLaborLine p_ShowResponseLaborLine )
		{
			// Passes member slot 52 with vector index 2.
			addMemberBusinessElement( m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine );
		}

		/** Set the vector element at the specified index */
		public void setShowResponseLaborLineAt( ShowResponseLaborLine p_ShowResponseLaborLine, int index )
		{
			// Replaces the element at index in vector 2 through slot 52.
			setMemberBusinessElementAt( m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, index );
		}

		/** Insert the vector element before the specified index */
		public void insertShowResponseLaborLineAt( ShowResponseLaborLine p_ShowResponseLaborLine, int index )
		{
			// Inserts into vector 2 at index through slot 52.
			insertMemberBusinessElementAt( m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, index );
		}

		/** Remove ALL element to the vector ShowResponseLaborLine
		*/
		public void removeAllShowResponseLaborLine()
		{
			// Clears vector 2 through slot 52.
			removeAllMemberBusinessElement( m_ShowResponseLaborLine, v_ShowResponseLaborLine );
		}

		/** Remove the element at the specified index of the Vector ShowResponseLaborLine
		*/
		public void removeShowResponseLaborLineAt( int index )
		{
			// Removes index from vector 2 and passes the field name as a literal.
			removeMemberBusinessElementAt( m_ShowResponseLaborLine, v_ShowResponseLaborLine, index, "v_ShowResponseLaborLine" );
		}

		/** Remove specified instance of element of the Vector ShowResponseLaborLine
		*/
		public bool removeShowResponseLaborLine( ShowResponseLaborLine p_ShowResponseLaborLine )
		{
			// Returns the base call's result for removing this instance from vector 2.
			return removeMemberBusinessElement( m_ShowResponseLaborLine, p_ShowResponseLaborLine, v_ShowResponseLaborLine, "v_ShowResponseLaborLine" );
		}

		// member: ShowResponseActivityInspection 
		/** Get the size of the Vector ShowResponseActivityInspection
		*/
		public int sizeShowResponseActivityInspection()
		{
			// Counts ActivityInspection elements using vector index 3 only.
			return sizeVectorElements( v_ShowResponseActivityInspection );
		}

		/** Get a typed element of the Vector ShowResponseActivityInspection at a certain index.
		*/
		public ShowResponseActivityInspection getShowResponseActivityInspectionAt( int index )
		{
			// Wraps element index of vector 3 in a new ShowResponseActivityInspection on each
			// call.
			return new ShowResponseActivityInspection( getMemberBusinessElementAt( v_ShowResponseActivityInspection, index ) );
		}

		/** Add an element to the vector ShowResponseActivityInspection
		*/
		public void addShowResponseActivityInspection( ShowResponseActivityInspection p_ShowResponseActivityInspection )
		{
			// Passes member slot 53 with vector index 3.
			addMemberBusinessElement( m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection );
		}

		/** Set the vector element at the specified index */
		public void setShowResponseActivityInspectionAt( ShowResponseActivityInspection p_ShowResponseActivityInspection, int index )
		{
			// Replaces the element at index in vector 3 through slot 53.
			setMemberBusinessElementAt( m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index );
		}

		/** Insert the vector element before the specified index */
		public void insertShowResponseActivityInspectionAt( ShowResponseActivityInspection p_ShowResponseActivityInspection, int index )
		{
			// Inserts into vector 3 at index through slot 53.
			insertMemberBusinessElementAt( m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index );
		}

		/** Remove ALL element to the vector ShowResponseActivityInspection
		*/
		public void removeAllShowResponseActivityInspection()
		{
			// Clears vector 3 through slot 53.
			removeAllMemberBusinessElement( m_ShowResponseActivityInspection, v_ShowResponseActivityInspection );
		}

		/** Remove the element at the specified index of the Vector ShowResponseActivityInspection
		*/
		public void removeShowResponseActivityInspectionAt( int index )
		{
			// Removes index from vector 3 and passes the field name as a literal.
			removeMemberBusinessElementAt( m_ShowResponseActivityInspection, v_ShowResponseActivityInspection, index, "v_ShowResponseActivityInspection" );
		}

		/** Remove specified instance of element of the Vector ShowResponseActivityInspection
		*/
		public bool removeShowResponseActivityInspection( ShowResponseActivityInspection p_ShowResponseActivityInspection )
		{
			// Returns the base call's result for removing this instance from vector 3.
			return removeMemberBusinessElement( m_ShowResponseActivityInspection, p_ShowResponseActivityInspection, v_ShowResponseActivityInspection, "v_ShowResponseActivityInspection" );
		}

		// member: ShowResponseActivityEngineer 
		/** Get the size of the Vector ShowResponseActivityEngineer
		*/
		public int sizeShowResponseActivityEngineer()
		{
			// Counts ActivityEngineer elements using vector index 4, the last vector.
			return sizeVectorElements( v_ShowResponseActivityEngineer );
		}

		/** Get a typed element of the Vector ShowResponseActivityEngineer at a certain index.
		*/
		public ShowResponseActivityEngineer getShowResponseActivityEngineerAt( int index )
		{
			// Wraps element index of vector 4 in a new ShowResponseActivityEngineer on each call.
			return new ShowResponseActivityEngineer( getMemberBusinessElementAt( v_ShowResponseActivityEngineer, index ) );
		}

		/** Add an element to the vector ShowResponseActivityEngineer
		*/
		public void addShowResponseActivityEngineer( ShowResponseActivityEngineer p_ShowResponseActivityEngineer )
		{
			// Passes member slot 54 with vector index 4.
			addMemberBusinessElement( m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer );
		}

		/** Set the vector element at the specified index */
		public void setShowResponseActivityEngineerAt( ShowResponseActivityEngineer p_ShowResponseActivityEngineer, int index )
		{
			// Replaces the element at index in vector 4 through slot 54.
			setMemberBusinessElementAt( m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index );
		}

		/** Insert the vector element before the specified index */
		public void insertShowResponseActivityEngineerAt( ShowResponseActivityEngineer p_ShowResponseActivityEngineer, int index )
		{
			// Inserts into vector 4 at index through slot 54.
			insertMemberBusinessElementAt( m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index );
		}

		/** Remove ALL element to the vector ShowResponseActivityEngineer
		*/
		public void removeAllShowResponseActivityEngineer()
		{
			// Clears vector 4 through slot 54.
			removeAllMemberBusinessElement( m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer );
		}

		/** Remove the element at the specified index of the Vector ShowResponseActivityEngineer
		*/
		public void removeShowResponseActivityEngineerAt( int index )
		{
			// Removes index from vector 4 and passes the field name as a literal.
			removeMemberBusinessElementAt( m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, index, "v_ShowResponseActivityEngineer" );
		}

		/** Remove specified instance of element of the Vector ShowResponseActivityEngineer
		*/
		public bool removeShowResponseActivityEngineer( ShowResponseActivityEngineer p_ShowResponseActivityEngineer )
		{
			// Returns the base call's result for removing this instance from vector 4.
			return removeMemberBusinessElement( m_ShowResponseActivityEngineer, p_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, "v_ShowResponseActivityEngineer" );
		}

		/// <summary>
		/// Calling this static method first runs the class's static constructor, as C# requires
		/// before any static member is used. The Type it returns therefore belongs to a class whose
		/// registration with BusinessObject has already run. The static constructor below calls the
		/// same-named method on each element class to fill s_typeElements.
		/// </summary>
		public static System.Type initializeClass()
		{
			// Resolves the assembly-qualified name back to this class's Type.
			return System.Type.GetType( _TYPE_NAME );
		}

		/// <summary>
		/// The order of steps matters. _TYPE_NAME must be set before any registration call uses it,
		/// the slot and vector numbers must be assigned before registerTagName reads them, and
		/// s_typeElements must be filled before setDependencies and initializeTypeInfo receive it.
		/// </summary>
		static ShowResponseServiceOrderActivity()
		{
			#region Member Initialisations
			// The element name differs from the class name. Both names are registered together by
			// setNames below.
			_TAG_NAME = "ServiceOrderActivity";
			// Type.GetType with a name that has no assembly part searches the calling assembly and
			// the core library. If the namespace or class name in this literal stops matching the
			// class, the call returns null and reading AssemblyQualifiedName throws, which fails
			// type initialisation.
			_TYPE_NAME = System.Type.GetType( "com.solralio.crm.bss23.ln.serviceorder.ShowResponseServiceOrderActivity" ).AssemblyQualifiedName;
			// Each scalar tag string is the field name without the TAG_ prefix, for example
			// activityAppointmentIndicator for TAG_activityAppointmentIndicator.
			TAG_activityAppointmentIndicator = "activityAppointmentIndicator";
			TAG_activityExecutionFinishTime = "activityExecutionFinishTime";
			TAG_activityGroupCode = "activityGroupCode";
			TAG_activityStatus = "activityStatus";
			TAG_activityTemplateCode = "activityTemplateCode";
			TAG_actualDependentValInDependentUOMValue = "actualDependentValInDependentUOMValue";
			TAG_actualIndependentValInIndependentUOMVal = "actualIndependentValInIndependentUOMVal";
			TAG_actualProblemCode = "actualProblemCode";
			TAG_actualSolutionCode = "actualSolutionCode";
			TAG_callID = "callID";
			TAG_callText = "callText";
			TAG_checkListCode = "checkListCode";
			TAG_customerPriority = "customerPriority";
			TAG_expectedProblemCode = "expectedProblemCode";
			TAG_expectedSolutionCode = "expectedSolutionCode";
			TAG_installationDownTimePercentage = "installationDownTimePercentage";
			TAG_installationNumber = "installationNumber";
			TAG_installationPriority = "installationPriority";
			TAG_linkedMaintenanceActivityTemplate = "linkedMaintenanceActivityTemplate";
			TAG_linkedMaintenancePlanID = "linkedMaintenancePlanID";
			TAG_mainCounter = "mainCounter";
			TAG_mainCounterValue = "mainCounterValue";
			TAG_planDependentValInDependentUOMValue = "planDependentValInDependentUOMValue";
			TAG_planIndependentValInIndependentUOMValue = "planIndependentValInIndependentUOMValue";
			TAG_problemPriority = "problemPriority";
			TAG_reportedProblemCode = "reportedProblemCode";
			TAG_responseTimeCode = "responseTimeCode";
			TAG_serviceCostItem = "serviceCostItem";
			TAG_serviceKitAssignedToActivity = "serviceKitAssignedToActivity";
			TAG_serviceOrderActivityCoverageTime = "serviceOrderActivityCoverageTime";
			TAG_serviceOrderActivityCoverageTypeCode = "serviceOrderActivityCoverageTypeCode";
			TAG_serviceOrderActivityDescription = "serviceOrderActivityDescription";
			TAG_serviceOrderActivityEarliestStartTime = "serviceOrderActivityEarliestStartTime";
			TAG_serviceOrderActivityExecutionStartTime = "serviceOrderActivityExecutionStartTime";
			TAG_serviceOrderActivityInstallationCluster = "serviceOrderActivityInstallationCluster";
			TAG_serviceOrderActivityInstallationItem = "serviceOrderActivityInstallationItem";
			TAG_serviceOrderActivityLatestFinishTime = "serviceOrderActivityLatestFinishTime";
			TAG_serviceOrderActivityLineNumber = "serviceOrderActivityLineNumber";
			TAG_serviceOrderActivityMeasurement = "serviceOrderActivityMeasurement";
			TAG_serviceOrderActivityPlannedFinishTime = "serviceOrderActivityPlannedFinishTime";
			TAG_serviceOrderActivityPlannedStartTime = "serviceOrderActivityPlannedStartTime";
			TAG_serviceOrderActivityServiceContractCode = "serviceOrderActivityServiceContractCode";
			TAG_serviceOrderActivityServiceTypeCode = "serviceOrderActivityServiceTypeCode";
			TAG_serviceOrderActivityText = "serviceOrderActivityText";
			TAG_skill1Code = "skill1Code";
			TAG_skill2Code = "skill2Code";
			TAG_skill3Code = "skill3Code";
			TAG_subContractorCode = "subContractorCode";
			TAG_taxIndicator = "taxIndicator";
			TAG_activityDuration = "activityDuration";
			// The collection tags drop the ShowResponse prefix: the OtherLine collection is
			// registered as OtherLine, not ShowResponseOtherLine.
			TAG_ShowResponseOtherLine = "OtherLine";
			TAG_ShowResponseMaterialLine = "MaterialLine";
			TAG_ShowResponseLaborLine = "LaborLine";
			TAG_ShowResponseActivityInspection = "ActivityInspection";
			TAG_ShowResponseActivityEngineer = "ActivityEngineer";
			// Scalar slots run from 0 to 49 with no gaps, in declaration order.
			m_activityAppointmentIndicator = 0;
			m_activityExecutionFinishTime = 1;
			m_activityGroupCode = 2;
			m_activityStatus = 3;
			m_activityTemplateCode = 4;
			m_actualDependentValInDependentUOMValue = 5;
			m_actualIndependentValInIndependentUOMVal = 6;
			m_actualProblemCode = 7;
			m_actualSolutionCode = 8;
			m_callID = 9;
			m_callText = 10;
			m_checkListCode = 11;
			m_customerPriority = 12;
			m_expectedProblemCode = 13;
			m_expectedSolutionCode = 14;
			m_installationDownTimePercentage = 15;
			m_installationNumber = 16;
			m_installationPriority = 17;
			m_linkedMaintenanceActivityTemplate = 18;
			m_linkedMaintenancePlanID = 19;
			m_mainCounter = 20;
			m_mainCounterValue = 21;
			m_planDependentValInDependentUOMValue = 22;
			m_planIndependentValInIndependentUOMValue = 23;
			m_problemPriority = 24;
			m_reportedProblemCode = 25;
			m_responseTimeCode = 26;
			m_serviceCostItem = 27;
			m_serviceKitAssignedToActivity = 28;
			m_serviceOrderActivityCoverageTime = 29;
			m_serviceOrderActivityCoverageTypeCode = 30;
			m_serviceOrderActivityDescription = 31;
			m_serviceOrderActivityEarliestStartTime = 32;
			m_serviceOrderActivityExecutionStartTime = 33;
			m_serviceOrderActivityInstallationCluster = 34;
			m_serviceOrderActivityInstallationItem = 35;
			m_serviceOrderActivityLatestFinishTime = 36;
			m_serviceOrderActivityLineNumber = 37;
			m_serviceOrderActivityMeasurement = 38;
			m_serviceOrderActivityPlannedFinishTime = 39;
			m_serviceOrderActivityPlannedStartTime = 40;
			m_serviceOrderActivityServiceContractCode = 41;
			m_serviceOrderActivityServiceTypeCode = 42;
			m_serviceOrderActivityText = 43;
			m_skill1Code = 44;
			m_skill2Code = 45;
			m_skill3Code = 46;
			m_subContractorCode = 47;
			m_taxIndicator = 48;
			m_activityDuration = 49;
			// OtherLine's member slot 50 comes right after the last scalar slot, 49.
			m_ShowResponseOtherLine = 50;
			// Vector index 0 starts the separate vector numbering.
			v_ShowResponseOtherLine = ( ( 0 ) );
			// Cache id 0 must match the index used for ShowResponseOtherLine in s_typeElements
			// below.
			c_ShowResponseOtherLine = ( 0 );
			m_ShowResponseMaterialLine = 51;
			v_ShowResponseMaterialLine = ( ( 1 ) );
			c_ShowResponseMaterialLine = ( 1 );
			m_ShowResponseLaborLine = 52;
			v_ShowResponseLaborLine = ( ( 2 ) );
			c_ShowResponseLaborLine = ( 2 );
			m_ShowResponseActivityInspection = 53;
			v_ShowResponseActivityInspection = ( ( 3 ) );
			c_ShowResponseActivityInspection = ( 3 );
			m_ShowResponseActivityEngineer = 54;
			v_ShowResponseActivityEngineer = ( ( 4 ) );
			c_ShowResponseActivityEngineer = ( 4 );
			// 55 is one more than the highest member slot, 54, and 5 is one more than the highest
			// vector index, 4. New fields must keep both counts in step with the numbers assigned
			// above.
			s_memberCount = 55;
			s_vectorCount = 5;
			s_typeCount = 5;
			// The array is sized by s_typeCount, so an added collection needs that count raised
			// before its element type is stored.
			s_typeElements = new System.Type[ s_typeCount ];
			// Index 0 holds the OtherLine type, matching cache id 0. Calling the element class's
			// initializeClass here gets that class's Type before this class's own registration
			// calls below.
			s_typeElements[ 0 ] = ShowResponseOtherLine.initializeClass();
			s_typeElements[ 1 ] = ShowResponseMaterialLine.initializeClass();
			s_typeElements[ 2 ] = ShowResponseLaborLine.initializeClass();
			s_typeElements[ 3 ] = ShowResponseActivityInspection.initializeClass();
			// Index 4 holds the ActivityEngineer type, matching cache id 4, the last entry in the
			// five-element array.
			s_typeElements[ 4 ] = ShowResponseActivityEngineer.initializeClass();
			#endregion

			// Resolves the Type again from the assembly-qualified name set above.
			System.Type thisType = System.Type.GetType( _TYPE_NAME );
			// Registers both the tag name ServiceOrderActivity and the class name
			// ShowResponseServiceOrderActivity for this Type.
			BusinessObject.setNames( thisType, new string[] { _TAG_NAME, "ShowResponseServiceOrderActivity" } );
			// Declares the five element types as dependencies of this Type, in cache-id order.
			BusinessObject.setDependencies( System.Type.GetType( _TYPE_NAME ), s_typeElements );
			// Passes the counts 55 and 5 and the element types under the type name and tag name,
			// before any tag is registered, which is the order the code keeps.
			BusinessObject.initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false );
			#region Tag Registrations
			// Scalar fields use the three-argument form, which pairs a tag with its member slot,
			// here activityAppointmentIndicator with slot 0.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityAppointmentIndicator, m_activityAppointmentIndicator );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityExecutionFinishTime, m_activityExecutionFinishTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityGroupCode, m_activityGroupCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityStatus, m_activityStatus );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityTemplateCode, m_activityTemplateCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actualDependentValInDependentUOMValue, m_actualDependentValInDependentUOMValue );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actualIndependentValInIndependentUOMVal, m_actualIndependentValInIndependentUOMVal );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actualProblemCode, m_actualProblemCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_actualSolutionCode, m_actualSolutionCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_callID, m_callID );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_callText, m_callText );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_checkListCode, m_checkListCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_customerPriority, m_customerPriority );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_expectedProblemCode, m_expectedProblemCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_expectedSolutionCode, m_expectedSolutionCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_installationDownTimePercentage, m_installationDownTimePercentage );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_installationNumber, m_installationNumber );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_installationPriority, m_installationPriority );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_linkedMaintenanceActivityTemplate, m_linkedMaintenanceActivityTemplate );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_linkedMaintenancePlanID, m_linkedMaintenancePlanID );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_mainCounter, m_mainCounter );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_mainCounterValue, m_mainCounterValue );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_planDependentValInDependentUOMValue, m_planDependentValInDependentUOMValue );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_planIndependentValInIndependentUOMValue, m_planIndependentValInIndependentUOMValue );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_problemPriority, m_problemPriority );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_reportedProblemCode, m_reportedProblemCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_responseTimeCode, m_responseTimeCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceCostItem, m_serviceCostItem );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceKitAssignedToActivity, m_serviceKitAssignedToActivity );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityCoverageTime, m_serviceOrderActivityCoverageTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityCoverageTypeCode, m_serviceOrderActivityCoverageTypeCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityDescription, m_serviceOrderActivityDescription );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityEarliestStartTime, m_serviceOrderActivityEarliestStartTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityExecutionStartTime, m_serviceOrderActivityExecutionStartTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityInstallationCluster, m_serviceOrderActivityInstallationCluster );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityInstallationItem, m_serviceOrderActivityInstallationItem );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLatestFinishTime, m_serviceOrderActivityLatestFinishTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityLineNumber, m_serviceOrderActivityLineNumber );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityMeasurement, m_serviceOrderActivityMeasurement );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityPlannedFinishTime, m_serviceOrderActivityPlannedFinishTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityPlannedStartTime, m_serviceOrderActivityPlannedStartTime );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityServiceContractCode, m_serviceOrderActivityServiceContractCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityServiceTypeCode, m_serviceOrderActivityServiceTypeCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_serviceOrderActivityText, m_serviceOrderActivityText );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_skill1Code, m_skill1Code );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_skill2Code, m_skill2Code );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_skill3Code, m_skill3Code );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_subContractorCode, m_subContractorCode );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_taxIndicator, m_taxIndicator );
			// This is the last scalar registration: activityDuration is paired with slot 49.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_activityDuration, m_activityDuration );
			// Collections use the five-argument form, which adds the vector index and cache id:
			// OtherLine is registered with slot 50, vector 0 and cache 0.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowResponseOtherLine, m_ShowResponseOtherLine, v_ShowResponseOtherLine, c_ShowResponseOtherLine );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowResponseMaterialLine, m_ShowResponseMaterialLine, v_ShowResponseMaterialLine, c_ShowResponseMaterialLine );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowResponseLaborLine, m_ShowResponseLaborLine, v_ShowResponseLaborLine, c_ShowResponseLaborLine );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowResponseActivityInspection, m_ShowResponseActivityInspection, v_ShowResponseActivityInspection, c_ShowResponseActivityInspection );
			// ActivityEngineer is registered with slot 54, vector 4 and cache 4, completing all 55
			// slots counted in s_memberCount.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowResponseActivityEngineer, m_ShowResponseActivityEngineer, v_ShowResponseActivityEngineer, c_ShowResponseActivityEngineer );
			#endregion
		}
	}
}
