using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <remarks>
    /// Generator : TagClass 
    /// Supertype : None
	///
    /// Business Object corresponding to 'CreateRequestControlArea'
	/// 
    /// </remarks>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRequestControlArea : BusinessObject
    {
        /*
         * class identification properties
         */
        public static string _TAG_NAME = "ControlArea";

        /**
		 * Default constructor that initializes with the corresponding class name
		 */
        public CreateRequestControlArea() : base(_TYPE_NAME)
        {
        }

        /**
		 * Constructs an object using a reference so that it could be utilized as a part of another object.
		 */
        public CreateRequestControlArea(BusinessObject bo) : base(bo)
        {
        }

        /*
         * Member Variable Accessors
         */

        /// <summary>
        /// This method is the accessor method for the element 'Create Request Application Control Data'
        /// </summary>
        public CreateRequestApplicationControlData getCreateRequestApplicationControlData()
        {
            // Each call wraps the member element in a new object, so two calls return two
            // different wrapper instances.
            return new CreateRequestApplicationControlData(getMemberElement(m_CreateRequestApplicationControlData));
        }
        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasCreateRequestApplicationControlData()
        {
            // Test this before using the getter when the control data may not have been set.
            return hasMember(m_CreateRequestApplicationControlData);
        }
        /// <summary>
        /// This method is the mutator method for the element 'Create Request Application Control Data'
        /// </summary>
        /// <param name="p_CreateRequestApplicationControlData"></param>
        public void setCreateRequestApplicationControlData(CreateRequestApplicationControlData p_CreateRequestApplicationControlData)
        {
            // Stores the nested object in slot 0, whose XML tag is "ApplicationControlData".
            setMemberBusinessElement(m_CreateRequestApplicationControlData, p_CreateRequestApplicationControlData);
        }

        /// <summary>
        /// This method is the accessor method for the element 'processing Scope'
        /// </summary>
        /// 
        public string getProcessingScope()
        {
            // Reads slot 1 as a string.
            return (string)getPrimalMember(TypeCode.String, m_processingScope, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasProcessingScope()
        {
            // Presence test for the processing scope.
            return hasMember(m_processingScope);
        }

        /// <summary>
        /// This method is the mutator method for the element 'processing Scope'
        /// </summary>
        /// <param name="p_processingScope">value to be set</param>
        public void setProcessingScope(string p_processingScope)
        {
            // Stores slot 1 under tag "processingScope".
            setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
        }

        /// <summary>
        /// Returns the runtime type used by an enclosing object's type table.
        /// </summary>
        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        /*
         * Type Management - Mandatory & Internal Use only
         * ************************************************** 
         */

        /**
		 * A string consisting of the assembly qualified name to enable reflection & activation of instances
		 */
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestControlArea").AssemblyQualifiedName;

        /* 
		 * The static initializer for setting up the type information
		 */
        static CreateRequestControlArea()
        {
            // Must run before setDependencies and initializeTypeInfo, which both receive
            // s_typeElements; calling initializeClass here also completes the nested class's
            // static setup first.
            s_typeElements[0] = CreateRequestApplicationControlData.initializeClass();
            /*
             * Vocabulary class names have to be set prior to any other operation 
             */
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "CreateRequestControlArea" });
            // The dependency array holds the nested control-data type in slot 0.
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), CreateRequestControlArea.s_typeElements);
            // Two members, index 0 nested and index 1 primitive, with one type entry.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            /*
             * Tag names are to be registered for the member variables 
             * for facilitating use of alternate tag names in xml
             */
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestApplicationControlData, m_CreateRequestApplicationControlData, -1, CreateRequestControlArea.c_CreateRequestApplicationControlData);
            // Primitive member, so no type-table index (-1).
            BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
        }

        /*
         * Tag Management - Mandatory & Internal Use Only
         * ***********************************************
         */
        private static string TAG_CreateRequestApplicationControlData = "ApplicationControlData";

        /// <summary>
        /// This string is the XML element name for the processing scope.
        /// </summary>
        private static string TAG_processingScope = "processingScope";

        /*
         * Member indexes and type information
         */
        private static int m_CreateRequestApplicationControlData = 0;

        /// <summary>
        /// Index into s_typeElements for the nested type; it must point at the slot filled in the
        /// static constructor.
        /// </summary>
        private static int c_CreateRequestApplicationControlData = 0;

        /// <summary>
        /// Member indexes are 0 and 1, so s_memberCount is 2.
        /// </summary>
        private static int m_processingScope = 1;

        /// <summary>
        /// Must equal the number of member indexes.
        /// </summary>
        private static int s_memberCount = 2;

        private static int s_vectorCount = 0;

        /// <summary>
        /// One nested type; the static constructor writes slot 0, so lowering this to 0 would make
        /// that write throw IndexOutOfRangeException.
        /// </summary>
        private static int s_typeCount = 1;

        /// <summary>
        /// Sized by the field initializers before the static constructor body writes into it.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

    }
}
