using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///  
	///        Factory service for the unpublish process. Processes the weekly and daily schedule changes, which were previously published with the 
	///        GetAfterPublish service, to avoid the recalculation of the CommitmentDate on these spares. This process checks for orders with publication
	///        date 0 (zero) so old soft locks are ignored. After spares synchronization, order ServicePieceChange field is updated to value 'no'.
	///   
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class UnpublishChangesReturn: BusinessObject
	{
		/// <summary>
		/// The element tag is UnpublishChanges, while the class name registered alongside it is
		/// UnpublishChangesReturn.
		/// </summary>
		public static string _TAG_NAME = "UnpublishChanges";
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesReturn").AssemblyQualifiedName;

		/// <summary>
		/// Must equal UnpublishChangesResponseType._TAG_NAME. The string is duplicated here, not
		/// read from that field.
		/// </summary>
		private static string TAG_UnpublishChangesResponseType = "UnpublishChangesResponse";
		private static string TAG_MessageType = "Result";

		/// <summary>
		/// Slot 0 holds the response and slot 1 the Result message. Each c_ value matches that
		/// type's index in s_typeElements.
		/// </summary>
		private static int m_UnpublishChangesResponseType = 0;
		private static int c_UnpublishChangesResponseType = 0;
		private static int m_MessageType = 1;
		private static int c_MessageType = 1;

		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 2;
  		/// <summary>
  		/// Declared after s_typeCount so the array gets length 2. Swapping the lines would size it
  		/// 0 and break the static constructor.
  		/// </summary>
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public UnpublishChangesReturn() : base(_TYPE_NAME)
		{
		}

		public UnpublishChangesReturn(BusinessObject bo) : base (bo)
		{
		}
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesResponseType</returns>
		public UnpublishChangesResponseType getUnpublishChangesResponseType() {
			// The getter wraps the slot unchecked, so test hasUnpublishChangesResponseType first.
			return new UnpublishChangesResponseType(getMemberElement(m_UnpublishChangesResponseType));
		}
		public bool hasUnpublishChangesResponseType()  {
			return hasMember(m_UnpublishChangesResponseType);
		}
		public void setUnpublishChangesResponseType(UnpublishChangesResponseType p_UnpublishChangesResponseType) {
			setMemberBusinessElement(m_UnpublishChangesResponseType, p_UnpublishChangesResponseType);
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
		static UnpublishChangesReturn()
		{
			// These calls run the children's static constructors, registering them before
			// setDependencies receives the array.
			s_typeElements[0] = UnpublishChangesResponseType.initializeClass();
			s_typeElements[1] = MessageType.initializeClass();

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "UnpublishChangesReturn" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_UnpublishChangesResponseType, m_UnpublishChangesResponseType, -1, c_UnpublishChangesResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}
	}
}
