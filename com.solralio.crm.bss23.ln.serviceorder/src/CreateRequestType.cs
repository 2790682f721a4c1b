/*
 * Wraps a create request made of two nested objects: a control area under the tag "ControlArea" in
 * member slot 0 and a data area under "DataArea" in slot 1, each with get, has and set methods.
 * Static field initializers run before the static constructor body, so the type array already has
 * length 2 when the constructor fills it and registers names, dependencies and tags with
 * BusinessObject. The parameterless constructor starts an empty request for the caller to fill;
 * the other wraps an existing BusinessObject.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class CreateRequestType : BusinessObject
	{

			public static string _TAG_NAME = "CreateRequest"; 

			/// <summary>
			/// typeof is resolved at compile time, so unlike a Type.GetType lookup by name it
			/// cannot yield null here.
			/// </summary>
			private static string _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.CreateRequestType).AssemblyQualifiedName;

			private static string TAG_CreateRequestControlArea = "ControlArea";
			private static string TAG_CreateRequestDataArea = "DataArea";

			private static int m_CreateRequestControlArea = 0;
			/// <summary>
			/// Each c_ value is the index in s_typeElements where the static constructor stores
			/// that area's type: 0 for the control area and 1 for the data area.
			/// </summary>
			private static int c_CreateRequestControlArea = 0;
			private static int m_CreateRequestDataArea = 1;
			private static int c_CreateRequestDataArea = 1;

			private static int s_memberCount = 2;
			private static int s_vectorCount = 0;

			private static int s_typeCount = 2;
			private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		
		public CreateRequestType():  base(_TYPE_NAME)
		{
		}

		public CreateRequestType(BusinessObject bo):
			base(bo)

		{
		}

		public CreateRequestControlArea getCreateRequestControlArea() 
		{
			return new CreateRequestControlArea(getMemberElement(m_CreateRequestControlArea));
		}
		public bool hasCreateRequestControlArea() 
		{
			return hasMember(m_CreateRequestControlArea);
		}
	
		public void setCreateRequestControlArea(CreateRequestControlArea p_CreateRequestControlArea) 
		{

			setMemberBusinessElement(m_CreateRequestControlArea, p_CreateRequestControlArea);
		}

		public CreateRequestDataArea getCreateRequestDataArea() 
		{
			return new CreateRequestDataArea(getMemberElement(m_CreateRequestDataArea));
		}
		public bool hasCreateRequestDataArea() 
		{
			return hasMember(m_CreateRequestDataArea);
		}
	
		public void setCreateRequestDataArea(CreateRequestDataArea p_CreateRequestDataArea) 
		{

			setMemberBusinessElement(m_CreateRequestDataArea, p_CreateRequestDataArea);
		}


		public static System.Type initializeClass() 
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static CreateRequestType()
		{
			// Calling initializeClass runs each area's static constructor first, so both are
			// registered before this type names them as dependencies.
			s_typeElements[0] = CreateRequestControlArea.initializeClass();
			s_typeElements[1] = CreateRequestDataArea.initializeClass();
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "CreateRequestType" });
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

			BusinessObject.initializeTypeInfo(_TYPE_NAME,_TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestControlArea, m_CreateRequestControlArea, -1, c_CreateRequestControlArea); 
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestDataArea, m_CreateRequestDataArea, -1, c_CreateRequestDataArea); 
		}
	}
}
