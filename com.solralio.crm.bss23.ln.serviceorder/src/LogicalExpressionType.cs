// This is a generated file by BOD Generator version (2.1.036).

namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using OpenWorld.Adapter.Boi;

    // This class <code>LogicalExpressionType.cs</code> is generated
    // from the XML schema "ServiceOrder.xsd".
    //
    // It contains descriptive information about XML elements of the schema.
    //  It also provides constructors to create the XML elements. 
    // All instances of this class are created if an XML service object received
    // from elsewhere and provided as a string constructor parameter. 
    //
    // This class 'LogicalExpressionType' is attributed to the following XML Elements  in the 
    // schema <code>ServiceOrder.xsd.</code> 
    //        LogicalExpressionType.logicalOperator  - An XML attribute of the "LogicalExpressionType" element
    //
    //        This class is created by the user if a new XML service object is to be 
    // sent to some other external entity
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    public class LogicalExpressionType : BusinessObject
    {
        // The string that contains the common name that is associated
        // with this business object definition
        public static String _TAG_NAME = "LogicalExpression";
        /// <summary>
        /// The same rule applies: the type name has to resolve in this assembly, or static
        /// initialization fails.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.LogicalExpressionType").AssemblyQualifiedName;

        // The name of the XML Tags. These will be used as the default
        // XML tag names when sending and receiving messages 
        private static String TAG_logicalOperator = "logicalOperator";
        /// <summary>
        /// The nested tag is the same as this class's own _TAG_NAME. That is how a logical
        /// expression can hold further logical expressions to any depth.
        /// </summary>
        private static String TAG_LogicalExpressionType = "LogicalExpression";
        private static String TAG_ComparisonExpressionType = "ComparisonExpression";

        // Integer names for members
        private static int m_logicalOperator = 0;
        /// <summary>
        /// The member indices are 0 to 2 and cover the attribute and both lists. The vector indices
        /// are 0 and 1 and count only the lists. The two numberings are separate, so m_ and v_
        /// values differ for the same member.
        /// </summary>
        private static int m_LogicalExpressionType = 1;
        private static int v_LogicalExpressionType = 0;
        /// <summary>
        /// c_ and v_ happen to be equal here because the attribute has no type slot, but they index
        /// different tables: c_ indexes s_typeElements and v_ indexes the vectors.
        /// </summary>
        private static int c_LogicalExpressionType = 0;
        private static int m_ComparisonExpressionType = 2;
        private static int v_ComparisonExpressionType = 1;
        private static int c_ComparisonExpressionType = 1;

        // Static initialization of the object
        private static int s_memberCount = 3;
        /// <summary>
        /// The three members are the attribute plus two list members. s_typeCount is 2 because the
        /// string attribute needs no element type.
        /// </summary>
        private static int s_vectorCount = 2;
        private static int s_typeCount   = 2;
        private static Type[] s_typeElements;

        // Constructor creating a new instance of this class
        public LogicalExpressionType() : base(_TYPE_NAME) { }

        // Constructor for generic processing. Converts a generic 
        // BusinessObject into an instance of this class. 
        public LogicalExpressionType(BusinessObject bo) : base(bo) { }

        // Accessor for the XML Attribute of this class 
        // Description: Label that connects multiple expressions (LogicalExpression and ComparisonExpression)
        public String getLogicalOperator() { return (String) getPrimalMember(System.TypeCode.String, m_logicalOperator, null, true); }

        // Checks for the existence of this attribute
        public bool hasLogicalOperator() { return hasMember(m_logicalOperator); }

        // Mutator for the XML Attribute of this class 
        public void setLogicalOperator(String p_logicalOperator) { setPrimalMember(System.TypeCode.String, m_logicalOperator, p_logicalOperator, TAG_logicalOperator, true); }
        // Accessor methods for the vector field (Vector Member Id = 1)
        // Description: ""

        // Retrieves the number of elements of LogicalExpressionType currently 
        // contained in this object
        public int sizeLogicalExpressionType () { return sizeVectorElements (v_LogicalExpressionType); }

        // Retrieves a LogicalExpressionType instance for a given index value (zero based)
        public LogicalExpressionType getLogicalExpressionTypeAt (int index) { return new LogicalExpressionType (getMemberBusinessElementAt(v_LogicalExpressionType, index)); }

        // Mutator methods for the vector field (Vector Member Id = 1)
        // Description: ""

        // Add a given LogicalExpressionType object to this instance of LogicalExpressionType
        // list of 'LogicalExpressionType' objects. The object will be added at the end of 
        // existing list of objects
        public void addLogicalExpressionType (LogicalExpressionType p_LogicalExpressionType) { addMemberBusinessElement (m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType); }

        // Set a given LogicalExpressionType object at a particular 
        // index position specified by an index value (zero based) of the vector
        // of LogicalExpressionType objects. If an object exists at the given index, it
        // will be replaced by this new object
        public void setLogicalExpressionTypeAt (LogicalExpressionType p_LogicalExpressionType, int index) { setMemberBusinessElementAt (m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, index); }

        // Insert a given LogicalExpressionType object at a particular 
        // index position specified by an index value (zero based) of the vector of
        // LogicalExpressionType objects. If an object exists at the given index, 
        // all indices will be shifted by 1 to make room for this new object to 
        // insert.
        public void insertLogicalExpressionTypeAt (LogicalExpressionType p_LogicalExpressionType, int index) { insertMemberBusinessElementAt (m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, index); }

        // Remove all the LogicalExpressionType objects from this object
        public void removeAllLogicalExpressionType () { removeAllMemberBusinessElement (m_LogicalExpressionType, v_LogicalExpressionType); }

        // Remove the LogicalExpressionType object at a particular index position
        // specified by an index value (zero based) of the vector 
        // of LogicalExpressionType Objects. If an object exists at the given index, 
        // all elements after his index will be shifted by 1 to fill the vacuum created 
        // by the removal of this object
        public void removeLogicalExpressionTypeAt (int index) { removeMemberBusinessElementAt (m_LogicalExpressionType, v_LogicalExpressionType, index, "v_LogicalExpressionType"); }

        // Search for a given LogicalExpressionType object within existing vector of LogicalExpressionType 
        // objects and remove it from the vector if it exists currently
        public bool removeLogicalExpressionType (LogicalExpressionType p_LogicalExpressionType) { return removeMemberBusinessElement (m_LogicalExpressionType, p_LogicalExpressionType, v_LogicalExpressionType, "v_LogicalExpressionType");  }

        // Accessor methods for the vector field (Vector Member Id = 2)
        // Description: ""

        // Retrieves the number of elements of ComparisonExpressionType currently 
        // contained in this object
        public int sizeComparisonExpressionType () { return sizeVectorElements (v_ComparisonExpressionType); }

        // Retrieves a ComparisonExpressionType instance for a given index value (zero based)
        public ComparisonExpressionType getComparisonExpressionTypeAt (int index) { return new ComparisonExpressionType (getMemberBusinessElementAt(v_ComparisonExpressionType, index)); }

        // Mutator methods for the vector field (Vector Member Id = 2)
        // Description: ""

        // Add a given ComparisonExpressionType object to this instance of LogicalExpressionType
        // list of 'ComparisonExpressionType' objects. The object will be added at the end of 
        // existing list of objects
        public void addComparisonExpressionType (ComparisonExpressionType p_ComparisonExpressionType) { addMemberBusinessElement (m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType); }

        // Set a given ComparisonExpressionType object at a particular 
        // index position specified by an index value (zero based) of the vector
        // of ComparisonExpressionType objects. If an object exists at the given index, it
        // will be replaced by this new object
        public void setComparisonExpressionTypeAt (ComparisonExpressionType p_ComparisonExpressionType, int index) { setMemberBusinessElementAt (m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, index); }

        // Insert a given ComparisonExpressionType object at a particular 
        // index position specified by an index value (zero based) of the vector of
        // ComparisonExpressionType objects. If an object exists at the given index, 
        // all indices will be shifted by 1 to make room for this new object to 
        // insert.
        public void insertComparisonExpressionTypeAt (ComparisonExpressionType p_ComparisonExpressionType, int index) { insertMemberBusinessElementAt (m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, index); }

        // Remove all the ComparisonExpressionType objects from this object
        public void removeAllComparisonExpressionType () { removeAllMemberBusinessElement (m_ComparisonExpressionType, v_ComparisonExpressionType); }

        // Remove the ComparisonExpressionType object at a particular index position
        // specified by an index value (zero based) of the vector 
        // of ComparisonExpressionType Objects. If an object exists at the given index, 
        // all elements after his index will be shifted by 1 to fill the vacuum created 
        // by the removal of this object
        public void removeComparisonExpressionTypeAt (int index) { removeMemberBusinessElementAt (m_ComparisonExpressionType, v_ComparisonExpressionType, index, "v_ComparisonExpressionType"); }

        // Search for a given ComparisonExpressionType object within existing vector of ComparisonExpressionType 
        // objects and remove it from the vector if it exists currently
        public bool removeComparisonExpressionType (ComparisonExpressionType p_ComparisonExpressionType) { return removeMemberBusinessElement (m_ComparisonExpressionType, p_ComparisonExpressionType, v_ComparisonExpressionType, "v_ComparisonExpressionType");  }

        // Returns the type of this business object
        public static Type initializeClass() 
        {
            // The nested LogicalExpression member calls this on this same class, and it only
            // returns the type, with no further initialization.
            return Type.GetType(_TYPE_NAME);
        }

        // Static definition initializer of this business object
        static LogicalExpressionType()
        {
            //Initialize Element Members
            s_typeElements = new Type[s_typeCount];
            // This class lists itself as the element type of its own nested member, which is what
            // allows recursive expressions. Slot 0 matches c_LogicalExpressionType.
            s_typeElements[0] = LogicalExpressionType.initializeClass();
            s_typeElements[1] = ComparisonExpressionType.initializeClass();


            Type objClass = Type.GetType(_TYPE_NAME);
            setNames(objClass, new String[] { _TAG_NAME, "LogicalExpressionType" });
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //Register tagnames with this business object
            registerTagName(_TYPE_NAME, TAG_logicalOperator, m_logicalOperator, -1, -1);
            // Only list members pass a real vector index. The attribute passes -1 for both vector
            // index and type slot, because it is neither a list nor a typed element.
            registerTagName(_TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, v_LogicalExpressionType, c_LogicalExpressionType);
            registerTagName(_TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, v_ComparisonExpressionType, c_ComparisonExpressionType);
        }
    }
}
