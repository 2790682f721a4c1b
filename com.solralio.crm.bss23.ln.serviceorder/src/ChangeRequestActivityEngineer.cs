/*
 * Exposes a BusinessObject-backed record of assignment times, texts, an engineer string and a line
 * number through typed get, has and set methods. The static constructor registers the type under
 * its assembly-qualified name and binds each tag name to a slot index. Every accessor then reaches
 * its value through the base class by that index plus a TypeCode. Because any construction or
 * static access runs the static constructor first, instances and initializeClass only ever see the
 * type after registration. Thirteen slots are tested with hasMember by index, while actionType is
 * tested with hasAttribute by tag name.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using System.Runtime.InteropServices;
	
	using OpenWorld.Adapter.Boi;
	
	/// <summary>
	/// AutoDual makes COM build a class interface from all public members, inherited ones included,
	/// so adding, removing or reordering public methods changes the interface layout that COM
	/// clients bind to.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class ChangeRequestActivityEngineer : BusinessObject
	{
		//Field initialization table
		public static string _TAG_NAME               = "ActivityEngineer";
		
		/// <summary>
		/// AssemblyQualifiedName carries the assembly name, version, culture and public key token,
		/// so this key changes whenever the assembly identity does; it is the key used for
		/// initializeTypeInfo, for every registerTagName call and for the default constructor.
		/// </summary>
		private static string _TYPE_NAME            = typeof(ChangeRequestActivityEngineer).AssemblyQualifiedName;
		
		/// <summary>
		/// Each tag string is registered against the slot index of the same suffix in the static
		/// constructor, and each setter passes it along, so renaming one changes the name the value
		/// is registered under.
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
		private static string TAG_actionType = "actionType";
		/// <summary>
		/// These are static slot indices, not per-instance storage; they run contiguously from 0 to
		/// 13 and are paired one to one with the tag strings above.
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
		private static int m_assignmentUpdateTime = 12;
		private static int m_actionType = 13;
		/// <summary>
		/// Equals the number of slot indices above (0 through 13 gives 14) and is the member count
		/// given to initializeTypeInfo, so it has to move in step with them.
		/// </summary>
		private static int s_memberCount = 14;
		/// <summary>
		/// No vector slots and no dependent types are declared, so s_typeElements below is an empty
		/// array.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// Static field initializers run in textual order, so s_typeCount has to stay declared
		/// above this line; if it were moved below, the array would be sized from its default of 0.
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];
		
		/// <summary>
		/// Runs once per application domain, after all static field initializers and before the
		/// first instance is built or any static member is read; names and dependencies are set and
		/// type info is initialized before any tag is registered against _TYPE_NAME.
		/// </summary>
		static ChangeRequestActivityEngineer()
		{
			// Pairs the short tag name with the class name for this type.
			BusinessObject.setNames(typeof(ChangeRequestActivityEngineer), new String[2]{_TAG_NAME,"ChangeRequestActivityEngineer"});
			BusinessObject.setDependencies(typeof(ChangeRequestActivityEngineer), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Binds a tag name to its slot index under this type's key; every registration here
			// passes the same trailing -1, -1.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1);
			// actionType is given slot 13 like the other members, even though its has-method below
			// checks by tag name rather than by this index.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
			}
		
		/// <summary>
		/// Reading _TYPE_NAME forces the static constructor to run before the base constructor
		/// receives the key.
		/// </summary>
		public ChangeRequestActivityEngineer() : base(_TYPE_NAME)
		{
			}
		
		/// <summary>
		/// Builds this typed view from an existing BusinessObject by handing it to the base
		/// constructor.
		/// </summary>
		public ChangeRequestActivityEngineer(BusinessObject bo) : base(bo)
		{
			}
		
		public System.DateTime getAssignmentAcceptedTime()
		{
			// The cast unboxes: a null result from getPrimalMember would throw
			// NullReferenceException here, and a boxed value of any type other than DateTime would
			// throw InvalidCastException.
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
		}
		
		public bool hasAssignmentAcceptedTime()
		{
			// Tests by slot index, not by tag name.
			return hasMember(m_assignmentAcceptedTime);
		}
		
		public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime)
		{
			// Setters pass the tag name and true, whereas the matching getter passes null in the
			// tag position.
			setPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
		}
		
		public System.DateTime getAssignmentActualFinishTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
		}
		
		public bool hasAssignmentActualFinishTime()
		{
			return hasMember(m_assignmentActualFinishTime);
		}
		
		public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
		}
		
		public System.DateTime getAssignmentActualStartTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, null, true);
		}
		
		public bool hasAssignmentActualStartTime()
		{
			return hasMember(m_assignmentActualStartTime);
		}
		
		public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
		}
		
		public System.String getAssignmentEngineer()
		{
			// A cast to string passes null through, so unlike the DateTime and int getters this
			// one cannot fail on a null result.
			return (System.String) getPrimalMember(TypeCode.String, m_assignmentEngineer, null, true);
		}
		
		public bool hasAssignmentEngineer()
		{
			return hasMember(m_assignmentEngineer);
		}
		
		public void setAssignmentEngineer(System.String p_assignmentEngineer)
		{
			setPrimalMember(TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
		}
		
		public System.DateTime getAssignmentGroupCompletionTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
		}
		
		public bool hasAssignmentGroupCompletionTime()
		{
			return hasMember(m_assignmentGroupCompletionTime);
		}
		
		public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
		}
		
		public System.DateTime getAssignmentIntimatedTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
		}
		
		public bool hasAssignmentIntimatedTime()
		{
			return hasMember(m_assignmentIntimatedTime);
		}
		
		public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
		}
		
		public int getAssignmentLineNumber()
		{
			// Unboxing to int requires the stored value to be a boxed Int32 exactly; a boxed long
			// or a null would throw here.
			return (int) getPrimalMember(TypeCode.Int32, m_assignmentLineNumber, null, true);
		}
		
		public bool hasAssignmentLineNumber()
		{
			return hasMember(m_assignmentLineNumber);
		}
		
		public void setAssignmentLineNumber(int p_assignmentLineNumber)
		{
			setPrimalMember(TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
		}
		
		public System.DateTime getAssignmentPlannedFinishTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
		}
		
		public bool hasAssignmentPlannedFinishTime()
		{
			return hasMember(m_assignmentPlannedFinishTime);
		}
		
		public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
		}
		
		public System.DateTime getAssignmentPlannedStartTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
		}
		
		public bool hasAssignmentPlannedStartTime()
		{
			return hasMember(m_assignmentPlannedStartTime);
		}
		
		public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
		}
		
		public System.String getAssignmentRejectionReason()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_assignmentRejectionReason, null, true);
		}
		
		public bool hasAssignmentRejectionReason()
		{
			return hasMember(m_assignmentRejectionReason);
		}
		
		public void setAssignmentRejectionReason(System.String p_assignmentRejectionReason)
		{
			setPrimalMember(TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
		}
		
		public System.DateTime getAssignmentRejectionTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, null, true);
		}
		
		public bool hasAssignmentRejectionTime()
		{
			return hasMember(m_assignmentRejectionTime);
		}
		
		public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
		}
		
		public System.String getAssignmentText()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_assignmentText, null, true);
		}
		
		public bool hasAssignmentText()
		{
			return hasMember(m_assignmentText);
		}
		
		public void setAssignmentText(System.String p_assignmentText)
		{
			setPrimalMember(TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true);
		}
		
		public System.DateTime getAssignmentUpdateTime()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, null, true);
		}
		
		public bool hasAssignmentUpdateTime()
		{
			return hasMember(m_assignmentUpdateTime);
		}
		
		public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime)
		{
			setPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
		}
		
		//Attribute accessor methods without corresponding members.
		public System.String getActionType()
		{
			// Unlike every other getter, this one passes the tag name and false to
			// getPrimalMember.
			return (System.String) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
		}
		
		public void setActionType(System.String p_actionType)
		{
			// Mirrors the getter by passing false where the other setters pass true.
			setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
		}
		
		public bool hasActionType()
		{
			// Uses hasAttribute with the tag name instead of hasMember with m_actionType, so it
			// answers through a different base-class check than the other has-methods.
			return hasAttribute(TAG_actionType);
		}
		
		//This is for activation
		public new static Type initializeClass()
		{
			// Reading _TYPE_NAME triggers the static constructor, so the returned Type has already
			// been registered; the new modifier hides the base static method of the same name, so
			// a call made through BusinessObject reaches the base version instead.
			return System.Type.GetType(_TYPE_NAME);
		}
	}
	
}
