using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: DownloadMyWorkRequestActivityEngineer
	/// </summary>
	/// <remarks>
	///     Business Object: 'ActivityEngineer'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkRequestActivityEngineer : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "ActivityEngineer";

		/// <summary>
		/// This is the key under which the eleven member slots below are registered.
		/// </summary>
		private static string _TYPE_NAME = typeof(DownloadMyWorkRequestActivityEngineer).AssemblyQualifiedName;

		#endregion

		#region Member variables

		/// <summary>
		/// Element names are camelCase as they appear in the XML; changing the case breaks the
		/// mapping.
		/// </summary>
		private static string TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
		private static string TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
		private static string TAG_assignmentActualStartTime = "assignmentActualStartTime";
		private static string TAG_assignmentEngineer = "assignmentEngineer";
		private static string TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
		private static string TAG_assignmentIntimatedTime = "assignmentIntimatedTime";
		private static string TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
		private static string TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
		private static string TAG_assignmentRejectionReason = "assignmentRejectionReason";
		private static string TAG_assignmentRejectionTime = "assignmentRejectionTime";
		private static string TAG_assignmentUpdateTime = "assignmentUpdateTime";

		/// <summary>
		/// Slots 0 to 10 follow the alphabetical order of the tags; s_memberCount (11) must equal
		/// the highest index plus one.
		/// </summary>
		private static int m_assignmentAcceptedTime = 0;
		private static int m_assignmentActualFinishTime = 1;
		private static int m_assignmentActualStartTime = 2;
		private static int m_assignmentEngineer = 3;
		private static int m_assignmentGroupCompletionTime = 4;
		private static int m_assignmentIntimatedTime = 5;
		private static int m_assignmentPlannedFinishTime = 6;
		private static int m_assignmentPlannedStartTime = 7;
		private static int m_assignmentRejectionReason = 8;
		private static int m_assignmentRejectionTime = 9;
		private static int m_assignmentUpdateTime = 10;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for DownloadMyWorkRequestActivityEngineer, creates an empty object.
		/// </summary>
		public DownloadMyWorkRequestActivityEngineer() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for DownloadMyWorkRequestActivityEngineer
		/// </summary>
		public DownloadMyWorkRequestActivityEngineer(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'assignmentAcceptedTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentAcceptedTime()
		{
			// Casting to the DateTime value type fails if getPrimalMember returns null for an
			// unset member, so call hasAssignmentAcceptedTime first.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentAcceptedTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentAcceptedTime()
		{
			return hasMember(m_assignmentAcceptedTime);
		}

		/// <summary>
		///     Set the 'assignmentAcceptedTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentAcceptedTime(DateTime p_assignmentAcceptedTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
		}

		/// <summary>
		///     Get the 'assignmentActualFinishTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentActualFinishTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentActualFinishTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentActualFinishTime()
		{
			return hasMember(m_assignmentActualFinishTime);
		}

		/// <summary>
		///     Set the 'assignmentActualFinishTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentActualFinishTime(DateTime p_assignmentActualFinishTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
		}

		/// <summary>
		///     Get the 'assignmentActualStartTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentActualStartTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentActualStartTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentActualStartTime()
		{
			return hasMember(m_assignmentActualStartTime);
		}

		/// <summary>
		///     Set the 'assignmentActualStartTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentActualStartTime(DateTime p_assignmentActualStartTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
		}

		/// <summary>
		///     Get the 'assignmentEngineer' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public string getAssignmentEngineer()
		{
			// Strings cast without failing, so an unset engineer comes back as whatever
			// getPrimalMember returns for a missing value.
			return (string)getPrimalMember(TypeCode.String, m_assignmentEngineer, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentEngineer' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentEngineer()
		{
			return hasMember(m_assignmentEngineer);
		}

		/// <summary>
		///     Set the 'assignmentEngineer' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentEngineer(string p_assignmentEngineer)
		{
			setPrimalMember(TypeCode.String,m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
		}

		/// <summary>
		///     Get the 'assignmentGroupCompletionTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentGroupCompletionTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentGroupCompletionTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentGroupCompletionTime()
		{
			return hasMember(m_assignmentGroupCompletionTime);
		}

		/// <summary>
		///     Set the 'assignmentGroupCompletionTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentGroupCompletionTime(DateTime p_assignmentGroupCompletionTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
		}

		/// <summary>
		///     Get the 'assignmentIntimatedTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentIntimatedTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentIntimatedTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentIntimatedTime()
		{
			return hasMember(m_assignmentIntimatedTime);
		}

		/// <summary>
		///     Set the 'assignmentIntimatedTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentIntimatedTime(DateTime p_assignmentIntimatedTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
		}

		/// <summary>
		///     Get the 'assignmentPlannedFinishTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentPlannedFinishTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentPlannedFinishTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentPlannedFinishTime()
		{
			return hasMember(m_assignmentPlannedFinishTime);
		}

		/// <summary>
		///     Set the 'assignmentPlannedFinishTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentPlannedFinishTime(DateTime p_assignmentPlannedFinishTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
		}

		/// <summary>
		///     Get the 'assignmentPlannedStartTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentPlannedStartTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentPlannedStartTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentPlannedStartTime()
		{
			return hasMember(m_assignmentPlannedStartTime);
		}

		/// <summary>
		///     Set the 'assignmentPlannedStartTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentPlannedStartTime(DateTime p_assignmentPlannedStartTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
		}

		/// <summary>
		///     Get the 'assignmentRejectionReason' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public string getAssignmentRejectionReason()
		{
			// This is one of only two string members; all the other slots are DateTime.
			return (string)getPrimalMember(TypeCode.String, m_assignmentRejectionReason, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentRejectionReason' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentRejectionReason()
		{
			return hasMember(m_assignmentRejectionReason);
		}

		/// <summary>
		///     Set the 'assignmentRejectionReason' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentRejectionReason(string p_assignmentRejectionReason)
		{
			setPrimalMember(TypeCode.String,m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
		}

		/// <summary>
		///     Get the 'assignmentRejectionTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentRejectionTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentRejectionTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentRejectionTime()
		{
			return hasMember(m_assignmentRejectionTime);
		}

		/// <summary>
		///     Set the 'assignmentRejectionTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentRejectionTime(DateTime p_assignmentRejectionTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
		}

		/// <summary>
		///     Get the 'assignmentUpdateTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getAssignmentUpdateTime()
		{
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'assignmentUpdateTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasAssignmentUpdateTime()
		{
			return hasMember(m_assignmentUpdateTime);
		}

		/// <summary>
		///     Set the 'assignmentUpdateTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setAssignmentUpdateTime(DateTime p_assignmentUpdateTime)
		{
			setPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
		}

		#endregion

		#region Static methods

		/// <summary>
		///     Performs initialization for this type.  Called by static initializer.
		/// </summary>
		/// <returns>type handle, if needed</returns>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		#endregion

		/// <summary>
		/// All members are primitive, so there are no child types; s_typeElements is an empty
		/// array.
		/// </summary>
		static DownloadMyWorkRequestActivityEngineer()
		{
			// register this type
			s_memberCount = 11;
			s_vectorCount = 0;
			s_typeCount = 0;

			s_typeElements = new Type[s_typeCount];
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "DownloadMyWorkRequestActivityEngineer"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentAcceptedTime,
				m_assignmentAcceptedTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentActualFinishTime,
				m_assignmentActualFinishTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentActualStartTime,
				m_assignmentActualStartTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentEngineer,
				m_assignmentEngineer,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentGroupCompletionTime,
				m_assignmentGroupCompletionTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentIntimatedTime,
				m_assignmentIntimatedTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentPlannedFinishTime,
				m_assignmentPlannedFinishTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentPlannedStartTime,
				m_assignmentPlannedStartTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentRejectionReason,
				m_assignmentRejectionReason,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentRejectionTime,
				m_assignmentRejectionTime,
				-1,
				-1);

			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_assignmentUpdateTime,
				m_assignmentUpdateTime,
				-1,
				-1);

		}
	}
}
