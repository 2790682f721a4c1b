// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using OpenWorld.Adapter.Boi;

    // This class <code>ListReturn.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'ListReturn' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        ListReturn  - An  XML element
    //
    // This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class ListReturn : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "List";
        /// <summary>
        /// The same lookup rule applies here: this full name has to resolve inside this assembly,
        /// or static initialization throws.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListReturn").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_ListResponseType = "ListResponse";
        /// <summary>
        /// The member for MessageType is read and written under the tag "Result", not
        /// "MessageType". Incoming XML has to use "Result" for it to bind to this member.
        /// </summary>
        private static String TAG_MessageType = "Result";

        // Integer names for members
        private static int m_ListResponseType = 0;
        /// <summary>
        /// The type slots match the array order in the static constructor: ListResponseType at 0
        /// and MessageType at 1.
        /// </summary>
        private static int c_ListResponseType = 0;
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;

        // Static initialization of the object
        private static int s_memberCount = 2;
        /// <summary>
        /// Both members are single elements, so there are no vectors and each gets one type slot.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 2;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public ListReturn() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public ListReturn(BusinessObject bo) : base(bo) { }

        // Accessor (Id = 0) for the element field
        // Description: ""
        public ListResponseType getListResponseType() { return new ListResponseType(getMemberElement(m_ListResponseType)); }

        // Check for existence of element field
        public bool hasListResponseType() { return hasMember(m_ListResponseType);}

        // Mutator for the element field (Id = 0)
        public void setListResponseType(ListResponseType p_ListResponseType) { setMemberBusinessElement(m_ListResponseType, p_ListResponseType); }
 
        // Accessor (Id = 1) for the element field
        // Description: ""
        public MessageType getMessageType() { return new MessageType(getMemberElement(m_MessageType)); }

        // Check for existence of element field
        public bool hasMessageType() { return hasMember(m_MessageType);}

        // Mutator for the element field (Id = 1)
        public void setMessageType(MessageType p_MessageType) { setMemberBusinessElement(m_MessageType, p_MessageType); }

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            // Calling this from another class forces this type's static registration to run before
            // the caller uses it.
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static ListReturn()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];
            // These calls also run the child classes' static constructors, which registers them
            // before this class declares them as dependencies.
            s_typeElements[0] = ListResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();


            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "ListReturn" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_ListResponseType, m_ListResponseType, -1, c_ListResponseType);
            // Arguments are member index, vector index (-1 for a single element) and type slot.
            registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    }
}
