using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	/// Root show request message with the ShowRequest tag, holding one control area and one data
	/// area.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowRequestType : BusinessObject
	{
		public static string _TAG_NAME = "ShowRequest";
		/// <summary>
		/// Resolved once from the full type name, so a renamed class or moved namespace leaves this
		/// null and class setup fails.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowRequestType").AssemblyQualifiedName;

		// Public constructors
		public ShowRequestType() : base(ShowRequestType._TYPE_NAME) {}
		public ShowRequestType( BusinessObject bo ) : base( bo ) {}

		// Public methods
		// Get and set methods for Business Object element, "ControlArea"

		public ShowRequestControlArea getShowRequestControlArea()
		{
			// Wraps the stored element in a new ShowRequestControlArea, so changes made through it
			// act on the shared underlying element.
			return new ShowRequestControlArea( base.getMemberElement( m_ShowRequestControlArea ));
		}


		public bool hasShowRequestControlArea()
		{
			return base.hasMember (m_ShowRequestControlArea);
		}


		public void setShowRequestControlArea( ShowRequestControlArea p_ShowRequestControlArea )
		{
			base.setMemberBusinessElement( m_ShowRequestControlArea, p_ShowRequestControlArea );
		}


		// Get and set methods for Business Object element, "DataArea"

		public ShowRequestDataArea getShowRequestDataArea()
		{
			return new ShowRequestDataArea( base.getMemberElement( m_ShowRequestDataArea ));
		}


		public bool hasShowRequestDataArea()
		{
			return base.hasMember (m_ShowRequestDataArea);
		}


		public void setShowRequestDataArea( ShowRequestDataArea p_ShowRequestDataArea )
		{
			base.setMemberBusinessElement( m_ShowRequestDataArea, p_ShowRequestDataArea );
		}

		private static string TAG_ShowRequestControlArea = "ControlArea";

		private static string TAG_ShowRequestDataArea = "DataArea";

		private static int m_ShowRequestControlArea = 0;

		/// <summary>
		/// Class slots 0 and 1 must match the order in which the static constructor fills
		/// s_typeElements.
		/// </summary>
		private static int c_ShowRequestControlArea = 0;

		private static int m_ShowRequestDataArea = 1;

		private static int c_ShowRequestDataArea = 1;

		private static int s_memberCount  = 2;  // Total number of members
		private static int s_vectorCount = 0;   // Total number of vector members
		/// <summary>
		/// Two nested types, so s_typeElements has slots 0 and 1.
		/// </summary>
		private static int s_typeCount   = 2;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Nested classes are resolved first, which also triggers their own static setup; type info
		/// is then registered, and tags come after it.
		/// </summary>
		static ShowRequestType()
		{
			// Construct static array.
			s_typeElements[ 0 ] = com.solralio.crm.bss23.ln.serviceorder.ShowRequestControlArea.initializeClass();
			s_typeElements[ 1 ] = com.solralio.crm.bss23.ln.serviceorder.ShowRequestDataArea.initializeClass();

			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowRequestType" } );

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
			// Both children are single elements with no vector slot.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowRequestControlArea, m_ShowRequestControlArea, -1, c_ShowRequestControlArea );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowRequestDataArea, m_ShowRequestDataArea, -1, c_ShowRequestDataArea );
		}

	}
}
