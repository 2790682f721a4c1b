using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///  
	///        Factory service to show the changes to a Service Order for a given service to publish. This will normally require a query 
	///        to the infrastructure which will lock the changes until the publish service is executed. If the Service Order (ServicePackageNumber)
	///        has no changes, no BOD is returned, an information Message will indicate that no changes were found.
	///   
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowReturn: BusinessObject
	{
		/// <summary>
		/// The reply element wraps a ShowResponse child in slot 0 and a Result message in slot 1.
		/// </summary>
		public static string _TAG_NAME = "Show";
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowReturn").AssemblyQualifiedName;

		/// <summary>
		/// Must equal ShowResponseType._TAG_NAME. The literal is repeated here rather than read
		/// from that field.
		/// </summary>
		private static string TAG_ShowResponseType = "ShowResponse";
		private static string TAG_MessageType = "Result";

		private static int m_ShowResponseType = 0;
		private static int c_ShowResponseType = 0;
		private static int m_MessageType = 1;
		private static int c_MessageType = 1;

		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public ShowReturn() : base(_TYPE_NAME)
		{
		}

		public ShowReturn(BusinessObject bo) : base (bo)
		{
		}
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.ShowResponseType</returns>
		public ShowResponseType getShowResponseType() {
			// The getter does not check the slot, so test hasShowResponseType before reading it.
			return new ShowResponseType(getMemberElement(m_ShowResponseType));
		}
		public bool hasShowResponseType()  {
			return hasMember(m_ShowResponseType);
		}
		public void setShowResponseType(ShowResponseType p_ShowResponseType) {
			setMemberBusinessElement(m_ShowResponseType, p_ShowResponseType);
		}

		/// <returns>com.solralio.crm.bss23.ln.serviceorder.MessageType</returns>
		public MessageType getMessageType() {
			return new MessageType(getMemberElement(m_MessageType));
		}
		public bool hasMessageType()  {
			return hasMember(m_MessageType);
		}
		public void setMessageType(MessageType p_MessageType) {
			setMemberBusinessElement(m_MessageType, p_MessageType);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		static ShowReturn()
		{
			// Both children must be initialised before setDependencies takes this array. The
			// initializeClass calls trigger their static constructors.
			s_typeElements[0] = ShowResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowReturn" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Pairs each XML tag with its slot index and its type index.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseType, m_ShowResponseType, -1, c_ShowResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}
	}
}
