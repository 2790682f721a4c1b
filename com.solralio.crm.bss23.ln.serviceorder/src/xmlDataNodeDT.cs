/*
 * Wraps a business object that holds one OrderCollection element under the xmlDataNode tag, with
 * get, has and set accessors that reach it by member index 0. The static constructor fills the
 * dependency array first, then passes names, dependencies and the one-member layout to
 * BusinessObject, and finally registers the tag for that index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// <!--   Service Order collection data   -->
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class xmlDataNodeDT: BusinessObject
	{
		public static string _TAG_NAME = "xmlDataNode";
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.xmlDataNodeDT").AssemblyQualifiedName;

		private static string TAG_OrderCollectionDT = "OrderCollection";

		/// <summary>
		/// Member slot that the accessors read and write, and that registerTagName also receives,
		/// so both refer to the same position.
		/// </summary>
		private static int m_OrderCollectionDT = 0;
		private static int c_OrderCollectionDT = 0;

		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public xmlDataNodeDT() : base(_TYPE_NAME)
		{
		}

		public xmlDataNodeDT(BusinessObject bo) : base (bo)
		{
		}
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.OrderCollectionDT</returns>
		public OrderCollectionDT getOrderCollectionDT() {
			// Each call creates a new OrderCollectionDT wrapper around the stored member element.
			return new OrderCollectionDT(getMemberElement(m_OrderCollectionDT));
		}
		public bool hasOrderCollectionDT()  {
			return hasMember(m_OrderCollectionDT);
		}
		public void setOrderCollectionDT(OrderCollectionDT p_OrderCollectionDT) {
			setMemberBusinessElement(m_OrderCollectionDT, p_OrderCollectionDT);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		static xmlDataNodeDT()
		{
			// This entry must be filled before setDependencies and initializeTypeInfo read the
			// array; otherwise they would receive a null entry.
			s_typeElements[0] = OrderCollectionDT.initializeClass();

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "xmlDataNodeDT" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderCollectionDT, m_OrderCollectionDT, -1, c_OrderCollectionDT);
		}
	}
}
