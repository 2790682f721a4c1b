using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// Data area of a show request, holding a single ServiceOrder element.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowRequestDataArea : BusinessObject
	{
		public static string _TAG_NAME = "DataArea";
		/// <summary>
		/// Resolved once from the full type name, so a renamed class or moved namespace leaves this
		/// null and class setup fails.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowRequestDataArea").AssemblyQualifiedName;

		// Public constructors
		public ShowRequestDataArea() : base(ShowRequestDataArea._TYPE_NAME) {}
		public ShowRequestDataArea( BusinessObject bo ) : base( bo ) {}

		// Public methods
		// Get and set methods for Business Object element, "ServiceOrder"

		public ShowRequestServiceOrder getShowRequestServiceOrder()
		{
			return new ShowRequestServiceOrder( base.getMemberElement( m_ShowRequestServiceOrder ));
		}


		public bool hasShowRequestServiceOrder()
		{
			return base.hasMember (m_ShowRequestServiceOrder);
		}


		public void setShowRequestServiceOrder( ShowRequestServiceOrder p_ShowRequestServiceOrder )
		{
			base.setMemberBusinessElement( m_ShowRequestServiceOrder, p_ShowRequestServiceOrder );
		}

		private static string TAG_ShowRequestServiceOrder = "ServiceOrder";

		private static int m_ShowRequestServiceOrder = 0;

		/// <summary>
		/// Must equal the s_typeElements index that holds ShowRequestServiceOrder.
		/// </summary>
		private static int c_ShowRequestServiceOrder = 0;

		private static int s_memberCount  = 1;  // Total number of members
		private static int s_vectorCount = 0;   // Total number of vector members
		private static int s_typeCount   = 1;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// The type array is filled first so that setDependencies and initializeTypeInfo receive
		/// the nested type; the tag is registered last.
		/// </summary>
		static ShowRequestDataArea()
		{
			// Construct static array.
			s_typeElements[ 0 ] = com.solralio.crm.bss23.ln.serviceorder.ShowRequestServiceOrder.initializeClass();

			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowRequestDataArea" } );

			BusinessObject.setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );

			// Initialize type information.

			// These set up static information for use at run-time.
			BusinessObject.initializeTypeInfo(  _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements,
				false
				);
			// Maps the ServiceOrder tag to member 0 and class slot 0; it is not a vector.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowRequestServiceOrder, m_ShowRequestServiceOrder, -1, c_ShowRequestServiceOrder );
		}

	}
}
