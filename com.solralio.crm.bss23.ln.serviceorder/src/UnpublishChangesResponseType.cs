using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	/// <summary>
	///  
	///        Factory service for the unpublish process. Processes the weekly and daily schedule changes, which were previously published with the 
	///        GetAfterPublish service, to avoid the recalculation of the CommitmentDate on these spares. This process checks for orders with publication
	///        date 0 (zero) so old soft locks are ignored. After spares synchronization, order ServicePieceChange field is updated to value 'no'.
	///   
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class UnpublishChangesResponseType: BusinessObject
	{
		public static string _TAG_NAME = "UnpublishChangesResponse";
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesResponseType").AssemblyQualifiedName;

		/// <summary>
		/// Zero members, vectors and types. With no registerTagName calls, the response element has
		/// no readable children, only its tag.
		/// </summary>
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public UnpublishChangesResponseType() : base(_TYPE_NAME)
		{
		}

		public UnpublishChangesResponseType(BusinessObject bo) : base (bo)
		{
		}
		public static Type initializeClass()
		{
			// Called from UnpublishChangesReturn's static constructor. The call runs this class's
			// static constructor first, so the response type is registered before the parent lists
			// it.
			return Type.GetType(_TYPE_NAME);
		}
		static UnpublishChangesResponseType()
		{

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "UnpublishChangesResponseType" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}
	}
}
