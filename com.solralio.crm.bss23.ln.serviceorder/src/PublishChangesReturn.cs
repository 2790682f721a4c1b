/*
 * Wraps the publish-changes return under the tag "PublishChanges", pairing a response object with
 * a result message. The static constructor calls initializeClass on PublishChangesResponseType and
 * MessageType, which runs their registration first, and stores them as nested types 0 and 1. It
 * then registers both under tags that match their own _TAG_NAME values. Getters wrap the stored
 * element in a new typed object, and setters store the given object in its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PublishChangesReturn : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "PublishChanges";
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesReturn").AssemblyQualifiedName;

        /// <summary>
        /// These tags equal PublishChangesResponseType._TAG_NAME and MessageType._TAG_NAME
        /// ("Result").
        /// </summary>
        private static string TAG_PublishChangesResponseType = "PublishChangesResponse";
        private static string TAG_MessageType = "Result";

        /// <summary>
        /// Member and type slots coincide here: the response is member 0 and type 0, and the
        /// message is member 1 and type 1. This matches the order in which the static constructor
        /// fills s_typeElements.
        /// </summary>
        private static int m_PublishChangesResponseType = 0;
        private static int c_PublishChangesResponseType = 0;
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;

        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        private static Type[] s_typeElements = new Type[s_typeCount];

        static PublishChangesReturn()
        {
            s_typeElements[0] = PublishChangesResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "PublishChangesReturn" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_PublishChangesResponseType, m_PublishChangesResponseType, -1, c_PublishChangesResponseType);
            registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }

        public PublishChangesReturn()
            : base(_TYPE_NAME)
        {
        }

        public PublishChangesReturn(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        /**
         * Getter and Setter methods for PublishChangesResponseType
         */
        public PublishChangesResponseType getPublishChangesResponseType()
        {
            return new PublishChangesResponseType(getMemberElement(m_PublishChangesResponseType));
        }

        public bool hasPublishChangesResponseType()
        {
            return hasMember(m_PublishChangesResponseType);
        }

        public void setPublishChangesResponseType(PublishChangesResponseType p_PublishChangesResponseType)
        {
            setMemberBusinessElement(m_PublishChangesResponseType, p_PublishChangesResponseType);
        }

        /**
         * Getter and Setter methods for MessageType
         */
        public MessageType getMessageType()
        {
            // Slot 1 is the "Result" message, wrapped in a new MessageType on every call.
            return new MessageType(getMemberElement(m_MessageType));
        }

        public bool hasMessageType()
        {
            return hasMember(m_MessageType);
        }

        public void setMessageType(MessageType p_MessageType)
        {
            setMemberBusinessElement(m_MessageType, p_MessageType);
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }
    }
}
