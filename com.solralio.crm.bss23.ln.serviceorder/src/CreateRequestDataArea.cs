using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <remarks>
    /// Generator : TagClass 
    /// Supertype : None
	///
    /// Business Object corresponding to 'CreateRequestDataArea'
	/// 
    /// </remarks>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRequestDataArea : BusinessObject
    {
        /*
         * class identification properties
         */
        public static string _TAG_NAME = "DataArea";

        /**
		 * Default constructor that initializes with the corresponding class name
		 */
        public CreateRequestDataArea() : base(_TYPE_NAME)
        {
        }

        /**
		 * Constructs an object using a reference so that it could be utilized as a part of another object.
		 */
        public CreateRequestDataArea(BusinessObject bo) : base(bo)
        {
        }

        /*
         * Member Variable Accessors
         */

        /// <summary>
        /// This method is the accessor method for the element 'Create Request Service Order'
        /// </summary>
        public CreateRequestServiceOrder getCreateRequestServiceOrder()
        {
            // Each call builds a new wrapper around the stored element.
            return new CreateRequestServiceOrder(getMemberElement(m_CreateRequestServiceOrder));
        }
        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasCreateRequestServiceOrder()
        {
            // Test this before using the getter when the service order may be missing.
            return hasMember(m_CreateRequestServiceOrder);
        }
        /// <summary>
        /// This method is the mutator method for the element 'Create Request Service Order'
        /// </summary>
        /// <param name="p_CreateRequestServiceOrder"></param>
        public void setCreateRequestServiceOrder(CreateRequestServiceOrder p_CreateRequestServiceOrder)
        {
            // Stores the nested order in slot 0, serialized under tag "ServiceOrder".
            setMemberBusinessElement(m_CreateRequestServiceOrder, p_CreateRequestServiceOrder);
        }

        /// <summary>
        /// Returns the runtime type so an enclosing class can list it as a dependency.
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
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestDataArea").AssemblyQualifiedName;

        /* 
		 * The static initializer for setting up the type information
		 */
        static CreateRequestDataArea()
        {
            // Fills the only type slot before the registrations below read the array; this also
            // runs the order class's static setup first.
            s_typeElements[0] = CreateRequestServiceOrder.initializeClass();
            /*
             * Vocabulary class names have to be set prior to any other operation 
             */
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "CreateRequestDataArea" });
            // Passes a one-element array whose single entry is the service order type.
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), CreateRequestDataArea.s_typeElements);
            // One member and one nested type, with no vectors.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            /*
             * Tag names are to be registered for the member variables 
             * for facilitating use of alternate tag names in xml
             */
            BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestServiceOrder, m_CreateRequestServiceOrder, -1, CreateRequestDataArea.c_CreateRequestServiceOrder);
        }

        /*
         * Tag Management - Mandatory & Internal Use Only
         * ***********************************************
         */
        private static string TAG_CreateRequestServiceOrder = "ServiceOrder";

        /*
         * Member indexes and type information
         */
        private static int m_CreateRequestServiceOrder = 0;

        /// <summary>
        /// Points to slot 0 of s_typeElements, the service order type.
        /// </summary>
        private static int c_CreateRequestServiceOrder = 0;

        /// <summary>
        /// A single member, index 0.
        /// </summary>
        private static int s_memberCount = 1;

        private static int s_vectorCount = 0;

        /// <summary>
        /// One nested type; must be at least 1 for the slot-0 write in the static constructor.
        /// </summary>
        private static int s_typeCount = 1;

        /// <summary>
        /// Field initializers run in textual order, so s_typeCount is already 1 when this array is
        /// created.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

    }
}
