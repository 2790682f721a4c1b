/*
 * Wraps the DownloadMyWorkResponse element as a business object with two single child members,
 * DataArea in slot 0 and InformationArea in slot 1, each backed by its own wrapper type. The
 * static constructor fills the slot, type and tag tables and registers them with BusinessObject
 * before any instance can exist. The get, has and set methods then reach the children only through
 * those slot numbers.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkResponseType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_DownloadMyWorkResponseDataArea;
        private static string TAG_DownloadMyWorkResponseInformationArea;
        private static int m_DownloadMyWorkResponseDataArea;
        private static int c_DownloadMyWorkResponseDataArea;
        private static int m_DownloadMyWorkResponseInformationArea;
        private static int c_DownloadMyWorkResponseInformationArea;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        /// <summary>
        /// Runs after the static constructor, so _TYPE_NAME already holds the assembly-qualified
        /// name passed to the base.
        /// </summary>
        public DownloadMyWorkResponseType() : base(_TYPE_NAME)
        {
        }
        public DownloadMyWorkResponseType(BusinessObject bo) : base(bo)
        {
        }
        /// <summary>
        /// Builds a new wrapper around the slot-0 child on every call; use
        /// hasDownloadMyWorkResponseDataArea to tell whether that child is present.
        /// </summary>
        public DownloadMyWorkResponseDataArea getDownloadMyWorkResponseDataArea()
        {
            return new DownloadMyWorkResponseDataArea(this.getMemberElement(m_DownloadMyWorkResponseDataArea));
        }
        public bool hasDownloadMyWorkResponseDataArea()
        {
            return this.hasMember(m_DownloadMyWorkResponseDataArea);
        }
        /// <summary>
        /// Writes slot 0, the same slot the getter and has method read.
        /// </summary>
        public void setDownloadMyWorkResponseDataArea(DownloadMyWorkResponseDataArea p_DownloadMyWorkResponseDataArea)
        {
            base.setMemberBusinessElement(m_DownloadMyWorkResponseDataArea, p_DownloadMyWorkResponseDataArea);
        }
        public DownloadMyWorkResponseInformationArea getDownloadMyWorkResponseInformationArea()
        {
            return new DownloadMyWorkResponseInformationArea(this.getMemberElement(m_DownloadMyWorkResponseInformationArea));
        }
        public bool hasDownloadMyWorkResponseInformationArea()
        {
            return this.hasMember(m_DownloadMyWorkResponseInformationArea);
        }
        public void setDownloadMyWorkResponseInformationArea(DownloadMyWorkResponseInformationArea p_DownloadMyWorkResponseInformationArea)
        {
            base.setMemberBusinessElement(m_DownloadMyWorkResponseInformationArea, p_DownloadMyWorkResponseInformationArea);
        }
        /// <summary>
        /// Calling this from a parent's static constructor forces this class's static constructor
        /// to run first, so this type is registered before the parent lists it as a dependency.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static DownloadMyWorkResponseType()
        {
            _TAG_NAME = "DownloadMyWorkResponse";
            // The name carries no assembly, so GetType resolves it only in the calling assembly or
            // mscorlib; a null result would make AssemblyQualifiedName throw and type
            // initialization fail.
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseType").AssemblyQualifiedName;
            TAG_DownloadMyWorkResponseDataArea = "DataArea";
            TAG_DownloadMyWorkResponseInformationArea = "InformationArea";
            // Slot numbers and type indexes match: member 0 has type s_typeElements[0] and member
            // 1 has s_typeElements[1].
            m_DownloadMyWorkResponseDataArea = 0;
            c_DownloadMyWorkResponseDataArea = 0;
            m_DownloadMyWorkResponseInformationArea = 1;
            c_DownloadMyWorkResponseInformationArea = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new System.Type[s_typeCount];
            s_typeElements[0] = DownloadMyWorkResponseDataArea.initializeClass();
            s_typeElements[1] = DownloadMyWorkResponseInformationArea.initializeClass();
            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "DownloadMyWorkResponseType"};
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Maps tag "DataArea" to member slot 0 and type index 0; -1 fills the argument that
            // ListRequestControlArea sets to a vector index for its repeated member, and neither
            // child here repeats.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseDataArea, m_DownloadMyWorkResponseDataArea, -1, c_DownloadMyWorkResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseInformationArea, m_DownloadMyWorkResponseInformationArea, -1, c_DownloadMyWorkResponseInformationArea);
        }
    } //end of class DownloadMyWorkResponseType

} //end of package
