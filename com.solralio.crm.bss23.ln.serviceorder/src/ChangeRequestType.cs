namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    using com.solralio.crm.bss23.ln.serviceorder;

     #region ChangeRequestType

    /// <summary>
    /// Standard business object wrapper class for ChangeRequestType.<p/><br />
    /// 
    /// <b>Standard business object wrapper class</b> for <code>ChangeRequestType</code> 
    /// as implemented at the Java & Dot Net Adapters.<p/>
    /// 
    /// The wrapper class is automatically generated based on the metadata of the ChangeRequestType 
    /// BOI residing in Dot Net Adapter.     
    /// This class extends <code>OpenWorld.Adapter.Boi.BusinessObject</code> class and is meant 
    /// to be a primary means of data exchange between ChangeRequestType and the Enterprise Adapter.<p/><br />
    /// 
    /// ChangeRequestType data type is based on the metadata that you imported in the 
    /// Business Object Repository. 
    /// This metadata contains everything you need to know about the data structure of 
    /// the ChangeRequestType business object. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChangeRequestType : BusinessObject 
    {
        /// <summary>
        /// The XML element name for this object, set to "ChangeRequest" when the type initialises.
        /// </summary>
        public static string _TAG_NAME;
       
        private static string _TYPE_NAME;

///////////////////////////////////////////////////////////////////////
// variables
///////////////////////////////////////////////////////////////////////   
        
        // XML tag names. Also serve as canonical names for constants and fields.
        private static string TAG_ChangeRequestControlArea;
        /// <summary>
        /// The tag strings are the element names expected in the XML, so changing one changes the
        /// accepted document format.
        /// </summary>
        private static string TAG_ChangeRequestDataArea;

        // Constants are used to traverse the members vector. 
        private static int m_ChangeRequestControlArea;
        private static int c_ChangeRequestControlArea;
        private static int m_ChangeRequestDataArea;
        private static int c_ChangeRequestDataArea;
        
        private static int s_memberCount;
        private static int s_vectorCount;
        /// <summary>
        /// For this type, the two contained types are the control area and the data area.
        /// </summary>
        private static int s_typeCount; // !<br> Number of contained types in members and vectors
        private static Type[] s_typeElements;

///////////////////////////////////////////////////////////////////////
// constructors & initialization
///////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Static initializer, registers the type and its tag names
        /// with the adapter.
        /// </summary>
        static ChangeRequestType()
        {
            _TAG_NAME = "ChangeRequest";
            // Type.GetType with a namespace-qualified name and no assembly name only finds the
            // type in the calling assembly or mscorlib. If the class or namespace is renamed
            // without updating this string, GetType returns null and reading AssemblyQualifiedName
            // throws, so the static constructor fails and the type becomes unusable.
            _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeRequestType").AssemblyQualifiedName;

            TAG_ChangeRequestControlArea = "ControlArea";
            TAG_ChangeRequestDataArea = "DataArea";

            // Each m_ value is the member slot in the adapter's member vector and must be unique
            // within 0..s_memberCount-1. Each c_ value is the index into s_typeElements of that
            // member's contained type.
            m_ChangeRequestControlArea = 0;
            c_ChangeRequestControlArea = 0;
            m_ChangeRequestDataArea = 1;
            c_ChangeRequestDataArea = 1;

            // s_memberCount must equal the number of m_ slots (here 2, slots 0 and 1), and
            // s_typeCount must equal the length of s_typeElements. Adding a member means updating
            // the count, the index, the type array and a registerTagName call together.
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new Type[s_typeCount];
            // Calling initializeClass on each contained type runs that type's static constructor
            // first, so its registration is done before setDependencies below refers to it. The
            // position in this array must match the c_ index registered for the member that holds
            // that type.
            s_typeElements[0] = ChangeRequestControlArea.initializeClass();
            s_typeElements[1] = ChangeRequestDataArea.initializeClass();

            // The same assembly-qualified name is used for both lookups here, so setNames and
            // setDependencies act on this class.
            Type type = Type.GetType(_TYPE_NAME);
            // The first name is the XML element tag and the second is the class name.
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "ChangeRequestType";
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Type info is initialised after the names and dependencies are set and before any tag
            // is registered against it.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The contained-type index tells the adapter which wrapper type to use when this tag
            // is parsed. Here ControlArea maps to s_typeElements[0].
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestControlArea, m_ChangeRequestControlArea, -1, c_ChangeRequestControlArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestDataArea, m_ChangeRequestDataArea, -1, c_ChangeRequestDataArea);
        }

        /// <summary>
        /// Default-value constructor, it initializes the member variables 
        /// to default value.
        /// </summary>        
        public ChangeRequestType() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Copy constructor, it constructs BO from
        /// another BO.
        /// </summary>
        /// <param name="bo">BusinessObject to copy from </param>
        public ChangeRequestType(BusinessObject bo) : base(bo)
        {            
        }

