/*
 * Represents one engineer assignment element as a BusinessObject that keeps its thirteen values in
 * numbered member slots of the base class. Each field has a get, has and set method that hand the
 * field's slot index to getPrimalMember, hasMember or setPrimalMember; setters also pass the
 * TypeCode and the tag name. The static constructor registers the type's names, an empty
 * dependency list, the type info and one tag-to-slot binding per field. The runtime runs it before
 * any instance is built or any static member is used, so instances and initializeClass callers
 * always see a registered type.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{

	/// <summary>
	/// One engineer assignment read back from a create reply; all thirteen fields are primitive
	/// values (times, strings, one integer) with no child types, hence s_typeCount is 0.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateResponseActivityEngineer : BusinessObject
	{

			/// <summary>
			/// The element name passed to setNames and initializeTypeInfo; it is public and not
			/// readonly, but reassigning it after the static constructor has run changes nothing
			/// already registered, because those calls received the string value.
			/// </summary>
			public static string _TAG_NAME = "ActivityEngineer"; 

			/// <summary>
			/// Built with typeof, so the name is fixed when the code is compiled and cannot resolve
			/// to null the way a string lookup can after a rename; Type.GetType(_TYPE_NAME) in
			/// initializeClass and the static constructor turns it back into this same type.
			/// </summary>
			private static string _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.CreateResponseActivityEngineer).AssemblyQualifiedName;

			/// <summary>
			/// Each tag string is used twice, once in registerTagName and once in the matching
			/// setter, so both stay in step as long as both refer to the same field rather than a
			/// literal.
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
			/// Slot indices run 0 to 12 in alphabetical order of tag name and must stay unique and
			/// below s_memberCount (13); adding a field means a new tag, a new index, a larger
			/// count and a new registerTagName call.
			/// </summary>
			private static int m_assignmentAcceptedTime = 0;
			/// <summary>
			/// Indices must follow one per field with no gaps; getters, has-checks, setters and
			/// registerTagName all look fields up by this number, so a duplicated index would make
			/// two fields share one slot.
			/// </summary>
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

			/// <summary>
			/// One slot per field: with indices 0 to 12 the count is 12 + 1 = 13; lowering it would
			/// leave assignmentUpdateTime without a slot.
			/// </summary>
			private static int s_memberCount = 13;
			private static int s_vectorCount = 0;

			/// <summary>
			/// Static initializers run in textual order, so this must stay above s_typeElements;
			/// otherwise the array would be sized before this field was assigned.
			/// </summary>
			private static int s_typeCount = 0;
			/// <summary>
			/// An empty array, kept because setDependencies and initializeTypeInfo expect a type
			/// list even when there are no child types.
			/// </summary>
			private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		
		/// <summary>
		/// Passing _TYPE_NAME binds the new, empty instance to the type info that the static
		/// constructor registered under that name.
		/// </summary>
		public CreateResponseActivityEngineer():  base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessObject, the same pattern the request wrapper uses when it
		/// builds part objects from getMemberElement.
		/// </summary>
		public CreateResponseActivityEngineer(BusinessObject bo):
			base(bo)

		{
		}

		/// <summary>
		/// The cast unboxes a DateTime, so if the base returns null for an absent member this
		/// throws instead of yielding a default; check hasAssignmentAcceptedTime first. The same
		/// holds for every DateTime and int getter here.
		/// </summary>
		public System.DateTime getAssignmentAcceptedTime() 
		{

			// The TypeCode passed here must match the one the setter uses for the same slot,
			// otherwise the unboxing cast can meet a differently boxed value and throw.
			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
		}
		public bool hasAssignmentAcceptedTime() 
		{
			// Looks the field up by slot index alone, so this check is only as correct as
			// m_assignmentAcceptedTime; pointing it at another index would report that field
			// instead.
			return hasMember(m_assignmentAcceptedTime);
		}
	
		public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime) 
		{

			// The tag name is passed along with the slot index so the value is written under the
			// same element name that was registered for that slot in the static constructor.
			setPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
		}

		public System.DateTime getAssignmentActualFinishTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
		}
		public bool hasAssignmentActualFinishTime() 
		{
			return hasMember(m_assignmentActualFinishTime);
		}
	
		public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime) 
		{

			// The DateTime is boxed on the way in and unboxed as DateTime by
			// getAssignmentActualFinishTime, so both sides keep TypeCode.DateTime.
			setPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
		}

		public System.DateTime getAssignmentActualStartTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, null, true);
		}
		public bool hasAssignmentActualStartTime() 
		{
			return hasMember(m_assignmentActualStartTime);
		}
	
		public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
		}

		/// <summary>
		/// String members may come back null when absent, unlike the value-type getters, which
		/// cannot represent absence.
		/// </summary>
		public string getAssignmentEngineer() 
		{

			return (string)getPrimalMember(System.TypeCode.String, m_assignmentEngineer, null, true);
		}
		public bool hasAssignmentEngineer() 
		{
			return hasMember(m_assignmentEngineer);
		}
	
		public void setAssignmentEngineer(string p_assignmentEngineer) 
		{

			// A null string is passed through to the base unchanged; what setPrimalMember does
			// with it is decided there, and hasAssignmentEngineer is the way to see the result.
			setPrimalMember(System.TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
		}

		public System.DateTime getAssignmentGroupCompletionTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
		}
		public bool hasAssignmentGroupCompletionTime() 
		{
			return hasMember(m_assignmentGroupCompletionTime);
		}
	
		public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
		}

		public System.DateTime getAssignmentIntimatedTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
		}
		public bool hasAssignmentIntimatedTime() 
		{
			return hasMember(m_assignmentIntimatedTime);
		}
	
		public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
		}

		/// <summary>
		/// Unboxed to int, so a missing line number cannot be read as 0; hasAssignmentLineNumber
		/// separates an absent value from a real zero.
		/// </summary>
		public int getAssignmentLineNumber() 
		{

			// The only Int32 member here; setAssignmentLineNumber boxes an int, which is exactly
			// the type this cast unboxes.
			return (int)getPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, null, true);
		}
		public bool hasAssignmentLineNumber() 
		{
			return hasMember(m_assignmentLineNumber);
		}
	
		public void setAssignmentLineNumber(int p_assignmentLineNumber) 
		{

			// Written with TypeCode.Int32 to match the getter; changing either side alone would
			// make reads of a stored value throw.
			setPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
		}

		public System.DateTime getAssignmentPlannedFinishTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
		}
		public bool hasAssignmentPlannedFinishTime() 
		{
			return hasMember(m_assignmentPlannedFinishTime);
		}
	
		public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
		}

		public System.DateTime getAssignmentPlannedStartTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
		}
		public bool hasAssignmentPlannedStartTime() 
		{
			return hasMember(m_assignmentPlannedStartTime);
		}
	
		public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
		}

		public string getAssignmentRejectionReason() 
		{

			// Like the other string members, this may return null, and the cast accepts that
			// without throwing.
			return (string)getPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, null, true);
		}
		public bool hasAssignmentRejectionReason() 
		{
			return hasMember(m_assignmentRejectionReason);
		}
	
		public void setAssignmentRejectionReason(string p_assignmentRejectionReason) 
		{

			setPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
		}

		public System.DateTime getAssignmentRejectionTime() 
		{

			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, null, true);
		}
		public bool hasAssignmentRejectionTime() 
		{
			return hasMember(m_assignmentRejectionTime);
		}
	
		public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime) 
		{

			// Rejection time and rejection reason sit in separate slots (10 and 9), so either can
			// be set without the other, and each has its own has-check.
			setPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
		}

		public string getAssignmentText() 
		{

			return (string)getPrimalMember(System.TypeCode.String, m_assignmentText, null, true);
		}
		public bool hasAssignmentText() 
		{
			return hasMember(m_assignmentText);
		}
	
		public void setAssignmentText(string p_assignmentText) 
		{

			setPrimalMember(System.TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true);
		}

		public System.DateTime getAssignmentUpdateTime() 
		{

			// Slot 12 is the highest index; s_memberCount must stay above it for this read to have
			// a slot.
			return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, null, true);
		}
		public bool hasAssignmentUpdateTime() 
		{
			return hasMember(m_assignmentUpdateTime);
		}
	
		public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime) 
		{

			setPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
		}


		public static System.Type initializeClass() 
		{
			// Touching this static method forces the static constructor to run first, so the Type
			// returned is already registered; a container's static constructor can call it to list
			// this class as a dependency.
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// No dependency types to resolve, so registration starts directly; each registerTagName
		/// call uses -1 for both trailing arguments because no field here maps to a child type.
		/// </summary>
		static CreateResponseActivityEngineer()
		{
			// The element is registered under its wire tag and its class name, so lookups by
			// either string find this type.
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateResponseActivityEngineer" });
			// The empty s_typeElements is passed because this element has no child types.
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			// The member count given here, 13, must exceed every slot index bound below, the
			// largest of which is 12.
			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1); 
			// Binds the integer line-number tag to slot 6; registration order does not set the
			// index, the m_ value does.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1); 
			// Last binding, slot 12; a new field would add its own call here with index 13 and
			// raise s_memberCount to 14.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1); 
		}
	}
}
