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
	public class UnpublishChangesRequestType: BusinessObject
	{
		public static string _TAG_NAME = "UnpublishChangesRequest";
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.UnpublishChangesRequestType").AssemblyQualifiedName;

		/// <summary>
		/// There are no members and no types, so the type array has length zero. No tags are
		/// registered, so the request has no child elements the wrapper can read or set.
		/// </summary>
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
  		private static System.Type[] s_typeElements = new System.Type[s_typeCount];

		public UnpublishChangesRequestType() : base(_TYPE_NAME)
		{
		}

		public UnpublishChangesRequestType(BusinessObject bo) : base (bo)
		{
		}
		public static Type initializeClass()
		{
			// Any static member access, including this call, runs the static constructor first.
			// The type is therefore registered before its Type is returned.
			return Type.GetType(_TYPE_NAME);
		}
		static UnpublishChangesRequestType()
		{

			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "UnpublishChangesRequestType" });
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}
	}
}
