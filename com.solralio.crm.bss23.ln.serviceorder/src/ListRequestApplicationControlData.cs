/*
 * Registers the ApplicationControlData element that sits inside a list request's control area as a
 * business object with no members, no repeated members and no child types. The static constructor
 * sets its tag and assembly-qualified name and records an empty dependency list.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ListRequestApplicationControlData : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        /// <summary>
        /// Relies on the static constructor having already set _TYPE_NAME.
        /// </summary>
        public ListRequestApplicationControlData() : base(_TYPE_NAME)
        {
        }
        public ListRequestApplicationControlData(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Method to return the class based on the _TYPE_NAME static variable
        /// </summary>
        /// <returns>a type that maps to this class</returns>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ListRequestApplicationControlData()
        {
            // Matches the tag ListRequestControlArea registers for its slot-2 child, which is
            // typed by this class.
            _TAG_NAME = "ApplicationControlData";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListRequestApplicationControlData").AssemblyQualifiedName;
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            // s_typeCount is 0, so this is an empty array passed to setDependencies and
            // initializeTypeInfo.
            s_typeElements = new System.Type[s_typeCount];

            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "ListRequestApplicationControlData"
                };
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    } //end of class ListRequestApplicationControlData

} //end of package
