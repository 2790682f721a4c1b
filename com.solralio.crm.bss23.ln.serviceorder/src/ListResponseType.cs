// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using OpenWorld.Adapter.Boi;

    // This class <code>ListResponseType.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'ListResponseType' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        ListResponseType  - An  XML element
    //
    // This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class ListResponseType : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "ListResponse";
        /// <summary>
        /// Type.GetType with a namespace-qualified name and no assembly part only searches the
        /// calling assembly and mscorlib, so this class has to stay in this assembly under this
        /// exact namespace and name. If it cannot be found, GetType returns null, reading
        /// AssemblyQualifiedName throws, and the static initializer fails.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseType").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_ListResponseControlArea = "ControlArea";
        /// <summary>
        /// Tag names are matched against incoming XML element names and used when writing them, so
        /// changing one changes the wire format for both reading and writing.
        /// </summary>
        private static String TAG_ListResponseInformationArea = "InformationArea";
        private static String TAG_ListResponseDataArea = "DataArea";

        // Integer names for members
        private static int m_ListResponseControlArea = 0;
        /// <summary>
        /// The c_ index is the slot of the member's type in s_typeElements, so it has to agree with
        /// the order the static constructor fills that array (ControlArea 0, InformationArea 1,
        /// DataArea 2).
        /// </summary>
        private static int c_ListResponseControlArea = 0;
        private static int m_ListResponseInformationArea = 1;
        private static int c_ListResponseInformationArea = 1;
        private static int m_ListResponseDataArea = 2;
        private static int c_ListResponseDataArea = 2;

        // Static initialization of the object
        private static int s_memberCount = 3;
        /// <summary>
        /// There are no repeating members here, so every element member registers -1 as its vector
        /// index, and s_typeCount equals s_memberCount because each of the three members has its
        /// own class.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount   = 3;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public ListResponseType() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public ListResponseType(BusinessObject bo) : base(bo) { }

        // Accessor (Id = 0) for the element field
        // Description: ""
        public ListResponseControlArea getListResponseControlArea() { return new ListResponseControlArea(getMemberElement(m_ListResponseControlArea)); }

        // Check for existence of element field
        public bool hasListResponseControlArea() { return hasMember(m_ListResponseControlArea);}

        // Mutator for the element field (Id = 0)
        public void setListResponseControlArea(ListResponseControlArea p_ListResponseControlArea) { setMemberBusinessElement(m_ListResponseControlArea, p_ListResponseControlArea); }
 
        // Accessor (Id = 1) for the element field
        // Description: ""
        public ListResponseInformationArea getListResponseInformationArea() { return new ListResponseInformationArea(getMemberElement(m_ListResponseInformationArea)); }

        // Check for existence of element field
        public bool hasListResponseInformationArea() { return hasMember(m_ListResponseInformationArea);}

        // Mutator for the element field (Id = 1)
        public void setListResponseInformationArea(ListResponseInformationArea p_ListResponseInformationArea) { setMemberBusinessElement(m_ListResponseInformationArea, p_ListResponseInformationArea); }
 
        // Accessor (Id = 2) for the element field
        // Description: ""
        public ListResponseDataArea getListResponseDataArea() { return new ListResponseDataArea(getMemberElement(m_ListResponseDataArea)); }

        // Check for existence of element field
        public bool hasListResponseDataArea() { return hasMember(m_ListResponseDataArea);}

        // Mutator for the element field (Id = 2)
        public void setListResponseDataArea(ListResponseDataArea p_ListResponseDataArea) { setMemberBusinessElement(m_ListResponseDataArea, p_ListResponseDataArea); }

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            // This returns the same type as _TYPE_NAME. Calling it from a parent's static
            // constructor is what makes this class's own static constructor run first, so the
            // parent can rely on its registration.
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static ListResponseType()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];
            // These are filled in the c_ index order registered below. Reordering these lines
            // without changing the c_ values would map a tag to the wrong child class.
            s_typeElements[0] = ListResponseControlArea.initializeClass();
            s_typeElements[1] = ListResponseInformationArea.initializeClass();
            s_typeElements[2] = ListResponseDataArea.initializeClass();


            // Names, dependencies and type info are all recorded before any tag is registered,
            // since each registration refers to the type and counts that initializeTypeInfo sets
            // up.
            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "ListResponseType" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_ListResponseControlArea, m_ListResponseControlArea, -1, c_ListResponseControlArea);
            // Arguments are type, tag, member index, vector index (-1 means a single element, not
            // a list) and type slot.
            registerTagName(_TYPE_NAME, TAG_ListResponseInformationArea, m_ListResponseInformationArea, -1, c_ListResponseInformationArea);
            registerTagName(_TYPE_NAME, TAG_ListResponseDataArea, m_ListResponseDataArea, -1, c_ListResponseDataArea);
        }
    }
}
