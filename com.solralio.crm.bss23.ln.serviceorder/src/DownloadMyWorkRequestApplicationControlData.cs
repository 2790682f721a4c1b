using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///     C# implementation for business object type: DownloadMyWorkRequestApplicationControlData
	/// </summary>
	/// <remarks>
	///     Business Object: 'ApplicationControlData'<p>
	/// </remarks>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkRequestApplicationControlData : BusinessObject
	{
		#region Constants

		/// <summary>
		///     XML tag name for the root element
		/// </summary>
		public static string _TAG_NAME = "ApplicationControlData";

		/// <summary>
		/// The registry key for an element type that declares no members.
		/// </summary>
		private static string _TYPE_NAME = typeof(DownloadMyWorkRequestApplicationControlData).AssemblyQualifiedName;

		#endregion

		#region Member variables

		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;

		private static Type[] s_typeElements;

		#endregion

		#region Constructors

		/// <summary>
		///     public constructor for DownloadMyWorkRequestApplicationControlData, creates an empty object.
		/// </summary>
		public DownloadMyWorkRequestApplicationControlData() : base(_TYPE_NAME)
		{
		}

		/// <summary>
		///     public copy constructor for DownloadMyWorkRequestApplicationControlData
		/// </summary>
		public DownloadMyWorkRequestApplicationControlData(BusinessObject bo) : base(bo)
		{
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
		/// It registers with zero members and zero child types, so any child content has no slot to
		/// map to.
		/// </summary>
		static DownloadMyWorkRequestApplicationControlData()
		{
			// register this type
			s_memberCount = 0;
			s_vectorCount = 0;
			s_typeCount = 0;

			s_typeElements = new Type[s_typeCount];
			Type m_type = System.Type.GetType(_TYPE_NAME);

			BusinessObject.setNames(m_type, new string[] {_TAG_NAME, "DownloadMyWorkRequestApplicationControlData"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// It is still registered so that ControlArea can list it as a dependency and wrap it.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

		}
	}
}
