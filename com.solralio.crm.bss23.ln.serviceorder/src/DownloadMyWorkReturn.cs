/*
 * Defines the two-member business object for the DownloadMyWork message. Slot 0 holds a
 * DownloadMyWorkResponseType and slot 1 a MessageType. The static constructor first sets the slot
 * and type indices and forces each child type to register. It then registers names, dependencies,
 * type info and tag mappings with BusinessObject, in that order. The accessors read and write
 * members by slot index through the base class. Each getter wraps the stored element in a new
 * typed object, and each has-method reports whether its slot is filled.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkReturn : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_DownloadMyWorkResponseType;
        private static string TAG_MessageType;
        private static int m_DownloadMyWorkResponseType;
        private static int c_DownloadMyWorkResponseType;
        private static int m_MessageType;
        private static int c_MessageType;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        /// <summary>
        /// Passing _TYPE_NAME to the base makes the static constructor run first, so registration
        /// is complete before any new instance exists.
        /// </summary>
        public DownloadMyWorkReturn() : base(_TYPE_NAME)
        {
        }
        /// <summary>
        /// Wraps an existing business object as this type, for example one a parent returned from
        /// getMemberElement.
        /// </summary>
        public DownloadMyWorkReturn(BusinessObject bo) : base(bo)
        {
        }
        public DownloadMyWorkResponseType getDownloadMyWorkResponseType()
        {
            // The wrapped member is stored under the tag "DownloadMyWorkResponse", not the class
            // name DownloadMyWorkResponseType.
            return new DownloadMyWorkResponseType(this.getMemberElement(m_DownloadMyWorkResponseType));
        }
        /// <summary>
        /// The getter wraps whatever getMemberElement returns without checking, so call this first
        /// to learn whether slot 0 was supplied.
        /// </summary>
        public bool hasDownloadMyWorkResponseType()
        {
            return this.hasMember(m_DownloadMyWorkResponseType);
        }
        public void setDownloadMyWorkResponseType(DownloadMyWorkResponseType p_DownloadMyWorkResponseType)
        {
            base.setMemberBusinessElement(m_DownloadMyWorkResponseType, p_DownloadMyWorkResponseType);
        }
        public MessageType getMessageType()
        {
            // The C# name MessageType maps to the XML tag "Result".
            return new MessageType(this.getMemberElement(m_MessageType));
        }
        public bool hasMessageType()
        {
            return this.hasMember(m_MessageType);
        }
        public void setMessageType(MessageType p_MessageType)
        {
            base.setMemberBusinessElement(m_MessageType, p_MessageType);
        }
        /// <summary>
        /// Besides returning the runtime type, this call forces the static constructor, which a
        /// parent relies on when it adds this class to its dependency list.
        /// </summary>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static DownloadMyWorkReturn()
        {
            _TAG_NAME = "DownloadMyWork";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkReturn").AssemblyQualifiedName;
            TAG_DownloadMyWorkResponseType = "DownloadMyWorkResponse";
            // The tag differs from the member name, so readers and writers must use "Result".
            TAG_MessageType = "Result";
            // Each m_ slot must be below s_memberCount (2), and each c_ value is the child's
            // position in s_typeElements. Here both pairs are 0 and 1.
            m_DownloadMyWorkResponseType = 0;
            c_DownloadMyWorkResponseType = 0;
            m_MessageType = 1;
            c_MessageType = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new System.Type[s_typeCount];
            // Calling initializeClass on each child runs that child's static registration first,
            // because registration follows the dependency chain.
            s_typeElements[0] = DownloadMyWorkResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "DownloadMyWorkReturn"};
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // With s_vectorCount 0 neither member is a repeating list, which matches the -1 vector
            // index in both registerTagName calls below.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Maps the "DownloadMyWorkResponse" tag onto slot 0 and type index 0. This needs the
            // type info from the previous call to exist already.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_DownloadMyWorkResponseType, m_DownloadMyWorkResponseType, -1, c_DownloadMyWorkResponseType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    } //end of class DownloadMyWorkReturn

} //end of package
