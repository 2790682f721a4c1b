/*
 * Holds one engineer assignment record as thirteen scalar values, which the BusinessObject base
 * stores in numbered slots rather than in instance fields. Each value has a get, has and set
 * method that passes the base class its slot offset and a TypeCode, and the setter also passes a
 * tag string. The static constructor registers the type's names, its empty dependency list, its
 * slot count and each pairing of tag and offset before any instance exists, and every accessor
 * relies on those tables. Because of ClassInterface AutoDual, COM clients bind to an interface
 * laid out from the public members, so adding or reordering public methods changes it.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using OpenWorld.Adapter.Boi;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DO NOT INHERIT FROM THIS CLASS !!!!!!!
	/// </summary>
	[ClassInterface( ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkResponseActivityEngineer : BusinessObject
	{
		/// <summary>
		/// This is the element name for the record; the static constructor registers it next to the
		/// class name and also passes it to initializeTypeInfo.
		/// </summary>
		public static readonly string _TAG_NAME = "ActivityEngineer";

		//
		// Scalar Members.
		//
		// int m_memberCount member array offsets.
		private static readonly int m_assignmentAcceptedTime = 0;// assignmentAcceptedTime
		/// <summary>
		/// The offsets run without gaps from 0 to 12, in alphabetical order of their tags. Each
		/// must be unique, because the accessors and registerTagName address a slot only by this
		/// number, and two fields given the same number would share one slot.
		/// </summary>
		private static readonly int m_assignmentActualFinishTime = 1;// assignmentActualFinishTime
		private static readonly int m_assignmentActualStartTime = 2;// assignmentActualStartTime
		private static readonly int m_assignmentEngineer = 3;// assignmentEngineer
		private static readonly int m_assignmentGroupCompletionTime = 4;// assignmentGroupCompletionTime
		private static readonly int m_assignmentIntimatedTime = 5;// assignmentIntimatedTime
		private static readonly int m_assignmentLineNumber = 6;// assignmentLineNumber
		private static readonly int m_assignmentPlannedFinishTime = 7;// assignmentPlannedFinishTime
		private static readonly int m_assignmentPlannedStartTime = 8;// assignmentPlannedStartTime
		private static readonly int m_assignmentRejectionReason = 9;// assignmentRejectionReason
		private static readonly int m_assignmentRejectionTime = 10;// assignmentRejectionTime
		private static readonly int m_assignmentText = 11;// assignmentText
		private static readonly int m_assignmentUpdateTime = 12;// assignmentUpdateTime

		/// <summary>
		/// This must equal the number of offsets above: 13, for offsets 0 to 12. Adding a field
		/// means giving it offset 13, raising this value to 14, and adding its TAG string, its
		/// three accessors and its registerTagName call.
		/// </summary>
		private static readonly int s_memberCount = 13;
		private static readonly int s_vectorCount = 0;
		/// <summary>
		/// With a type count of zero, s_typeElements is an empty array, so setDependencies and
		/// initializeTypeInfo are told that this record depends on no other generated type. The
		/// DataArea class, by contrast, sizes this array to one for its nested object.
		/// </summary>
		private static readonly int s_typeCount = 0;
		private static readonly Type[] s_typeElements = new Type[s_typeCount];
		/// <summary>
		/// registerTagName pairs each tag string with its offset, and each setter passes the same
		/// string. Renaming one changes the name the base class associates with that slot.
		/// </summary>
		private static readonly string TAG_assignmentAcceptedTime = "assignmentAcceptedTime";//member name
		private static readonly string TAG_assignmentActualFinishTime = "assignmentActualFinishTime";//member name
		private static readonly string TAG_assignmentActualStartTime = "assignmentActualStartTime";//member name
		private static readonly string TAG_assignmentEngineer = "assignmentEngineer";//member name
		private static readonly string TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";//member name
		private static readonly string TAG_assignmentIntimatedTime = "assignmentIntimatedTime";//member name
		private static readonly string TAG_assignmentLineNumber = "assignmentLineNumber";//member name
		private static readonly string TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";//member name
		private static readonly string TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";//member name
		private static readonly string TAG_assignmentRejectionReason = "assignmentRejectionReason";//member name
		private static readonly string TAG_assignmentRejectionTime = "assignmentRejectionTime";//member name
		private static readonly string TAG_assignmentText = "assignmentText";//member name
		private static readonly string TAG_assignmentUpdateTime = "assignmentUpdateTime";//member name
		/// <summary>
		/// Type.GetType with a name that only has a namespace searches the calling assembly and
		/// mscorlib, and returns null when nothing matches. So this literal must stay equal to the
		/// class's full name, or reading AssemblyQualifiedName throws during type initialization.
		/// Although this field is declared last, it is set before the static constructor body runs
		/// and reads it.
		/// </summary>
		private static readonly string _TYPE_NAME = Type.GetType( "com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseActivityEngineer" ).AssemblyQualifiedName;

		//**************************************************************
		//GET/SET methods for each scalar primal datatype member property.
		//**************************************************************

		public System.DateTime getAssignmentAcceptedTime()
		{
			// getPrimalMember returns an object and this cast unboxes it. A null result throws
			// NullReferenceException and a boxed value of another type throws
			// InvalidCastException; neither produces a default DateTime. hasAssignmentAcceptedTime
			// lets a caller test the slot before reading it.
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
		}

		public bool hasAssignmentAcceptedTime()
		{
			// This asks the base whether slot 0 holds a value. The DateTime getters cannot report
			// absence any other way, since DateTime cannot be null.
			return hasMember( m_assignmentAcceptedTime );
		}

		public void	setAssignmentAcceptedTime( System.DateTime p_assignmentAcceptedTime )
		{
			// The offset and the tag are passed together here, so they must stay paired the same
			// way as in this field's registerTagName call in the static constructor.
			setPrimalMember( TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true );
		}

		public System.DateTime getAssignmentActualFinishTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
		}

		public bool hasAssignmentActualFinishTime()
		{
			return hasMember( m_assignmentActualFinishTime );
		}

		public void	setAssignmentActualFinishTime( System.DateTime p_assignmentActualFinishTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true );
		}

		public System.DateTime getAssignmentActualStartTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentActualStartTime, null, true);
		}

		public bool hasAssignmentActualStartTime()
		{
			return hasMember( m_assignmentActualStartTime );
		}

		public void	setAssignmentActualStartTime( System.DateTime p_assignmentActualStartTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true );
		}

		public string getAssignmentEngineer()
		{
			// Casting a null reference to string gives null rather than throwing, so unlike the
			// DateTime getters this one can return null. An object that is not a string still
			// throws InvalidCastException.
			return ( String ) getPrimalMember( TypeCode.String, m_assignmentEngineer, null, true);
		}

		public bool hasAssignmentEngineer()
		{
			return hasMember( m_assignmentEngineer );
		}

		public void	setAssignmentEngineer( string p_assignmentEngineer )
		{
			// A null string goes straight to the base class; this method does no check of its own.
			setPrimalMember( TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true );
		}

		public System.DateTime getAssignmentGroupCompletionTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
		}

		public bool hasAssignmentGroupCompletionTime()
		{
			return hasMember( m_assignmentGroupCompletionTime );
		}

		public void	setAssignmentGroupCompletionTime( System.DateTime p_assignmentGroupCompletionTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true );
		}

		public System.DateTime getAssignmentIntimatedTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
		}

		public bool hasAssignmentIntimatedTime()
		{
			return hasMember( m_assignmentIntimatedTime );
		}

		public void	setAssignmentIntimatedTime( System.DateTime p_assignmentIntimatedTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true );
		}

		public int getAssignmentLineNumber()
		{
			// Unboxing needs a boxed Int32 exactly. A boxed long or short in this slot throws
			// InvalidCastException, even when its value would fit in an int.
			return ( int ) getPrimalMember( TypeCode.Int32, m_assignmentLineNumber, null, true);
		}

		public bool hasAssignmentLineNumber()
		{
			return hasMember( m_assignmentLineNumber );
		}

		public void	setAssignmentLineNumber( int p_assignmentLineNumber )
		{
			// The int argument is boxed as an Int32, which matches TypeCode.Int32, so a value
			// written here unboxes without error in getAssignmentLineNumber.
			setPrimalMember( TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true );
		}

		public System.DateTime getAssignmentPlannedFinishTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
		}

		public bool hasAssignmentPlannedFinishTime()
		{
			return hasMember( m_assignmentPlannedFinishTime );
		}

		public void	setAssignmentPlannedFinishTime( System.DateTime p_assignmentPlannedFinishTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true );
		}

		public System.DateTime getAssignmentPlannedStartTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
		}

		public bool hasAssignmentPlannedStartTime()
		{
			return hasMember( m_assignmentPlannedStartTime );
		}

		public void	setAssignmentPlannedStartTime( System.DateTime p_assignmentPlannedStartTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true );
		}

		public string getAssignmentRejectionReason()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_assignmentRejectionReason, null, true);
		}

		public bool hasAssignmentRejectionReason()
		{
			return hasMember( m_assignmentRejectionReason );
		}

		public void	setAssignmentRejectionReason( string p_assignmentRejectionReason )
		{
			setPrimalMember( TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true );
		}

		public System.DateTime getAssignmentRejectionTime()
		{
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentRejectionTime, null, true);
		}

		public bool hasAssignmentRejectionTime()
		{
			return hasMember( m_assignmentRejectionTime );
		}

		public void	setAssignmentRejectionTime( System.DateTime p_assignmentRejectionTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true );
		}

		public string getAssignmentText()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_assignmentText, null, true);
		}

		public bool hasAssignmentText()
		{
			return hasMember( m_assignmentText );
		}

		public void	setAssignmentText( string p_assignmentText )
		{
			setPrimalMember( TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true );
		}

		public System.DateTime getAssignmentUpdateTime()
		{
			// Offset 12 is the last slot, one below s_memberCount.
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_assignmentUpdateTime, null, true);
		}

		public bool hasAssignmentUpdateTime()
		{
			return hasMember( m_assignmentUpdateTime );
		}

		public void	setAssignmentUpdateTime( System.DateTime p_assignmentUpdateTime )
		{
			setPrimalMember( TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true );
		}

		//*************************************************************
		//Generic constructors, initializers and member registration.
		//*************************************************************

		public DownloadMyWorkResponseActivityEngineer() : base( _TYPE_NAME )
		{
		}

		/// <summary>
		/// This builds on an existing BusinessObject handed to the base. DataArea uses this form
		/// when it returns its nested member, while the parameterless constructor starts from
		/// _TYPE_NAME instead.
		/// </summary>
		public DownloadMyWorkResponseActivityEngineer( BusinessObject bo ) : base( bo )
		{
		}

		/// <summary>
		/// This runs once, before the first instance is created or any static method is called. Its
		/// steps run in a fixed order: names, then dependencies, then type information with the
		/// slot count, then one tag registration for each slot.
		/// </summary>
		static DownloadMyWorkResponseActivityEngineer()
		{
			// This registers two names for the type: the element tag "ActivityEngineer" and the
			// bare class name.
			setNames( Type.GetType( _TYPE_NAME ), new string[]{ _TAG_NAME, "DownloadMyWorkResponseActivityEngineer" } );
			// The dependency array is empty here, because no member of this class is a nested
			// business object.
			setDependencies( Type.GetType( _TYPE_NAME ),
				s_typeElements );
			// This receives the slot count of 13 and the empty type array. Every offset registered
			// below must be less than that count.
			initializeTypeInfo( _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false );
			// Each call pairs a tag with its offset. Every scalar member here passes -1 in both
			// trailing positions, whereas DataArea passes a type-element index in the last
			// position for its nested object.
			registerTagName( _TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1 );
			// There are thirteen calls, one for each offset from 0 to 12. A field whose call is
			// left out here still has accessors, but no tag is registered for its slot.
			registerTagName( _TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1 );
		}

		public static Type initializeClass()
		{
			// Calling this static method makes the static constructor run first. So a parent class
			// that calls it, as DataArea does for ServiceOrder, receives the Type only after this
			// class is fully registered.
			return( Type.GetType( _TYPE_NAME ) );
		}

	}

}
