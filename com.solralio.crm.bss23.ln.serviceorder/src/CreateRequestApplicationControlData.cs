using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <remarks>
    /// Generator : TagClass 
    /// Supertype : None
	///
    /// Business Object corresponding to 'CreateRequestApplicationControlData'
	/// 
    /// </remarks>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRequestApplicationControlData : BusinessObject
    {
        /*
         * class identification properties
         */
        public static string _TAG_NAME = "ApplicationControlData";

        /**
		 * Default constructor that initializes with the corresponding class name
		 */
        public CreateRequestApplicationControlData() : base(_TYPE_NAME)
        {
        }

        /**
		 * Constructs an object using a reference so that it could be utilized as a part of another object.
		 */
        public CreateRequestApplicationControlData(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Called by the control area's static constructor to fill its type table, which also
        /// triggers this class's static setup.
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
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestApplicationControlData").AssemblyQualifiedName;

        /// <summary>
        /// This element declares no members, so it is sent with no child values.
        /// </summary>
        private static int s_memberCount = 0;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        /// <summary>
        /// Empty because no nested types exist; setDependencies still receives an array, never
        /// null.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /* 
		 * The static initializer for setting up the type information
		 */
        static CreateRequestApplicationControlData()
        {
            /*
             * Vocabulary class names have to be set prior to any other operation 
             */
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "CreateRequestApplicationControlData" });
            // Registers no dependencies, since the type table is empty.
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), CreateRequestApplicationControlData.s_typeElements);
            // Both counts are zero, matching the absence of accessors in this class.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }

    }
}
