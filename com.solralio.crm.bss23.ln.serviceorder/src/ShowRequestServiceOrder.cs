using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// Request-side ServiceOrder element, declared with no members, vectors or nested types.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowRequestServiceOrder : BusinessObject
	{
		public static string _TAG_NAME = "ServiceOrder";
		/// <summary>
		/// Resolved once from the full type name, so a renamed class or moved namespace leaves this
		/// null and class setup fails.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowRequestServiceOrder").AssemblyQualifiedName;

		private static int s_memberCount  = 0;  // Total number of members
		private static int s_vectorCount = 0;   // Total number of vector members
		private static int s_typeCount   = 0;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		// Public constructors
		public ShowRequestServiceOrder() : base(ShowRequestServiceOrder._TYPE_NAME) {}
		public ShowRequestServiceOrder( BusinessObject bo ) : base( bo ) {}

		// Public methods

		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Only names and empty type info are registered, since there are no tags to map.
		/// </summary>
		static ShowRequestServiceOrder()
		{
			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowRequestServiceOrder" } );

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
		}

	}
}
