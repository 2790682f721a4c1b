using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: CreateResponseType
	/// </summary>
	/// <remarks>
	///     Business Object: 'CreateResponse'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateResponseType : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "CreateResponse";

		/// <summary>
		/// The assembly-qualified name is the key every registration call below uses, so this type
		/// and its registry entries stay tied to this exact class in this assembly.
		/// </summary>
		private static string _TYPE_NAME = typeof(CreateResponseType).AssemblyQualifiedName;

		#endregion

		#region Member variables

		/// <summary>
		/// Tag strings must match the XML child element names exactly, because registerTagName maps
		/// incoming tags to slots by these values.
		/// </summary>
		private static string TAG_CreateResponseDataArea = "DataArea";
		private static string TAG_CreateResponseInformationArea = "InformationArea";

		/// <summary>
		/// Slot index 0 for DataArea; the m_ and c_ values agree, and the c_ value is passed as the
		/// last registerTagName argument, which points into s_typeElements where DataArea sits at
		/// 0.
		/// </summary>
		private static int m_CreateResponseDataArea = 0;
		private static int c_CreateResponseDataArea = 0;

		/// <summary>
		/// Slot 1 for InformationArea, and index 1 in s_typeElements; renumbering either value
		/// means reordering s_typeElements to match.
		/// </summary>
		private static int m_CreateResponseInformationArea = 1;
		private static int c_CreateResponseInformationArea = 1;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for CreateResponseType, creates an empty object.
		/// </summary>
		public CreateResponseType() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for CreateResponseType
		/// </summary>
		public CreateResponseType(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'DataArea' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public CreateResponseDataArea getCreateResponseDataArea()
		{
			// A wrapper is always constructed here, even when the member is unset, so callers
			// should check hasCreateResponseDataArea first rather than test the result for null.
			return new CreateResponseDataArea(getMemberElement(m_CreateResponseDataArea));
		}

		/// <summary>
		///     Check for existance of 'DataArea' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasCreateResponseDataArea()
		{
			return hasMember(m_CreateResponseDataArea);
		}

		/// <summary>
		///     Set the 'DataArea' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setCreateResponseDataArea(CreateResponseDataArea p_CreateResponseDataArea)
		{
			setMemberBusinessElement(m_CreateResponseDataArea, p_CreateResponseDataArea);
		}

		/// <summary>
		///     Get the 'InformationArea' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public CreateResponseInformationArea getCreateResponseInformationArea()
		{
			// As with DataArea, a wrapper is always returned; use hasCreateResponseInformationArea
			// to tell whether the element was present.
			return new CreateResponseInformationArea(getMemberElement(m_CreateResponseInformationArea));
		}

		/// <summary>
		///     Check for existance of 'InformationArea' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasCreateResponseInformationArea()
		{
			return hasMember(m_CreateResponseInformationArea);
		}

		/// <summary>
		///     Set the 'InformationArea' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setCreateResponseInformationArea(CreateResponseInformationArea p_CreateResponseInformationArea)
		{
			setMemberBusinessElement(m_CreateResponseInformationArea, p_CreateResponseInformationArea);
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
		/// Runs once per type before first use; the counts and the tag registrations must stay
		/// consistent with the m_ and c_ indices above.
		/// </summary>
		static CreateResponseType()
		{
			// register this type
			s_memberCount = 2;
			s_vectorCount = 0;
			// Two child types, one per business-object member, in slot order.
			s_typeCount = 2;

			s_typeElements = new Type[s_typeCount];
			// Calling initializeClass on each child type forces its static constructor to run, so
			// child types are registered before this parent declares them as dependencies.
			s_typeElements[0] = com.solralio.crm.bss23.ln.serviceorder.CreateResponseDataArea.initializeClass();
			s_typeElements[1] = com.solralio.crm.bss23.ln.serviceorder.CreateResponseInformationArea.initializeClass();
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "CreateResponseType"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// The member count of 2 sizes the slots; adding an element means raising it along with
			// a new m_ index.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_CreateResponseDataArea,
				m_CreateResponseDataArea,
				-1,
				c_CreateResponseDataArea);

			// The final argument is this member's index into s_typeElements, telling the parser
			// which wrapper type to build for the element.
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_CreateResponseInformationArea,
				m_CreateResponseInformationArea,
				-1,
				c_CreateResponseInformationArea);

		}
	}
}
