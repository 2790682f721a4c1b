using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///  
	///        Factory service to show the changes to a Service Order for a given service to publish. This will normally require a query 
	///        to the infrastructure which will lock the changes until the publish service is executed. If the Service Order (ServicePackageNumber)
	///        has no changes, no BOD is returned, an information Message will indicate that no changes were found.
	///   
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ShowResponseType: BusinessObject
	{
		/// <summary>
		/// Names the type by its XML tag and its class name.
		/// </summary>
		public static string _TAG_NAME = "ShowResponse";
		/// <summary>
		/// Type.GetType without an assembly name searches only this assembly and mscorlib. A rename
		/// or namespace move makes it return null, and type initialisation then throws.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseType").AssemblyQualifiedName;

		private static string TAG_ShowResponseControlArea = "ControlArea";
		private static string TAG_ShowResponseInformationArea = "InformationArea";
		private static string TAG_ShowResponseDataArea = "DataArea";

		/// <summary>
		/// Slots run from 0 to s_memberCount - 1. Each c_ value matches the index where the static
		/// constructor stores that member's type in s_typeElements.
		/// </summary>
		private static int m_ShowResponseControlArea = 0;
		private static int c_ShowResponseControlArea = 0;
		private static int m_ShowResponseInformationArea = 1;
		private static int c_ShowResponseInformationArea = 1;
		private static int m_ShowResponseDataArea = 2;
		private static int c_ShowResponseDataArea = 2;

		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 3;
  		/// <summary>
  		/// Must stay after s_typeCount. Static initialisers run in text order, and before that line
  		/// the count is still 0, so the stores in the static constructor would throw.
  		/// </summary>
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public ShowResponseType() : base(_TYPE_NAME)
		{
		}

		public ShowResponseType(BusinessObject bo) : base (bo)
		{
		}
		/// <!--  Object that defines the control information for the Service Order configuration change   -->
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.ShowResponseControlArea</returns>
		public ShowResponseControlArea getShowResponseControlArea() {
			// A new wrapper is built on each call without checking the slot, so test
			// hasShowResponseControlArea first.
			return new ShowResponseControlArea(getMemberElement(m_ShowResponseControlArea));
		}
		public bool hasShowResponseControlArea()  {
			return hasMember(m_ShowResponseControlArea);
		}
		public void setShowResponseControlArea(ShowResponseControlArea p_ShowResponseControlArea) {
			setMemberBusinessElement(m_ShowResponseControlArea, p_ShowResponseControlArea);
		}

		/// <!--  Object that defines the details of the changes  -->
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.ShowResponseInformationArea</returns>
		public ShowResponseInformationArea getShowResponseInformationArea() {
			return new ShowResponseInformationArea(getMemberElement(m_ShowResponseInformationArea));
		}
		public bool hasShowResponseInformationArea()  {
			return hasMember(m_ShowResponseInformationArea);
		}
		public void setShowResponseInformationArea(ShowResponseInformationArea p_ShowResponseInformationArea) {
			setMemberBusinessElement(m_ShowResponseInformationArea, p_ShowResponseInformationArea);
		}

		/// <!--   No noun level information available; set data at the line levels   -->
		/// <returns>com.solralio.crm.bss23.ln.serviceorder.ShowResponseDataArea</returns>
		public ShowResponseDataArea getShowResponseDataArea() {
			return new ShowResponseDataArea(getMemberElement(m_ShowResponseDataArea));
		}
		public bool hasShowResponseDataArea()  {
			return hasMember(m_ShowResponseDataArea);
		}
		public void setShowResponseDataArea(ShowResponseDataArea p_ShowResponseDataArea) {
			setMemberBusinessElement(m_ShowResponseDataArea, p_ShowResponseDataArea);
		}

		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		static ShowResponseType()
		{
			// Calling a child's initializeClass runs its static constructor, so the children
			// register before this type lists them as dependencies.
			s_typeElements[0] = ShowResponseControlArea.initializeClass();
			s_typeElements[1] = ShowResponseInformationArea.initializeClass();
			s_typeElements[2] = ShowResponseDataArea.initializeClass();

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "ShowResponseType" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseControlArea, m_ShowResponseControlArea, -1, c_ShowResponseControlArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseInformationArea, m_ShowResponseInformationArea, -1, c_ShowResponseInformationArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ShowResponseDataArea, m_ShowResponseDataArea, -1, c_ShowResponseDataArea);
		}
	}
}
