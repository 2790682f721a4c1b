using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: DownloadMyWorkRequestControlArea
	/// </summary>
	/// <remarks>
	///     Business Object: 'ControlArea'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkRequestControlArea : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "ControlArea";

		private static string _TYPE_NAME = typeof(DownloadMyWorkRequestControlArea).AssemblyQualifiedName;

		#endregion

		#region Member variables

		private static string TAG_DownloadMyWorkRequestApplicationControlData = "ApplicationControlData";
		private static string TAG_processingScope = "processingScope";

		/// <summary>
		/// This is slot 0 and type index 0; it is the only complex child, so s_typeCount is 1.
		/// </summary>
		private static int m_DownloadMyWorkRequestApplicationControlData = 0;
		private static int c_DownloadMyWorkRequestApplicationControlData = 0;

		/// <summary>
		/// processingScope is a string primitive with no c_ index; its registration passes -1.
		/// </summary>
		private static int m_processingScope = 1;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for DownloadMyWorkRequestControlArea, creates an empty object.
		/// </summary>
		public DownloadMyWorkRequestControlArea() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for DownloadMyWorkRequestControlArea
		/// </summary>
		public DownloadMyWorkRequestControlArea(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'ApplicationControlData' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DownloadMyWorkRequestApplicationControlData getDownloadMyWorkRequestApplicationControlData()
		{
			// Always wraps the slot content; hasDownloadMyWorkRequestApplicationControlData tells
			// whether the element was present.
			return new DownloadMyWorkRequestApplicationControlData(getMemberElement(m_DownloadMyWorkRequestApplicationControlData));
		}

		/// <summary>
		///     Check for existance of 'ApplicationControlData' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasDownloadMyWorkRequestApplicationControlData()
		{
			return hasMember(m_DownloadMyWorkRequestApplicationControlData);
		}

		/// <summary>
		///     Set the 'ApplicationControlData' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setDownloadMyWorkRequestApplicationControlData(DownloadMyWorkRequestApplicationControlData p_DownloadMyWorkRequestApplicationControlData)
		{
			setMemberBusinessElement(m_DownloadMyWorkRequestApplicationControlData, p_DownloadMyWorkRequestApplicationControlData);
		}

		/// <summary>
		///     Get the 'processingScope' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public string getProcessingScope()
		{
			return (string)getPrimalMember(TypeCode.String, m_processingScope, null, true);
		}

		/// <summary>
		///     Check for existance of 'processingScope' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasProcessingScope()
		{
			return hasMember(m_processingScope);
		}

		/// <summary>
		///     Set the 'processingScope' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setProcessingScope(string p_processingScope)
		{
			setPrimalMember(TypeCode.String,m_processingScope, p_processingScope, TAG_processingScope, true);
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

		static DownloadMyWorkRequestControlArea()
		{
			// register this type
			s_memberCount = 2;
			s_vectorCount = 0;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// Initializing the child type first makes sure its registration exists before the
			// dependency below names it.
			s_typeElements[0] = com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestApplicationControlData.initializeClass();
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "DownloadMyWorkRequestControlArea"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_DownloadMyWorkRequestApplicationControlData,
				m_DownloadMyWorkRequestApplicationControlData,
				-1,
				c_DownloadMyWorkRequestApplicationControlData);

			// The -1 type index marks processingScope as a primitive string, not a wrapped object.
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_processingScope,
				m_processingScope,
				-1,
				-1);

		}
	}
}
