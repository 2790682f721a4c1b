namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    using com.solralio.crm.bss23.ln.serviceorder;

    #region ChangeResponseActivityEngineer

    /// <summary>
    /// Standard business object wrapper class for ChangeResponseActivityEngineer.<p/><br />
    /// 
    /// <b>Standard business object wrapper class</b> for <code>ChangeResponseActivityEngineer</code> 
    /// as implemented at the Java & Dot Net Adapters.<p/>
    /// 
    /// The wrapper class is automatically generated based on the metadata of the ChangeResponseActivityEngineer 
    /// BOI residing in Dot Net Adapter.     
    /// This class extends <code>OpenWorld.Adapter.Boi.BusinessObject</code> class and is meant 
    /// to be a primary means of data exchange between ChangeResponseActivityEngineer and the Enterprise Adapter.<p/><br />
    /// 
    /// ChangeResponseActivityEngineer data type is based on the metadata that you imported in the 
    /// Business Object Repository. 
    /// This metadata contains everything you need to know about the data structure of 
    /// the ChangeResponseActivityEngineer business object. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ChangeResponseActivityEngineer : BusinessObject 
    {
        /// <summary>
        /// The XML element name for this object, set to "ActivityEngineer" on type initialisation.
        /// </summary>
        public static string _TAG_NAME;
       
        private static string _TYPE_NAME;

///////////////////////////////////////////////////////////////////////
// variables
///////////////////////////////////////////////////////////////////////   
        
        // XML tag names. Also serve as canonical names for constants and fields.
        private static string TAG_assignmentAcceptedTime;
        /// <summary>
        /// These strings are the XML element names, and the setters also pass them to
        /// setPrimalMember. Keep the tag names and the registerTagName calls consistent.
        /// </summary>
        private static string TAG_assignmentActualFinishTime;
        private static string TAG_assignmentActualStartTime;
        private static string TAG_assignmentEngineer;
        private static string TAG_assignmentGroupCompletionTime;
        private static string TAG_assignmentIntimatedTime;
        private static string TAG_assignmentLineNumber;
        private static string TAG_assignmentPlannedFinishTime;
        private static string TAG_assignmentPlannedStartTime;
        private static string TAG_assignmentRejectionReason;
        private static string TAG_assignmentRejectionTime;
        private static string TAG_assignmentText;
        private static string TAG_assignmentUpdateTime;

        // Constants are used to traverse the members vector. 
        private static int m_assignmentAcceptedTime;
        private static int m_assignmentActualFinishTime;
        private static int m_assignmentActualStartTime;
        private static int m_assignmentEngineer;
        private static int m_assignmentGroupCompletionTime;
        private static int m_assignmentIntimatedTime;
        private static int m_assignmentLineNumber;
        private static int m_assignmentPlannedFinishTime;
        private static int m_assignmentPlannedStartTime;
        private static int m_assignmentRejectionReason;
        private static int m_assignmentRejectionTime;
        private static int m_assignmentText;
        private static int m_assignmentUpdateTime;
        
        private static int s_memberCount;
        private static int s_vectorCount;
        /// <summary>
        /// This count is zero for this type, because all thirteen members are primitive values.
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
        static ChangeResponseActivityEngineer()
        {
            _TAG_NAME = "ActivityEngineer";
            // This lookup has the same rule as in ChangeRequestType: the namespace string must
            // match this class exactly, or the static constructor throws.
            _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseActivityEngineer").AssemblyQualifiedName;

            TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
            TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
            TAG_assignmentActualStartTime = "assignmentActualStartTime";
            TAG_assignmentEngineer = "assignmentEngineer";
            TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
            TAG_assignmentIntimatedTime = "assignmentIntimatedTime";
            TAG_assignmentLineNumber = "assignmentLineNumber";
            TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
            TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
            TAG_assignmentRejectionReason = "assignmentRejectionReason";
            TAG_assignmentRejectionTime = "assignmentRejectionTime";
            TAG_assignmentText = "assignmentText";
            TAG_assignmentUpdateTime = "assignmentUpdateTime";

            // The slots run 0..12 in alphabetical tag order and must stay dense and unique,
            // because s_memberCount is 13.
            m_assignmentAcceptedTime = 0;
            m_assignmentActualFinishTime = 1;
            m_assignmentActualStartTime = 2;
            m_assignmentEngineer = 3;
            m_assignmentGroupCompletionTime = 4;
            m_assignmentIntimatedTime = 5;
            m_assignmentLineNumber = 6;
            m_assignmentPlannedFinishTime = 7;
            m_assignmentPlannedStartTime = 8;
            m_assignmentRejectionReason = 9;
            m_assignmentRejectionTime = 10;
            m_assignmentText = 11;
            m_assignmentUpdateTime = 12;

            // Every member here is a primitive value (DateTime, string or int), so there are no
            // contained types and no vectors.
            s_memberCount = 13;
            s_vectorCount = 0;
            s_typeCount = 0;
            // The zero-length array still gives setDependencies and initializeTypeInfo a non-null
            // array.
            s_typeElements = new Type[s_typeCount];

            Type type = Type.GetType(_TYPE_NAME);
            // The first name is the "ActivityEngineer" element tag and the second is the class
            // name.
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "ChangeResponseActivityEngineer";
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // A last argument of -1 means the member has no entry in s_typeElements. A primitive
            // member must not be given a contained-type index, because the array is empty.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1);
        }

        /// <summary>
        /// Default-value constructor, it initializes the member variables 
        /// to default value.
        /// </summary>        
        public ChangeResponseActivityEngineer() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Copy constructor, it constructs BO from
        /// another BO.
        /// </summary>
        /// <param name="bo">BusinessObject to copy from </param>
        public ChangeResponseActivityEngineer(BusinessObject bo) : base(bo)
        {            
        }

///////////////////////////////////////////////////////////////////////
// accessors
///////////////////////////////////////////////////////////////////////        
        
        
                /// <summary>
        /// Retrieve the assignmentAcceptedTime element of this object.
        /// </summary>
        /// <returns>The assignmentAcceptedTime element.</returns>
        public System.DateTime getAssignmentAcceptedTime() 
        {
            // The cast unboxes the stored value. If getPrimalMember returns null for an absent
            // member, unboxing to DateTime throws, so check hasAssignmentAcceptedTime first when
            // the field is optional.
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentAcceptedTime);
        }
        /// <summary>
        /// Determine if the assignmentAcceptedTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentAcceptedTime()
        {
            return this.hasMember(m_assignmentAcceptedTime);
        }
                        
        /// <summary>
        /// Set the assignmentAcceptedTime element of this object.
        /// </summary>
        /// <param name="p_assignmentAcceptedTime">The new assignmentAcceptedTime element.</param>
        public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime)
        {
            // The setter passes the TypeCode, the slot and the tag name. The TypeCode must match
            // the one the getter uses for the same slot, or the getter's cast will not fit the
            // stored value.
            this.setPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime,TAG_assignmentAcceptedTime);
        }
                /// <summary>
        /// Retrieve the assignmentActualFinishTime element of this object.
        /// </summary>
        /// <returns>The assignmentActualFinishTime element.</returns>
        public System.DateTime getAssignmentActualFinishTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentActualFinishTime);
        }
        /// <summary>
        /// Determine if the assignmentActualFinishTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentActualFinishTime()
        {
            return this.hasMember(m_assignmentActualFinishTime);
        }
                        
        /// <summary>
        /// Set the assignmentActualFinishTime element of this object.
        /// </summary>
        /// <param name="p_assignmentActualFinishTime">The new assignmentActualFinishTime element.</param>
        public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime,TAG_assignmentActualFinishTime);
        }
                /// <summary>
        /// Retrieve the assignmentActualStartTime element of this object.
        /// </summary>
        /// <returns>The assignmentActualStartTime element.</returns>
        public System.DateTime getAssignmentActualStartTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentActualStartTime);
        }
        /// <summary>
        /// Determine if the assignmentActualStartTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentActualStartTime()
        {
            return this.hasMember(m_assignmentActualStartTime);
        }
                        
        /// <summary>
        /// Set the assignmentActualStartTime element of this object.
        /// </summary>
        /// <param name="p_assignmentActualStartTime">The new assignmentActualStartTime element.</param>
        public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime,TAG_assignmentActualStartTime);
        }
                /// <summary>
        /// Retrieve the assignmentEngineer element of this object.
        /// </summary>
        /// <returns>The assignmentEngineer element.</returns>
        public string getAssignmentEngineer() 
        {
            // A string cast of null yields null rather than throwing, so an absent engineer may
            // read back as null.
            return (string)this.getPrimalMember(TypeCode.String,m_assignmentEngineer);
        }
        /// <summary>
        /// Determine if the assignmentEngineer element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentEngineer()
        {
            return this.hasMember(m_assignmentEngineer);
        }
                        
        /// <summary>
        /// Set the assignmentEngineer element of this object.
        /// </summary>
        /// <param name="p_assignmentEngineer">The new assignmentEngineer element.</param>
        public void setAssignmentEngineer(string p_assignmentEngineer)
        {
            this.setPrimalMember(TypeCode.String, m_assignmentEngineer, p_assignmentEngineer,TAG_assignmentEngineer);
        }
                /// <summary>
        /// Retrieve the assignmentGroupCompletionTime element of this object.
        /// </summary>
        /// <returns>The assignmentGroupCompletionTime element.</returns>
        public System.DateTime getAssignmentGroupCompletionTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentGroupCompletionTime);
        }
        /// <summary>
        /// Determine if the assignmentGroupCompletionTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentGroupCompletionTime()
        {
            return this.hasMember(m_assignmentGroupCompletionTime);
        }
                        
        /// <summary>
        /// Set the assignmentGroupCompletionTime element of this object.
        /// </summary>
        /// <param name="p_assignmentGroupCompletionTime">The new assignmentGroupCompletionTime element.</param>
        public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime,TAG_assignmentGroupCompletionTime);
        }
                /// <summary>
        /// Retrieve the assignmentIntimatedTime element of this object.
        /// </summary>
        /// <returns>The assignmentIntimatedTime element.</returns>
        public System.DateTime getAssignmentIntimatedTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentIntimatedTime);
        }
        /// <summary>
        /// Determine if the assignmentIntimatedTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentIntimatedTime()
        {
            return this.hasMember(m_assignmentIntimatedTime);
        }
                        
        /// <summary>
        /// Set the assignmentIntimatedTime element of this object.
        /// </summary>
        /// <param name="p_assignmentIntimatedTime">The new assignmentIntimatedTime element.</param>
        public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime,TAG_assignmentIntimatedTime);
        }
                /// <summary>
        /// Retrieve the assignmentLineNumber element of this object.
        /// </summary>
        /// <returns>The assignmentLineNumber element.</returns>
        public int getAssignmentLineNumber() 
        {
            // Like the DateTime getters, unboxing to int throws if the stored value is null or is
            // not an Int32. Check hasAssignmentLineNumber first.
            return (int)this.getPrimalMember(TypeCode.Int32,m_assignmentLineNumber);
        }
        /// <summary>
        /// Determine if the assignmentLineNumber element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentLineNumber()
        {
            return this.hasMember(m_assignmentLineNumber);
        }
                        
        /// <summary>
        /// Set the assignmentLineNumber element of this object.
        /// </summary>
        /// <param name="p_assignmentLineNumber">The new assignmentLineNumber element.</param>
        public void setAssignmentLineNumber(int p_assignmentLineNumber)
        {
            // The value is stored as Int32, matching the TypeCode.Int32 used by
            // getAssignmentLineNumber.
            this.setPrimalMember(TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber,TAG_assignmentLineNumber);
        }
                /// <summary>
        /// Retrieve the assignmentPlannedFinishTime element of this object.
        /// </summary>
        /// <returns>The assignmentPlannedFinishTime element.</returns>
        public System.DateTime getAssignmentPlannedFinishTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentPlannedFinishTime);
        }
        /// <summary>
        /// Determine if the assignmentPlannedFinishTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentPlannedFinishTime()
        {
            return this.hasMember(m_assignmentPlannedFinishTime);
        }
                        
        /// <summary>
        /// Set the assignmentPlannedFinishTime element of this object.
        /// </summary>
        /// <param name="p_assignmentPlannedFinishTime">The new assignmentPlannedFinishTime element.</param>
        public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime,TAG_assignmentPlannedFinishTime);
        }
                /// <summary>
        /// Retrieve the assignmentPlannedStartTime element of this object.
        /// </summary>
        /// <returns>The assignmentPlannedStartTime element.</returns>
        public System.DateTime getAssignmentPlannedStartTime() 
        {
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentPlannedStartTime);
        }
        /// <summary>
        /// Determine if the assignmentPlannedStartTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentPlannedStartTime()
        {
            return this.hasMember(m_assignmentPlannedStartTime);
        }
                        
        /// <summary>
        /// Set the assignmentPlannedStartTime element of this object.
        /// </summary>
        /// <param name="p_assignmentPlannedStartTime">The new assignmentPlannedStartTime element.</param>
        public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime,TAG_assignmentPlannedStartTime);
        }
                /// <summary>
        /// Retrieve the assignmentRejectionReason element of this object.
        /// </summary>
        /// <returns>The assignmentRejectionReason element.</returns>
        public string getAssignmentRejectionReason() 
        {
            // The rejection reason is a string, so it reads back as null rather than throwing when
            // absent, if the adapter returns null.
            return (string)this.getPrimalMember(TypeCode.String,m_assignmentRejectionReason);
        }
        /// <summary>
        /// Determine if the assignmentRejectionReason element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentRejectionReason()
        {
            return this.hasMember(m_assignmentRejectionReason);
        }
                        
        /// <summary>
        /// Set the assignmentRejectionReason element of this object.
        /// </summary>
        /// <param name="p_assignmentRejectionReason">The new assignmentRejectionReason element.</param>
        public void setAssignmentRejectionReason(string p_assignmentRejectionReason)
        {
            this.setPrimalMember(TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason,TAG_assignmentRejectionReason);
        }
                /// <summary>
        /// Retrieve the assignmentRejectionTime element of this object.
        /// </summary>
        /// <returns>The assignmentRejectionTime element.</returns>
        public System.DateTime getAssignmentRejectionTime() 
        {
            // The rejection time is a DateTime read, so it throws when the value is missing and
            // null is returned. Pair it with hasAssignmentRejectionTime.
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentRejectionTime);
        }
        /// <summary>
        /// Determine if the assignmentRejectionTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentRejectionTime()
        {
            return this.hasMember(m_assignmentRejectionTime);
        }
                        
        /// <summary>
        /// Set the assignmentRejectionTime element of this object.
        /// </summary>
        /// <param name="p_assignmentRejectionTime">The new assignmentRejectionTime element.</param>
        public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime,TAG_assignmentRejectionTime);
        }
                /// <summary>
        /// Retrieve the assignmentText element of this object.
        /// </summary>
        /// <returns>The assignmentText element.</returns>
        public string getAssignmentText() 
        {
            return (string)this.getPrimalMember(TypeCode.String,m_assignmentText);
        }
        /// <summary>
        /// Determine if the assignmentText element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentText()
        {
            return this.hasMember(m_assignmentText);
        }
                        
        /// <summary>
        /// Set the assignmentText element of this object.
        /// </summary>
        /// <param name="p_assignmentText">The new assignmentText element.</param>
        public void setAssignmentText(string p_assignmentText)
        {
            this.setPrimalMember(TypeCode.String, m_assignmentText, p_assignmentText,TAG_assignmentText);
        }
                /// <summary>
        /// Retrieve the assignmentUpdateTime element of this object.
        /// </summary>
        /// <returns>The assignmentUpdateTime element.</returns>
        public System.DateTime getAssignmentUpdateTime() 
        {
            // This is the same DateTime unboxing rule as the other time getters. Slot 12 is the
            // last member slot.
            return (System.DateTime)this.getPrimalMember(TypeCode.DateTime,m_assignmentUpdateTime);
        }
        /// <summary>
        /// Determine if the assignmentUpdateTime element is present.
        /// </summary>
        /// <returns>true if present</returns>
        public bool hasAssignmentUpdateTime()
        {
            return this.hasMember(m_assignmentUpdateTime);
        }
                        
        /// <summary>
        /// Set the assignmentUpdateTime element of this object.
        /// </summary>
        /// <param name="p_assignmentUpdateTime">The new assignmentUpdateTime element.</param>
        public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime)
        {
            this.setPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime,TAG_assignmentUpdateTime);
        }
        
///////////////////////////////////////////////////////////////////////
// Utility functions
///////////////////////////////////////////////////////////////////////
                        
        public static System.Type initializeClass() 
        {            
            // Calling this static method forces the static constructor to run, so the Type is
            // registered before a containing type uses it.
            return Type.GetType(_TYPE_NAME);            
        }
    
    }// !ChangeResponseActivityEngineer
    #endregion // ChangeResponseActivityEngineer
}
