/*
 * Wraps a publish-changes response under the tag "PublishChangesResponse" and has no members. All
 * counts are 0, s_typeElements is empty and no tag is registered. The class is still named and
 * given type info so that PublishChangesReturn can register it as a nested type.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PublishChangesResponseType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "PublishChangesResponse";
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesResponseType").AssemblyQualifiedName;

        private static int s_memberCount = 0;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;

        /// <summary>
        /// With s_typeCount at 0 this is a zero-length array, so setDependencies and
        /// initializeTypeInfo receive no nested types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        static PublishChangesResponseType()
        {
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "PublishChangesResponseType" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }

        public PublishChangesResponseType()
            : base(_TYPE_NAME)
        {
        }

        public PublishChangesResponseType(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
    }
}
