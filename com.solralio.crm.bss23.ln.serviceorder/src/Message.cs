// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using OpenWorld.Adapter.Boi;

    // This class <code>Message.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'Message' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        Message  - An  XML element
    //        Message.messageIndex  - An XML attribute of the "Message" element
    //
    // This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class Message : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "Message";
        /// <summary>
        /// The same rule applies: the type name has to resolve in this assembly, or static
        /// initialization fails.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.Message").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_messageIndex = "messageIndex";
        /// <summary>
        /// This tag is the same as MessageDetailsType's own tag name, and that class in turn holds
        /// a list of Message, so messages can nest through their details.
        /// </summary>
        private static String TAG_MessageDetailsType = "MessageDetails";
        private static String TAG_messageCorrectiveAction = "messageCorrectiveAction";
        private static String TAG_messageAdditionalHelpText = "messageAdditionalHelpText";
        private static String TAG_messageAdditionalHelpURI = "messageAdditionalHelpURI";
        private static String TAG_MessageReferenceType = "MessageReference";
        private static String TAG_messageCode = "messageCode";
        private static String TAG_messageType = "messageType";
        private static String TAG_messageText = "messageText";
        private static String TAG_messageSource = "messageSource";
        /// <summary>
        /// ID is handled differently from the other members: it is read and written with its tag
        /// and the false flag, and checked by attribute name rather than by member index.
        /// </summary>
        private static String TAG_ID = "ID";

        // Integer names for members
        private static int m_messageIndex = 0;
        /// <summary>
        /// Only MessageDetailsType and MessageReferenceType are child objects, so they alone have
        /// c_ slots (0 and 1). The remaining nine members are primitives, so s_typeCount is 2 while
        /// s_memberCount is 11.
        /// </summary>
        private static int m_MessageDetailsType = 1;
        private static int c_MessageDetailsType = 0;
        private static int m_messageCorrectiveAction = 2;
        private static int m_messageAdditionalHelpText = 3;
        private static int m_messageAdditionalHelpURI = 4;
        private static int m_MessageReferenceType = 5;
        private static int c_MessageReferenceType = 1;
        private static int m_messageCode = 6;
        private static int m_messageType = 7;
        private static int m_messageText = 8;
        private static int m_messageSource = 9;
        private static int m_ID = 10;

        // Static initialization of the object
        private static int s_memberCount = 11;
        /// <summary>
        /// No member of Message is a list, so the vector count is zero and every registration
        /// passes -1 as its vector index.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 2;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public Message() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public Message(BusinessObject bo) : base(bo) { }

        // Accessor for the XML Attribute of this class 
        // Description: ""
        public int getMessageIndex() { return (int) getPrimalMember(System.TypeCode.Int32, m_messageIndex, null, true); }

        // Checks for the existence of this attribute
        public bool hasMessageIndex() { return hasMember(m_messageIndex); }

        // Mutator for the XML Attribute of this class 
        public void setMessageIndex(int p_messageIndex) { setPrimalMember(System.TypeCode.Int32, m_messageIndex, p_messageIndex, TAG_messageIndex, true); }

        // Accessor (Id = 1) for the element field
        // Description: "Container element for the Param child element. This element is valid only for LN."
        public MessageDetailsType getMessageDetailsType() { return new MessageDetailsType(getMemberElement(m_MessageDetailsType)); }

        // Check for existence of element field
        public bool hasMessageDetailsType() { return hasMember(m_MessageDetailsType);}

        // Mutator for the element field (Id = 1)
        public void setMessageDetailsType(MessageDetailsType p_MessageDetailsType) { setMemberBusinessElement(m_MessageDetailsType, p_MessageDetailsType); }
 
        // Accessor for the element field (Id = 2)
        // Description: "Container element for the Param child element. Valid only for LN."
        public String getMessageCorrectiveAction() { return (String) getPrimalMember(System.TypeCode.String, m_messageCorrectiveAction, null, true); }

        // Check for existence of element field
        public bool hasMessageCorrectiveAction() { return hasMember(m_messageCorrectiveAction);}

        // Mutator for the element field (Id = 2)
        public void setMessageCorrectiveAction(String p_messageCorrectiveAction) { setPrimalMember(System.TypeCode.String, m_messageCorrectiveAction, p_messageCorrectiveAction, TAG_messageCorrectiveAction, true); }
 
        // Accessor for the element field (Id = 3)
        // Description: "Valid only for LN"
        public String getMessageAdditionalHelpText() { return (String) getPrimalMember(System.TypeCode.String, m_messageAdditionalHelpText, null, true); }

        // Check for existence of element field
        public bool hasMessageAdditionalHelpText() { return hasMember(m_messageAdditionalHelpText);}

        // Mutator for the element field (Id = 3)
        public void setMessageAdditionalHelpText(String p_messageAdditionalHelpText) { setPrimalMember(System.TypeCode.String, m_messageAdditionalHelpText, p_messageAdditionalHelpText, TAG_messageAdditionalHelpText, true); }
 
        // Accessor for the element field (Id = 4)
        // Description: "Valid only for LN"
        public String getMessageAdditionalHelpURI() { return (String) getPrimalMember(System.TypeCode.String, m_messageAdditionalHelpURI, null, true); }

        // Check for existence of element field
        public bool hasMessageAdditionalHelpURI() { return hasMember(m_messageAdditionalHelpURI);}

        // Mutator for the element field (Id = 4)
        public void setMessageAdditionalHelpURI(String p_messageAdditionalHelpURI) { setPrimalMember(System.TypeCode.String, m_messageAdditionalHelpURI, p_messageAdditionalHelpURI, TAG_messageAdditionalHelpURI, true); }
 
        // Accessor (Id = 5) for the element field
        // Description: "This element is used to set the reference to any message additional information. This will be applicable for NextAction element."
        public MessageReferenceType getMessageReferenceType() { return new MessageReferenceType(getMemberElement(m_MessageReferenceType)); }

        // Check for existence of element field
        public bool hasMessageReferenceType() { return hasMember(m_MessageReferenceType);}

        // Mutator for the element field (Id = 5)
        public void setMessageReferenceType(MessageReferenceType p_MessageReferenceType) { setMemberBusinessElement(m_MessageReferenceType, p_MessageReferenceType); }
 
        // Accessor for the element field (Id = 6)
        // Description: ""
        public String getMessageCode() { return (String) getPrimalMember(System.TypeCode.String, m_messageCode, null, true); }

        // Check for existence of element field
        public bool hasMessageCode() { return hasMember(m_messageCode);}

        // Mutator for the element field (Id = 6)
        public void setMessageCode(String p_messageCode) { setPrimalMember(System.TypeCode.String, m_messageCode, p_messageCode, TAG_messageCode, true); }
 
        // Accessor for the element field (Id = 7)
        // Description: "Values are Information, Warning, Error, and Hyperlink."
        public String getMessageType() { return (String) getPrimalMember(System.TypeCode.String, m_messageType, null, true); }

        // Check for existence of element field
        public bool hasMessageType() { return hasMember(m_messageType);}

        // Mutator for the element field (Id = 7)
        public void setMessageType(String p_messageType) { setPrimalMember(System.TypeCode.String, m_messageType, p_messageType, TAG_messageType, true); }
 
        // Accessor for the element field (Id = 8)
        // Description: ""
        public String getMessageText() { return (String) getPrimalMember(System.TypeCode.String, m_messageText, null, true); }

        // Check for existence of element field
        public bool hasMessageText() { return hasMember(m_messageText);}

        // Mutator for the element field (Id = 8)
        public void setMessageText(String p_messageText) { setPrimalMember(System.TypeCode.String, m_messageText, p_messageText, TAG_messageText, true); }
 
        // Accessor for the element field (Id = 9)
        // Description: ""
        public String getMessageSource() { return (String) getPrimalMember(System.TypeCode.String, m_messageSource, null, true); }

        // Check for existence of element field
        public bool hasMessageSource() { return hasMember(m_messageSource);}

        // Mutator for the element field (Id = 9)
        public void setMessageSource(String p_messageSource) { setPrimalMember(System.TypeCode.String, m_messageSource, p_messageSource, TAG_messageSource, true); }
 
        // Accessor for the element field
        public String getID() { return (String) getPrimalMember(System.TypeCode.String, m_ID, TAG_ID, false); } 

        // Mutator for the XMLAttribute of this element (Member Id = 10)
        public void setID(String p_ID) { setPrimalMember(System.TypeCode.String, m_ID, p_ID, TAG_ID, false); }

        // Checks for the existence of the attribute
        public bool hasID() { return hasAttribute(TAG_ID); }  

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            // Calling this from MessageDetailsType forces Message's static registration, and
            // Message in turn forces MessageDetailsType's. These two classes depend on each other.
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static Message()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];
            // Slot 0 and slot 1 match c_MessageDetailsType and c_MessageReferenceType. Because
            // MessageDetailsType refers back to Message, the static constructors of the two
            // classes can run in either order.
            s_typeElements[0] = MessageDetailsType.initializeClass();
            s_typeElements[1] = MessageReferenceType.initializeClass();


            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "Message" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1);
            // Only the two child-object members pass a type slot; every primitive member passes -1
            // for both vector index and type slot.
            registerTagName(_TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType);
            registerTagName(_TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1);
            registerTagName(_TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType);
            registerTagName(_TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageType, m_messageType, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1);
            registerTagName(_TYPE_NAME, TAG_ID, m_ID, -1, -1);
        }
    }
}
