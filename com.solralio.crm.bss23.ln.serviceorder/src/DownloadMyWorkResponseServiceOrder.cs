namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using OpenWorld.Adapter.Boi;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Do not make manual changes to this file.
	/// 
	/// OpenWorld Business Object code generator
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class DownloadMyWorkResponseServiceOrder : BusinessObject
	{
		public static string _TAG_NAME = "ServiceOrder"; 
		private static string _TYPE_NAME = typeof(DownloadMyWorkResponseServiceOrder).AssemblyQualifiedName;
		
		/**
		 * This should be public so that get/set operations requiring advanced 
		 * flags can access it.
		 * 
		 * @param bo 
		 */		

		public DownloadMyWorkResponseServiceOrder()
			: base( _TYPE_NAME )
		{
		}

		public DownloadMyWorkResponseServiceOrder(BusinessObject bo )
			: base( bo )
		{
		}


		/// <summary>
		/// Tag is "xmlDataNode" while the member names end in DT; the XML uses the tag string, not
		/// the member name.
		/// </summary>
		private static string TAG_xmlDataNodeDT = "xmlDataNode"; // NOI18N
		private static int m_xmlDataNodeDT = 0;
		/// <summary>
		/// Index into s_typeElements for this member's nested type; it must match the slot filled
		/// in the static constructor.
		/// </summary>
		private static int c_xmlDataNodeDT = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 1;
		private static Type [] s_typeElements = 
			new System.Type[s_typeCount];
		

		public xmlDataNodeDT getXmlDataNodeDT()
		{
			// Wraps the stored element in a new xmlDataNodeDT on each call, so the returned
			// objects are wrappers and are not the same instance each time.
			return new xmlDataNodeDT(getMemberElement(m_xmlDataNodeDT));
		}
	

		public bool hasXmlDataNodeDT ()
		{
			return hasMember( m_xmlDataNodeDT );
		}

		public void setXmlDataNodeDT(xmlDataNodeDT p_xmlDataNodeDT)
		{
			setMemberBusinessElement(m_xmlDataNodeDT, p_xmlDataNodeDT);
		}
	/** ctor to define class info */
		static DownloadMyWorkResponseServiceOrder() { 
			// Must come first: initializeClass registers the nested type before this class records
			// it as a dependency and in its type info.
			s_typeElements[0] = xmlDataNodeDT.initializeClass();

			Type t = Type.GetType(_TYPE_NAME);
			string[] names = { _TAG_NAME,"DownloadMyWorkResponseServiceOrder"}; 
			setNames(t, names);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Passing c_xmlDataNodeDT instead of -1 links this tag to the nested type in
			// s_typeElements[0].
			registerTagName(_TYPE_NAME, TAG_xmlDataNodeDT, m_xmlDataNodeDT, -1, c_xmlDataNodeDT);
		}

		public static Type initializeClass()
		{ 
			return Type.GetType(_TYPE_NAME);
		}		
	} // End of ServiceOrder Class definition
}
