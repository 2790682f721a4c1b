using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: DownloadMyWorkRequestActivityInspection
	/// </summary>
	/// <remarks>
	///     Business Object: 'ActivityInspection'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkRequestActivityInspection : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "ActivityInspection";

		/// <summary>
		/// This key identifies the single-member inspection type in the registry.
		/// </summary>
		private static string _TYPE_NAME = typeof(DownloadMyWorkRequestActivityInspection).AssemblyQualifiedName;

		#endregion

		#region Member variables

		private static string TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";

		/// <summary>
		/// There is no initializer, so the slot index is the default 0, the only slot.
		/// </summary>
		private static int m_serviceInspectionCreationTime;

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for DownloadMyWorkRequestActivityInspection, creates an empty object.
		/// </summary>
		public DownloadMyWorkRequestActivityInspection() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for DownloadMyWorkRequestActivityInspection
		/// </summary>
		public DownloadMyWorkRequestActivityInspection(BusinessObject bo) : base(bo)
		{
		}

		#endregion

		#region Member Methods

		/// <summary>
		///     Get the 'serviceInspectionCreationTime' element.
		/// </summary>
		/// <returns>property value, or null if property is not set.</returns>
		public DateTime getServiceInspectionCreationTime()
		{
			// The DateTime cast needs a value to be present; check
			// hasServiceInspectionCreationTime first.
			return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
		}

		/// <summary>
		///     Check for existance of 'serviceInspectionCreationTime' element.
		/// </summary>
		/// /// <returns>true if object is set (has a value), false if not.</returns>
		public new bool hasServiceInspectionCreationTime()
		{
			return hasMember(m_serviceInspectionCreationTime);
		}

		/// <summary>
		///     Set the 'serviceInspectionCreationTime' element to the specified value, overwriting any existing value.
		/// </summary>
		public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime)
		{
			setPrimalMember(TypeCode.DateTime,m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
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

		/// <summary>
		/// A single primitive member with no child types; the slot count of 1 matches the one
		/// registration.
		/// </summary>
		static DownloadMyWorkRequestActivityInspection()
		{
			// register this type
			s_memberCount = 1;
			s_vectorCount = 0;
			s_typeCount = 0;

			s_typeElements = new Type[s_typeCount];
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "DownloadMyWorkRequestActivityInspection"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// register tag to property mappings
			BusinessObject.registerTagName(_TYPE_NAME, 
				TAG_serviceInspectionCreationTime,
				m_serviceInspectionCreationTime,
				-1,
				-1);

		}
	}
}