///////////////////////////////////////////////////////////////////////
// accessors
///////////////////////////////////////////////////////////////////////        
        
                        
        /// <summary>
        /// Retrieve the ChangeRequestControlArea element of this object.
        /// </summary>
        /// <returns>The ChangeRequestControlArea element.</returns>
        public ChangeRequestControlArea getChangeRequestControlArea()  
        {   
            // Each call wraps the stored member element in a new ChangeRequestControlArea object.
            // Use hasChangeRequestControlArea to tell whether the member is present.
            return new ChangeRequestControlArea(this.getMemberElement(m_ChangeRequestControlArea));
        }
        
        /// <summary>
        /// Determine if the ChangeRequestControlArea element is present.
        /// </summary>
        /// <returns>true of present</returns>
        public bool hasChangeRequestControlArea()
        {
            return this.hasMember(m_ChangeRequestControlArea);
        }
        
                        
        /// <summary>
        /// Set the ChangeRequestControlArea element of this object.
        /// </summary>
        /// <param name="p_ChangeRequestControlArea">The new ChangeRequestControlArea element.</param>
        public void setChangeRequestControlArea(ChangeRequestControlArea p_ChangeRequestControlArea)
        {
            // The member is stored by slot index, so the value written here is the one read back
            // by getChangeRequestControlArea.
            this.setMemberBusinessElement(m_ChangeRequestControlArea, p_ChangeRequestControlArea);
        }
                        
        /// <summary>
        /// Retrieve the ChangeRequestDataArea element of this object.
        /// </summary>
        /// <returns>The ChangeRequestDataArea element.</returns>
        public ChangeRequestDataArea getChangeRequestDataArea()  
        {   
            // Like the control-area getter, this wraps the element in slot 1 in a new object on
            // every call.
            return new ChangeRequestDataArea(this.getMemberElement(m_ChangeRequestDataArea));
        }
        
        /// <summary>
        /// Determine if the ChangeRequestDataArea element is present.
        /// </summary>
        /// <returns>true of present</returns>
        public bool hasChangeRequestDataArea()
        {
            return this.hasMember(m_ChangeRequestDataArea);
        }
        
                        
        /// <summary>
        /// Set the ChangeRequestDataArea element of this object.
        /// </summary>
        /// <param name="p_ChangeRequestDataArea">The new ChangeRequestDataArea element.</param>
        public void setChangeRequestDataArea(ChangeRequestDataArea p_ChangeRequestDataArea)
        {
            this.setMemberBusinessElement(m_ChangeRequestDataArea, p_ChangeRequestDataArea);
        }
        
///////////////////////////////////////////////////////////////////////
// Utility functions
///////////////////////////////////////////////////////////////////////
                        
        public static System.Type initializeClass() 
        {            
            // Calling this static method forces the static constructor to run first, so the
            // returned Type is already registered with the adapter. Containing types call it for
            // exactly that reason.
            return Type.GetType(_TYPE_NAME);            
        }
    
    }// !ChangeRequestType
    #endregion // ChangeRequestType
}
