// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using OpenWorld.Adapter.Boi;

    // This class <code>MessageDetailsType.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'MessageDetailsType' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        MessageDetailsType  - An  XML element
    //
    // This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class MessageDetailsType : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "MessageDetails";
        /// <summary>
        /// The same rule applies: the type name has to resolve in this assembly, or static
        /// initialization fails.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.MessageDetailsType").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_Message = "Message";

        // Integer names for members
        private static int m_Message = 0;
        /// <summary>
        /// The one member is a list, so the member index, vector index and type slot are all 0.
        /// </summary>
        private static int v_Message = 0;
        private static int c_Message = 0;

        // Static initialization of the object
        private static int s_memberCount = 1;
        /// <summary>
        /// These counts describe a single list member of a single element type.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount   = 1;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public MessageDetailsType() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public MessageDetailsType(BusinessObject bo) : base(bo) { }

        // Accessor methods for the vector field (Vector Member Id = 0)
        // Description: ""

        // Retrieves the number of elements of Message currently 
        // contained in this object
        public int sizeMessage () { return sizeVectorElements (v_Message); }

        // Retrieves a Message instance for a given index value (zero based)
        public Message getMessageAt (int index) { return new Message (getMemberBusinessElementAt(v_Message, index)); }

        // Mutator methods for the vector field (Vector Member Id = 0)
        // Description: ""

        // Add a given Message object to this instance of MessageDetailsType
        // list of 'Message' objects. The object will be added at the end of 
        // existing list of objects
        public void addMessage (Message p_Message) { addMemberBusinessElement (m_Message, p_Message, v_Message); }

        // Set a given Message object at a particular 
        // index position specified by an index value (zero based) of the vector
        // of Message objects. If an object exists at the given index, it
        // will be replaced by this new object
        public void setMessageAt (Message p_Message, int index) { setMemberBusinessElementAt (m_Message, p_Message, v_Message, index); }

        // Insert a given Message object at a particular 
        // index position specified by an index value (zero based) of the vector of
        // Message objects. If an object exists at the given index, 
        // all indices will be shifted by 1 to make room for this new object to 
        // insert.
        public void insertMessageAt (Message p_Message, int index) { insertMemberBusinessElementAt (m_Message, p_Message, v_Message, index); }

        // Remove all the Message objects from this object
        public void removeAllMessage () { removeAllMemberBusinessElement (m_Message, v_Message); }

        // Remove the Message object at a particular index position
        // specified by an index value (zero based) of the vector 
        // of Message Objects. If an object exists at the given index, 
        // all elements after his index will be shifted by 1 to fill the vacuum created 
        // by the removal of this object
        public void removeMessageAt (int index) { removeMemberBusinessElementAt (m_Message, v_Message, index, "v_Message"); }

        // Search for a given Message object within existing vector of Message 
        // objects and remove it from the vector if it exists currently
        public bool removeMessage (Message p_Message) { return removeMemberBusinessElement (m_Message, p_Message, v_Message, "v_Message");  }

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            // Message's static constructor calls this, so Message and this class trigger each
            // other's initialization.
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static MessageDetailsType()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];
            // This also forces Message's static constructor to run. Message's static constructor
            // calls back into this class, which is already being initialized, so the runtime does
            // not run it a second time.
            s_typeElements[0] = Message.initializeClass();


            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "MessageDetailsType" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }
    }
}
