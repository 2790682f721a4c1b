/*
 * Wraps the ListRequest element, whose only member is a single ControlArea child in slot 0 typed
 * by ListRequestControlArea. The static constructor first initializes that child type, then
 * registers this type's names, dependency, counts and the child tag. Callers read and write the
 * control area through the get, has and set trio, which all address slot 0.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ListRequestType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_ListRequestControlArea;
        private static int m_ListRequestControlArea;
        private static int c_ListRequestControlArea;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        public ListRequestType() : base(_TYPE_NAME)
        {
        }
        public ListRequestType(BusinessObject bo) : base(bo)
        {
        }
        public ListRequestControlArea getListRequestControlArea()
        {
            // Builds a new ListRequestControlArea wrapper on each call; use
            // hasListRequestControlArea to tell whether the child is present.
            return new ListRequestControlArea(this.getMemberElement(m_ListRequestControlArea));
        }
        public bool hasListRequestControlArea()
        {
            return this.hasMember(m_ListRequestControlArea);
        }
        public void setListRequestControlArea(ListRequestControlArea p_ListRequestControlArea)
        {
            // Replaces the child in slot 0, the same slot the getter reads.
            base.setMemberBusinessElement(m_ListRequestControlArea, p_ListRequestControlArea);
        }

        /// <summary>
        /// Method to return the class based on the _TYPE_NAME static variable
        /// </summary>
        /// <returns>a type that maps to this class</returns>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ListRequestType()
        {
            // Tag for the whole request; the child tag "ControlArea" below is also the _TAG_NAME
            // of ListRequestControlArea.
            _TAG_NAME = "ListRequest";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListRequestType").AssemblyQualifiedName;
            TAG_ListRequestControlArea = "ControlArea";
            m_ListRequestControlArea = 0;
            c_ListRequestControlArea = 0;
            // One member, no repeated members and one child type, matching the single
            // s_typeElements entry.
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 1;
            s_typeElements = new System.Type[s_typeCount];


            // This call runs ListRequestControlArea's static constructor, and that one in turn
            // initializes SelectionType, FilterType and ListRequestApplicationControlData, so the
            // whole child chain is registered before this type.
            s_typeElements[0] = ListRequestControlArea.initializeClass();

            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "ListRequestType"
                };
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Maps tag "ControlArea" to member slot 0 and type index 0; -1 marks it as a single,
            // not repeated, member.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ListRequestControlArea, m_ListRequestControlArea, -1, c_ListRequestControlArea);
        }
    } //end of class ListRequestType

} //end of package
