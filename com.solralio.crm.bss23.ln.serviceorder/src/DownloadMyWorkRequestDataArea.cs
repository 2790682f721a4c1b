using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: DownloadMyWorkRequestDataArea
	/// </summary>
	/// <remarks>
	///     Business Object: 'DataArea'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkRequestDataArea : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "DataArea";

		private static string _TYPE_NAME = typeof(DownloadMyWorkRequestDataArea).AssemblyQualifiedName;

		#endregion

		#region Member variables

		private static string TAG_DownloadMyWorkRequestServiceOrder = "ServiceOrder";

		/// <summary>
		/// With no initializers, both the slot index and the type index default to 0, matching
		/// s_typeElements[0].
		/// </summary>
		private static int m_DownloadMyWorkRequestServiceOrder;
		private static int c_DownloadMyWorkRequestServiceOrder;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for DownloadMyWorkRequestDataArea, creates an empty object.
		/// </summary>
		public DownloadMyWorkRequestDataArea() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for DownloadMyWorkRequestDataArea
		/// </summary>
		public DownloadMyWorkRequestDataArea(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'ServiceOrder' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DownloadMyWorkRequestServiceOrder getDownloadMyWorkRequestServiceOrder()
		{
			// Always returns a wrapper; use hasDownloadMyWorkRequestServiceOrder to detect that
			// the element is absent.
			return new DownloadMyWorkRequestServiceOrder(getMemberElement(m_DownloadMyWorkRequestServiceOrder));
		}

		/// <summary>
		///     Check for existance of 'ServiceOrder' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasDownloadMyWorkRequestServiceOrder()
		{
			return hasMember(m_DownloadMyWorkRequestServiceOrder);
		}

		/// <summary>
		///     Set the 'ServiceOrder' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setDownloadMyWorkRequestServiceOrder(DownloadMyWorkRequestServiceOrder p_DownloadMyWorkRequestServiceOrder)
		{
			setMemberBusinessElement(m_DownloadMyWorkRequestServiceOrder, p_DownloadMyWorkRequestServiceOrder);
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

		static DownloadMyWorkRequestDataArea()
		{
			// register this type
			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 1;

			s_typeElements = new Type[s_typeCount];
			// Forces the ServiceOrder type to register before it is declared as this type's
			// dependency.
			s_typeElements[0] = com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestServiceOrder.initializeClass();
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "DownloadMyWorkRequestDataArea"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_DownloadMyWorkRequestServiceOrder,
				m_DownloadMyWorkRequestServiceOrder,
				-1,
				c_DownloadMyWorkRequestServiceOrder);

		}
	}
}
