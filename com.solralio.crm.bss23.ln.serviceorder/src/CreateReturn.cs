using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: CreateReturn
	/// </summary>
	/// <remarks>
	///     Business Object: 'Create'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateReturn : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "Create";

		/// <summary>
		/// Used as the registry key for this type in every BusinessObject call.
		/// </summary>
		private static string _TYPE_NAME = typeof(CreateReturn).AssemblyQualifiedName;

		#endregion

		#region Member variables

		/// <summary>
		/// The root tag is "Create", yet the child is "CreateResponse"; both names must match the
		/// XML exactly.
		/// </summary>
		private static string TAG_CreateResponseType = "CreateResponse";
		private static string TAG_MessageType = "Result";

		/// <summary>
		/// Slot 0 and type index 0, matching s_typeElements[0] in the static constructor.
		/// </summary>
		private static int m_CreateResponseType = 0;
		private static int c_CreateResponseType = 0;

		/// <summary>
		/// The "Result" element goes in slot 1, and s_typeElements[1] holds its MessageType
		/// wrapper.
		/// </summary>
		private static int m_MessageType = 1;
		private static int c_MessageType = 1;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for CreateReturn, creates an empty object.
		/// </summary>
		public CreateReturn() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for CreateReturn
		/// </summary>
		public CreateReturn(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'CreateResponse' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public CreateResponseType getCreateResponseType()
		{
			// Always returns a new wrapper, never null; check hasCreateResponseType to detect
			// absence.
			return new CreateResponseType(getMemberElement(m_CreateResponseType));
		}

		/// <summary>
		///     Check for existance of 'CreateResponse' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasCreateResponseType()
		{
			return hasMember(m_CreateResponseType);
		}

		/// <summary>
		///     Set the 'CreateResponse' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setCreateResponseType(CreateResponseType p_CreateResponseType)
		{
			setMemberBusinessElement(m_CreateResponseType, p_CreateResponseType);
		}

		/// <summary>
		///     Get the 'Result' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public MessageType getMessageType()
		{
			// Always returns a wrapper; check hasMessageType to tell whether the element was
			// present.
			return new MessageType(getMemberElement(m_MessageType));
		}

		/// <summary>
		///     Check for existance of 'Result' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasMessageType()
		{
			return hasMember(m_MessageType);
		}

		/// <summary>
		///     Set the 'Result' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setMessageType(MessageType p_MessageType)
		{
			setMemberBusinessElement(m_MessageType, p_MessageType);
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
		/// The child types are initialized first so their registrations exist before
		/// setDependencies refers to them.
		/// </summary>
		static CreateReturn()
		{
			// register this type
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 2;

			s_typeElements = new Type[s_typeCount];
			s_typeElements[0] = com.solralio.crm.bss23.ln.serviceorder.CreateResponseType.initializeClass();
			// The order must follow the c_ indices: CreateResponseType at 0, MessageType at 1.
			s_typeElements[1] = com.solralio.crm.bss23.ln.serviceorder.MessageType.initializeClass();
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "CreateReturn"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_CreateResponseType,
				m_CreateResponseType,
				-1,
				c_CreateResponseType);

			// Maps the "Result" tag to slot 1, built as type index 1.
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_MessageType,
				m_MessageType,
				-1,
				c_MessageType);

		}
	}
}
