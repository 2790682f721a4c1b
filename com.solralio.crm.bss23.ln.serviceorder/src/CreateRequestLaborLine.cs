/*
 * Defines a labor-line business object whose eleven values (rate code, labor types, head count,
 * cost component, creation time, line number, status, task code and two durations) sit in slots of
 * the BusinessObject base class rather than in fields of their own. Each value has a tag string
 * and a slot index. Its get, has and set methods all pass that same index to the base, and set
 * also passes the tag. The static constructor registers the type's names, its counts and every
 * tag-to-index pair with BusinessObject before any instance or static member is used, so the tag
 * and index tables, the accessors and the registration list have to be changed together.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using System.Runtime.InteropServices;
	using OpenWorld.Adapter.Boi;

	/// <summary>
	/// AutoDual exposes every public method of the class to COM through a generated dual interface,
	/// so adding, removing or reordering public accessors changes that interface for COM clients.
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CreateRequestLaborLine : BusinessObject
	{
		/// <summary>
		/// Registered in the static constructor as the type's tag name and passed to
		/// initializeTypeInfo; because that constructor runs once, assigning this public field
		/// later does not redo either registration.
		/// </summary>
		public static string _TAG_NAME = "LaborLine";
		/// <summary>
		/// The assembly-qualified name lets Type.GetType resolve this class from any calling
		/// assembly; it is the key for every BusinessObject registration below and is passed to the
		/// base by the parameterless constructor.
		/// </summary>
		private static string _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine).AssemblyQualifiedName;
		/// <summary>
		/// Member tag strings, one per slot; each is given to setPrimalMember on writes and to
		/// registerTagName in the static constructor, which pairs it with the matching index below.
		/// </summary>
		private static string TAG_laborRateCode = "laborRateCode";
		private static string TAG_laborTypeActual = "laborTypeActual";
		private static string TAG_laborTypeExpected = "laborTypeExpected";
		private static string TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
		private static string TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
		private static string TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
		private static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
		private static string TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
		private static string TAG_taskCode = "taskCode";
		private static string TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
		private static string TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
		/// <summary>
		/// Slot indices run from 0 to 10, one per tag and each used by that member's get, has and
		/// set and by its registerTagName call; a new member would take index 11, and s_memberCount
		/// would have to rise to 12 so the two stay in step.
		/// </summary>
		private static int m_laborRateCode = 0;
		private static int m_laborTypeActual = 1;
		private static int m_laborTypeExpected = 2;
		private static int m_numberOfHeadsRequired = 3;
		private static int m_serviceLaborCostComponentCode = 4;
		private static int m_serviceLaborCreationTime = 5;
		private static int m_serviceLaborLineNumber = 6;
		private static int m_serviceLaborLineStatus = 7;
		private static int m_taskCode = 8;
		private static int m_serviceLaborActualTimeDuration = 9;
		private static int m_serviceLaborEstimatedTimeDuration = 10;
		/// <summary>
		/// Equals the number of slot indices above and is passed to initializeTypeInfo as the
		/// member count.
		/// </summary>
		private static int s_memberCount = 11;
		/// <summary>
		/// No vector members and no nested element types are declared, so s_typeElements is an
		/// empty array; it is passed both to setDependencies and to initializeTypeInfo.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// Static field initializers run in textual order before the static constructor body, so
		/// s_typeCount is already 0 here and all names and indices are set when registration runs.
		/// </summary>
		private static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// Passes this class's assembly-qualified name to the base, which ties the new object to
		/// the type information registered in the static constructor.
		/// </summary>
		public CreateRequestLaborLine() : 
			base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Hands an existing BusinessObject to the base constructor; what is taken from it is up to
		/// BusinessObject, and nothing here checks that its type matches this class.
		/// </summary>
		public CreateRequestLaborLine(BusinessObject bo) : 
			base(bo)
		{
		}

		/// <summary>
		/// Reads slot 0 as TypeCode.String and casts the result; a null result passes through the
		/// cast unchanged, so callers can get null for a string member.
		/// </summary>
		public string getLaborRateCode()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborRateCode, null, true);
		}

		/// <summary>
		/// Checks presence by slot index alone, so it reports the same slot that the get and set
		/// methods for this member use.
		/// </summary>
		public bool hasLaborRateCode()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborRateCode);
		}

		/// <summary>
		/// Unlike the getter, the setter also passes the tag string along with the index and value,
		/// so both must refer to the same member.
		/// </summary>
		public void setLaborRateCode(string p_laborRateCode)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborRateCode, p_laborRateCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborRateCode, true);
		}
		public string getLaborTypeActual()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeActual, null, true);
		}

		public bool hasLaborTypeActual()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeActual);
		}

		public void setLaborTypeActual(string p_laborTypeActual)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeActual, p_laborTypeActual, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborTypeActual, true);
		}
		public string getLaborTypeExpected()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeExpected, null, true);
		}

		public bool hasLaborTypeExpected()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeExpected);
		}

		public void setLaborTypeExpected(string p_laborTypeExpected)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeExpected, p_laborTypeExpected, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborTypeExpected, true);
		}
		/// <summary>
		/// The cast to double unboxes, so the base must return a boxed double; a null or a
		/// differently boxed value throws at this cast instead of returning 0.
		/// </summary>
		public double getNumberOfHeadsRequired()
		{
			return (double)this.getPrimalMember(TypeCode.Double, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_numberOfHeadsRequired, null, true);
		}

		public bool hasNumberOfHeadsRequired()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_numberOfHeadsRequired);
		}

		/// <summary>
		/// The head count is stored as a double, so fractional values such as 1.5 are kept as
		/// given; nothing here rounds or range-checks them.
		/// </summary>
		public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
		{
			this.setPrimalMember(TypeCode.Double, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_numberOfHeadsRequired, p_numberOfHeadsRequired, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_numberOfHeadsRequired, true);
		}
		public string getServiceLaborCostComponentCode()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCostComponentCode, null, true);
		}

		public bool hasServiceLaborCostComponentCode()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCostComponentCode);
		}

		public void setServiceLaborCostComponentCode(string p_serviceLaborCostComponentCode)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborCostComponentCode, true);
		}
		/// <summary>
		/// As with the other value-type getters, the DateTime cast unboxes and throws if the base
		/// returns null or another type; no time-zone conversion happens in this method.
		/// </summary>
		public DateTime getServiceLaborCreationTime()
		{
			return (DateTime)this.getPrimalMember(TypeCode.DateTime, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCreationTime, null, true);
		}

		public bool hasServiceLaborCreationTime()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCreationTime);
		}

		public void setServiceLaborCreationTime(DateTime p_serviceLaborCreationTime)
		{
			this.setPrimalMember(TypeCode.DateTime, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCreationTime, p_serviceLaborCreationTime, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborCreationTime, true);
		}
		/// <summary>
		/// The int cast unboxes in the same way, so the stored value must be a boxed Int32; a boxed
		/// long or double would throw here.
		/// </summary>
		public int getServiceLaborLineNumber()
		{
			return (int)this.getPrimalMember(TypeCode.Int32, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineNumber, null, true);
		}

		public bool hasServiceLaborLineNumber()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineNumber);
		}

		public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
		{
			this.setPrimalMember(TypeCode.Int32, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineNumber, p_serviceLaborLineNumber, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborLineNumber, true);
		}
		public string getServiceLaborLineStatus()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineStatus, null, true);
		}

		public bool hasServiceLaborLineStatus()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineStatus);
		}

		public void setServiceLaborLineStatus(string p_serviceLaborLineStatus)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineStatus, p_serviceLaborLineStatus, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborLineStatus, true);
		}
		public string getTaskCode()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_taskCode, null, true);
		}

		public bool hasTaskCode()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_taskCode);
		}

		public void setTaskCode(string p_taskCode)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_taskCode, p_taskCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_taskCode, true);
		}
		/// <summary>
		/// Both duration members are held as TypeCode.String, so no duration parsing or validation
		/// happens here and the text is returned exactly as it was stored.
		/// </summary>
		public string getServiceLaborActualTimeDuration()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborActualTimeDuration, null, true);
		}

		public bool hasServiceLaborActualTimeDuration()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborActualTimeDuration);
		}

		public void setServiceLaborActualTimeDuration(string p_serviceLaborActualTimeDuration)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborActualTimeDuration, true);
		}
		public string getServiceLaborEstimatedTimeDuration()
		{
			return (string)this.getPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborEstimatedTimeDuration, null, true);
		}

		public bool hasServiceLaborEstimatedTimeDuration()
		{
			return base.hasMember(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborEstimatedTimeDuration);
		}

		public void setServiceLaborEstimatedTimeDuration(string p_serviceLaborEstimatedTimeDuration)
		{
			this.setPrimalMember(TypeCode.String, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborEstimatedTimeDuration, true);
		}

		/// <summary>
		/// Calling this static method makes the runtime run the static constructor first, because
		/// the class declares one, so it both returns the Type and makes sure all registrations are
		/// done.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME);
		}

		/// <summary>
		/// Runs once per application domain before the first instance is created or any static
		/// member is used, so the base already has the names, counts and tags when the first
		/// accessor is called.
		/// </summary>
		static CreateRequestLaborLine()
		{
			// Registers two names for the type, the tag name and the class name, so the same type
			// is known under both.
			BusinessObject.setNames(Type.GetType(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME), new string[] { com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TAG_NAME, "CreateRequestLaborLine" });
			// Records the nested types this type depends on; with s_typeCount at 0 the list is
			// empty.
			BusinessObject.setDependencies(Type.GetType(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME), com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.s_typeElements);
			// Sets up the type's layout with 11 members and 0 vectors; the trailing false is
			// passed as given.
			BusinessObject.initializeTypeInfo(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TAG_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.s_memberCount, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.s_vectorCount, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.s_typeElements, false);
			// Pairs each tag with its slot index for this type, and the trailing -1, -1 pair is
			// passed the same way for every member; a member left out of this list has accessors
			// but no registered tag.
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborRateCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborRateCode, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborTypeActual, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeActual, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_laborTypeExpected, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_laborTypeExpected, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_numberOfHeadsRequired, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_numberOfHeadsRequired, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborCostComponentCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCostComponentCode, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborCreationTime, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborCreationTime, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborLineNumber, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineNumber, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborLineStatus, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborLineStatus, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_taskCode, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_taskCode, -1, -1);
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborActualTimeDuration, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborActualTimeDuration, -1, -1);
			// Last registration; its index, 10, is the highest and stays below s_memberCount of
			// 11.
			BusinessObject.registerTagName(com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine._TYPE_NAME, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.TAG_serviceLaborEstimatedTimeDuration, com.solralio.crm.bss23.ln.serviceorder.CreateRequestLaborLine.m_serviceLaborEstimatedTimeDuration, -1, -1);
		}
	}
}
