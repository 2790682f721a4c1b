/*
 * Wraps an ActivityEngineer element of a show response as a BusinessObject carrying thirteen
 * scalar fields about one assignment: nine timestamps, three strings and one integer line number.
 * Each field has a get, has and set method that forwards to the base class's primal-member calls
 * with the field's TypeCode and a fixed slot number. There are no nested objects or repeating
 * fields, so the type array is empty and every tag is registered with -1 for both the vector and
 * the type position. The static constructor registers names, counts and tags, and C# runs it
 * before any accessor is reached.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowResponseActivityEngineer : BusinessObject
	{
		public static string _TAG_NAME = "ActivityEngineer";
		/// <summary>
		/// The literal must match this class's namespace and name exactly, since Type.GetType
		/// returns null for an unknown name and reading AssemblyQualifiedName would then make type
		/// initialization fail.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseActivityEngineer").AssemblyQualifiedName;

		// Public constructors
		public ShowResponseActivityEngineer() : base(ShowResponseActivityEngineer._TYPE_NAME) {}
		/// <summary>
		/// Wraps an existing BusinessObject rather than creating an empty one under this type's
		/// name.
		/// </summary>
		public ShowResponseActivityEngineer( BusinessObject bo ) : base( bo ) {}

		// Public methods
		// Get and set methods for Business Object element, "assignmentAcceptedTime"

		public System.DateTime getAssignmentAcceptedTime()
		{
			// The base call returns an object that is unboxed to DateTime. If it returns null,
			// this cast throws NullReferenceException, unlike the string getters, which pass null
			// through.
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
		}


		public bool hasAssignmentAcceptedTime()
		{
			// DateTime cannot be null, so this check is the way to tell whether slot 0 holds a
			// value before calling the getter.
			return base.hasMember (m_assignmentAcceptedTime);
		}


		public void setAssignmentAcceptedTime( System.DateTime p_assignmentAcceptedTime )
		{
			// The DateTime is boxed into the base call's object argument and stored under slot 0
			// with its tag. The getter's unboxing cast only succeeds if a boxed DateTime comes
			// back.
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true );
		}


		// Get and set methods for Business Object element, "assignmentActualFinishTime"

		public System.DateTime getAssignmentActualFinishTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
		}


		public bool hasAssignmentActualFinishTime()
		{
			return base.hasMember (m_assignmentActualFinishTime);
		}


		public void setAssignmentActualFinishTime( System.DateTime p_assignmentActualFinishTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true );
		}


		// Get and set methods for Business Object element, "assignmentActualStartTime"

		public System.DateTime getAssignmentActualStartTime()
		{
			// Actual start (slot 2) and planned start (slot 8) are separate members, each with its
			// own tag.
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentActualStartTime, null, true);
		}


		public bool hasAssignmentActualStartTime()
		{
			return base.hasMember (m_assignmentActualStartTime);
		}


		public void setAssignmentActualStartTime( System.DateTime p_assignmentActualStartTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true );
		}


		// Get and set methods for Business Object element, "assignmentEngineer"

		public string getAssignmentEngineer()
		{
			// String fields use the same base call but cast to string, so a null result is
			// returned as null rather than throwing.
			return (string) base.getPrimalMember ( TypeCode.String, m_assignmentEngineer, null, true);
		}


		public bool hasAssignmentEngineer()
		{
			return base.hasMember (m_assignmentEngineer);
		}


		public void setAssignmentEngineer( string p_assignmentEngineer )
		{
			base.setPrimalMember ( TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true );
		}


		// Get and set methods for Business Object element, "assignmentGroupCompletionTime"

		public System.DateTime getAssignmentGroupCompletionTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
		}


		public bool hasAssignmentGroupCompletionTime()
		{
			return base.hasMember (m_assignmentGroupCompletionTime);
		}


		public void setAssignmentGroupCompletionTime( System.DateTime p_assignmentGroupCompletionTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true );
		}


		// Get and set methods for Business Object element, "assignmentIntimatedTime"

		public System.DateTime getAssignmentIntimatedTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
		}


		public bool hasAssignmentIntimatedTime()
		{
			return base.hasMember (m_assignmentIntimatedTime);
		}


		public void setAssignmentIntimatedTime( System.DateTime p_assignmentIntimatedTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true );
		}


		// Get and set methods for Business Object element, "assignmentLineNumber"

		public int getAssignmentLineNumber()
		{
			// The result is unboxed to int, so the base must return a boxed Int32, since a boxed
			// Int64 or string here would throw InvalidCastException.
			return (int) base.getPrimalMember ( TypeCode.Int32, m_assignmentLineNumber, null, true);
		}


		public bool hasAssignmentLineNumber()
		{
			return base.hasMember (m_assignmentLineNumber);
		}


		public void setAssignmentLineNumber( int p_assignmentLineNumber )
		{
			// The TypeCode.Int32 passed here matches the getter's TypeCode and cast.
			base.setPrimalMember ( TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true );
		}


		// Get and set methods for Business Object element, "assignmentPlannedFinishTime"

		public System.DateTime getAssignmentPlannedFinishTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
		}


		public bool hasAssignmentPlannedFinishTime()
		{
			return base.hasMember (m_assignmentPlannedFinishTime);
		}


		public void setAssignmentPlannedFinishTime( System.DateTime p_assignmentPlannedFinishTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true );
		}


		// Get and set methods for Business Object element, "assignmentPlannedStartTime"

		public System.DateTime getAssignmentPlannedStartTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
		}


		public bool hasAssignmentPlannedStartTime()
		{
			return base.hasMember (m_assignmentPlannedStartTime);
		}


		public void setAssignmentPlannedStartTime( System.DateTime p_assignmentPlannedStartTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true );
		}


		// Get and set methods for Business Object element, "assignmentRejectionReason"

		public string getAssignmentRejectionReason()
		{
			// Slot 9 holds the reason text, while the rejection time sits in slot 10 and is read
			// and set separately.
			return (string) base.getPrimalMember ( TypeCode.String, m_assignmentRejectionReason, null, true);
		}


		public bool hasAssignmentRejectionReason()
		{
			return base.hasMember (m_assignmentRejectionReason);
		}


		public void setAssignmentRejectionReason( string p_assignmentRejectionReason )
		{
			base.setPrimalMember ( TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true );
		}


		// Get and set methods for Business Object element, "assignmentRejectionTime"

		public System.DateTime getAssignmentRejectionTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentRejectionTime, null, true);
		}


		public bool hasAssignmentRejectionTime()
		{
			return base.hasMember (m_assignmentRejectionTime);
		}


		public void setAssignmentRejectionTime( System.DateTime p_assignmentRejectionTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true );
		}


		// Get and set methods for Business Object element, "assignmentText"

		public string getAssignmentText()
		{
			return (string) base.getPrimalMember ( TypeCode.String, m_assignmentText, null, true);
		}


		public bool hasAssignmentText()
		{
			return base.hasMember (m_assignmentText);
		}


		public void setAssignmentText( string p_assignmentText )
		{
			base.setPrimalMember ( TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true );
		}


		// Get and set methods for Business Object element, "assignmentUpdateTime"

		public System.DateTime getAssignmentUpdateTime()
		{
			return (System.DateTime) base.getPrimalMember ( TypeCode.DateTime, m_assignmentUpdateTime, null, true);
		}


		public bool hasAssignmentUpdateTime()
		{
			return base.hasMember (m_assignmentUpdateTime);
		}


		public void setAssignmentUpdateTime( System.DateTime p_assignmentUpdateTime )
		{
			base.setPrimalMember ( TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true );
		}

		/// <summary>
		/// Each tag string is what registerTagName ties to the slot with the same suffix, and here
		/// every tag equals its field name.
		/// </summary>
		private static string TAG_assignmentAcceptedTime = "assignmentAcceptedTime";

		private static string TAG_assignmentActualFinishTime = "assignmentActualFinishTime";

		private static string TAG_assignmentActualStartTime = "assignmentActualStartTime";

		private static string TAG_assignmentEngineer = "assignmentEngineer";

		private static string TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";

		private static string TAG_assignmentIntimatedTime = "assignmentIntimatedTime";

		private static string TAG_assignmentLineNumber = "assignmentLineNumber";

		private static string TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";

		private static string TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";

		private static string TAG_assignmentRejectionReason = "assignmentRejectionReason";

		private static string TAG_assignmentRejectionTime = "assignmentRejectionTime";

		private static string TAG_assignmentText = "assignmentText";

		private static string TAG_assignmentUpdateTime = "assignmentUpdateTime";

		/// <summary>
		/// Slots 0 to 12 follow the alphabetical order of the field names, and a field's get, has
		/// and set methods must all use the same slot.
		/// </summary>
		private static int m_assignmentAcceptedTime = 0;

		private static int m_assignmentActualFinishTime = 1;

		private static int m_assignmentActualStartTime = 2;

		private static int m_assignmentEngineer = 3;

		private static int m_assignmentGroupCompletionTime = 4;

		private static int m_assignmentIntimatedTime = 5;

		private static int m_assignmentLineNumber = 6;

		private static int m_assignmentPlannedFinishTime = 7;

		private static int m_assignmentPlannedStartTime = 8;

		private static int m_assignmentRejectionReason = 9;

		private static int m_assignmentRejectionTime = 10;

		private static int m_assignmentText = 11;

		/// <summary>
		/// This is the highest slot, 12, so a new field would take 13 and raise s_memberCount to
		/// 14.
		/// </summary>
		private static int m_assignmentUpdateTime = 12;

		/// <summary>
		/// The value 13 is the count of m_ slots 0 to 12, and both other counts are 0 because every
		/// field is a scalar.
		/// </summary>
		private static int s_memberCount  = 13;  // Total number of members
		private static int s_vectorCount = 0;   // Total number of vector members
		/// <summary>
		/// It is declared before s_typeElements so the array is sized from it, and here the size is
		/// 0 either way.
		/// </summary>
		private static int s_typeCount   = 0;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		/// <summary>
		/// As a static member access, this call makes C# run the static constructor first, so the
		/// returned Type is already registered with BusinessObject.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static ShowResponseActivityEngineer()
		{
			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowResponseActivityEngineer" } );

			// An empty array is passed because this type has no nested business-object members.
			BusinessObject.setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );

			// Initialize type information.

			// These set up static information for use at run-time.
			BusinessObject.initializeTypeInfo(  _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements,
				false
				);
			// The arguments are type name, tag, member slot, vector slot and nested-type position,
			// and every field here is a scalar, so the last two are always -1.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1 );
			// This is the thirteenth call, one per slot from 0 to 12, matching s_memberCount.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1 );
		}

	}
}
