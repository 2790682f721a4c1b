/*
 * Registers a BusinessObject type with no members, vectors or dependent types, exposing only
 * constructors and initializeClass.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using System.Runtime.InteropServices;
	
	using OpenWorld.Adapter.Boi;
	
	[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class ChangeRequestApplicationControlData : BusinessObject
	{
		//Field initialization table
		public static string _TAG_NAME               = "ApplicationControlData";
		
		private static string _TYPE_NAME            = typeof(ChangeRequestApplicationControlData).AssemblyQualifiedName;
		
		/// <summary>
		/// All counts are zero, so initializeTypeInfo gets an empty type list and no tags are
		/// registered.
		/// </summary>
		private static int s_memberCount = 0;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];
		
		static ChangeRequestApplicationControlData()
		{
			BusinessObject.setNames(typeof(ChangeRequestApplicationControlData), new String[2]{_TAG_NAME,"ChangeRequestApplicationControlData"});
			BusinessObject.setDependencies(typeof(ChangeRequestApplicationControlData), s_typeElements);
			// Unlike the sibling types, no registerTagName calls follow.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}
		
		public ChangeRequestApplicationControlData() : base(_TYPE_NAME)
		{
		}
		
		public ChangeRequestApplicationControlData(BusinessObject bo) : base(bo)
		{
		}
		
		//This is for activation
		public new static Type initializeClass()
		{
			// Reading _TYPE_NAME runs the static constructor before this type is returned.
			return System.Type.GetType(_TYPE_NAME);
		}
	}
	
}
