/*
 * Typed wrapper for the outer Change element, which holds a ChangeResponseType member at slot 0
 * and a MessageType member registered under the tag Result at slot 1. Its static constructor first
 * calls ChangeResponseType.initializeClass, which runs that class's own static registration if it
 * has not run yet. As a result, the nested type is registered before this one records it as a
 * dependency.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeReturn : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "Change";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeReturn").AssemblyQualifiedName;

        private static string TAG_ChangeResponseType = "ChangeResponse";
        /// <summary>
        /// The serialized tag is Result, not the member's type name, so lookups by tag depend on
        /// this string.
        /// </summary>
        private static string TAG_MessageType = "Result";

        private static int m_ChangeResponseType = 0;
        /// <summary>
        /// Defaults to 0, matching the slot of ChangeResponseType in s_typeElements.
        /// </summary>
        private static int c_ChangeResponseType;

        private static int m_MessageType = 1;
        private static int c_MessageType = 1;

        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public ChangeReturn()
            : base(_TYPE_NAME)
        {

        }

        public ChangeReturn(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public ChangeResponseType getChangeResponseType()
        {
            return new ChangeResponseType(getMemberElement(m_ChangeResponseType));
        }

        public Boolean hasChangeResponseType()
        {
            return hasMember(m_ChangeResponseType);
        }

        public void setChangeResponseType(ChangeResponseType p_ChangeResponseType)
        {
            setMemberBusinessElement(m_ChangeResponseType, (OpenWorld.Adapter.Boi.BusinessObject)p_ChangeResponseType);
        }

        public MessageType getMessageType()
        {
            return new MessageType(getMemberElement(m_MessageType));
        }

        public Boolean hasMessageType()
        {
            return hasMember(m_MessageType);
        }

        public void setMessageType(MessageType p_MessageType)
        {
            setMemberBusinessElement(m_MessageType, (OpenWorld.Adapter.Boi.BusinessObject)p_MessageType);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ChangeReturn()
        {

            // Calling a static method of ChangeResponseType triggers its static constructor first,
            // so its setup is complete before setDependencies runs below.
            s_typeElements[0] = ChangeResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();

            // Registers both the tag Change and the class name ChangeReturn for this type.
            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "ChangeReturn"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_ChangeResponseType, m_ChangeResponseType, -1, c_ChangeResponseType);
            registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }

    };
};
