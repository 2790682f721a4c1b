// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using System.Xml;
    using OpenWorld.Adapter.Boi;

    // This class <code>MessageReferenceType.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'MessageReferenceType' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        MessageReferenceType  - An  XML element
    //
    // This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class MessageReferenceType : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "MessageReference";
        /// <summary>
        /// The same rule applies: the type name has to resolve in this assembly, or static
        /// initialization fails.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.MessageReferenceType").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_messageReferenceType = "messageReferenceType";
        private static String TAG_messageReferenceInfo = "messageReferenceInfo";

        // Integer names for members
        private static int m_messageReferenceType = 0;
        private static int m_messageReferenceInfo = 1;

        // Static initialization of the object
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        /// <summary>
        /// Both members are primitive or raw XML, so no child element types exist, and the type
        /// array is created with a length of zero.
        /// </summary>
        private static int s_typeCount   = 0;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public MessageReferenceType() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public MessageReferenceType(BusinessObject bo) : base(bo) { }

        // Accessor for the element field (Id = 0)
        // Description: "Type of the message Reference element whether text,image,video"
        public String getMessageReferenceType() { return (String) getPrimalMember(System.TypeCode.String, m_messageReferenceType, null, true); }

        // Check for existence of element field
        public bool hasMessageReferenceType() { return hasMember(m_messageReferenceType);}

        // Mutator for the element field (Id = 0)
        public void setMessageReferenceType(String p_messageReferenceType) { setPrimalMember(System.TypeCode.String, m_messageReferenceType, p_messageReferenceType, TAG_messageReferenceType, true); }
 
        // Accessor for the element field (Id = 1)
        // Description: "Message Reference details"
        public XmlDocument getMessageReferenceInfo() { return (XmlDocument) getPrimalMember(System.TypeCode.Empty, m_messageReferenceInfo, null, true); }

        // Check for existence of element field
        public bool hasMessageReferenceInfo() { return hasMember(m_messageReferenceInfo);}

        // Mutator for the element field (Id = 1)
        public void setMessageReferenceInfo(XmlDocument p_messageReferenceInfo) { setPrimalMember(System.TypeCode.Empty, m_messageReferenceInfo, p_messageReferenceInfo, TAG_messageReferenceInfo, true); }

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static MessageReferenceType()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];


            // The zero-length type array is still passed to setDependencies and
            // initializeTypeInfo, so s_typeElements must not be left null.
            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "MessageReferenceType" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_messageReferenceType, m_messageReferenceType, -1, -1);
            // Both members are plain tags with no vector index and no type slot.
            registerTagName(_TYPE_NAME, TAG_messageReferenceInfo, m_messageReferenceInfo, -1, -1);
        }
    }
}
