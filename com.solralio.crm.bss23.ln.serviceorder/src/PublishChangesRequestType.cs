/*
 * Wraps a publish-changes request under the tag "PublishChangesRequest"; its only member is the
 * control area object. The static constructor first calls
 * PublishChangesRequestControlArea.initializeClass, which runs that class's registration. It then
 * records the control area as nested type 0 and registers it under "ControlArea" at member slot 0.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PublishChangesRequestType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "PublishChangesRequest";
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesRequestType").AssemblyQualifiedName;

        /// <summary>
        /// This matches the _TAG_NAME of PublishChangesRequestControlArea.
        /// </summary>
        private static string TAG_PublishChangesRequestControlArea = "ControlArea";

        private static int m_PublishChangesRequestControlArea = 0;
        private static int c_PublishChangesRequestControlArea = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        static PublishChangesRequestType()
        {
            s_typeElements[0] = PublishChangesRequestControlArea.initializeClass();
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "PublishChangesRequestType" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_PublishChangesRequestControlArea, m_PublishChangesRequestControlArea, -1, c_PublishChangesRequestControlArea);
        }

        public PublishChangesRequestType()
            : base(_TYPE_NAME)
        {
        }

        public PublishChangesRequestType(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        /**
         * Getter and Setter methods for PublishChangesRequestControlArea
         */
        public PublishChangesRequestControlArea getPublishChangesRequestControlArea()
        {
            // Wraps the element in slot 0 in a new PublishChangesRequestControlArea on every call.
            return new PublishChangesRequestControlArea(getMemberElement(m_PublishChangesRequestControlArea));
        }

        public bool hasPublishChangesRequestControlArea()
        {
            // Reports whether slot 0 holds a control area.
            return hasMember(m_PublishChangesRequestControlArea);
        }

        public void setPublishChangesRequestControlArea(PublishChangesRequestControlArea p_PublishChangesRequestControlArea)
        {
            setMemberBusinessElement(m_PublishChangesRequestControlArea, p_PublishChangesRequestControlArea);
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            // Resolves this class's Type, and the static constructor above runs before this
            // returns.
            return Type.GetType(_TYPE_NAME);
        }
    }
}
