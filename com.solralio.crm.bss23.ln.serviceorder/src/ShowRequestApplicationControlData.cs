using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// Data class for the ApplicationControlData element of a show request, declared with no
	/// members, vectors or nested types.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowRequestApplicationControlData : BusinessObject
	{
		public static string _TAG_NAME = "ApplicationControlData";
		/// <summary>
		/// Resolved once from the full type name, so a renamed class or moved namespace leaves this
		/// null and class setup fails.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowRequestApplicationControlData").AssemblyQualifiedName;

		private static int s_memberCount  = 0;  // Total number of members
		private static int s_vectorCount = 0;   // Total number of vector members
		private static int s_typeCount   = 0;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		// Public constructors
		public ShowRequestApplicationControlData() : base(ShowRequestApplicationControlData._TYPE_NAME) {}
		public ShowRequestApplicationControlData( BusinessObject bo ) : base( bo ) {}

		// Public methods

		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Registers names and empty type info with BusinessObject before any instance maps XML,
		/// since every count here is zero.
		/// </summary>
		static ShowRequestApplicationControlData()
		{
			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowRequestApplicationControlData" } );

			// An empty dependency array is passed because this type holds no nested business
			// objects.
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
