/*
 * Registers the emptyValue element as a business object type with no members, no repeated members
 * and no child types, so its static constructor only records names, an empty dependency list and
 * zero counts.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class EmptyValueType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        /// <summary>
        /// Relies on the static constructor having set _TYPE_NAME before any instance is built.
        /// </summary>
        public EmptyValueType() : base(_TYPE_NAME)
        {
        }
        public EmptyValueType(BusinessObject bo) : base(bo)
        {
        }
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static EmptyValueType()
        {
            _TAG_NAME = "emptyValue";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.EmptyValueType").AssemblyQualifiedName;
            s_memberCount = 0;
            s_vectorCount = 0;
            s_typeCount = 0;
            // A zero-length array rather than null, so setDependencies and initializeTypeInfo
            // receive an empty type list.
            s_typeElements = new System.Type[s_typeCount];

            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "EmptyValueType"
                };
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    } //end of class EmptyValueType

} //end of package
