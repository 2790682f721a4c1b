/*
 * Wraps a request control area under the tag "ControlArea". It holds a nested selection object, a
 * single destination string and a repeating list of language strings. The static constructor
 * registers the three members, and language is the only vector. The language list methods
 * therefore address position through v_language and, when changing the list, also pass m_language.
 * PublishChangesRequestType registers this class as its child under the same tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PublishChangesRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.PublishChangesRequestControlArea").AssemblyQualifiedName;

        private static string TAG_SelectionType = "Selection";
        private static string TAG_destination = "destination";
        private static string TAG_language = "language";

        /// <summary>
        /// Member slots run from 0 to 2, but vector slots are numbered separately. Language is
        /// member 2 yet vector 0, so the two values cannot be swapped in the calls below.
        /// </summary>
        private static int m_SelectionType = 0;
        private static int c_SelectionType = 0;
        private static int m_destination = 1;
        private static int m_language = 2;
        private static int v_language = 0;

        /// <summary>
        /// There are three members, one of them (language) repeating, and one nested type,
        /// SelectionType.
        /// </summary>
        private static int s_memberCount = 3;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        static PublishChangesRequestControlArea()
        {
            s_typeElements[0] = SelectionType.initializeClass();
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "PublishChangesRequestControlArea" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Only Selection gets a type index (0). Destination passes -1 for both vector and
            // type, while language passes vector slot 0 and type -1.
            registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
            registerTagName(_TYPE_NAME, TAG_destination, m_destination, -1, -1);
            registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
        }

        public PublishChangesRequestControlArea()
            : base(_TYPE_NAME)
        {
        }

        public PublishChangesRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        /**
         * Getter and Setter methods for SelectionType
         */
        public SelectionType getSelectionType()
        {
            return new SelectionType(getMemberElement(m_SelectionType));
        }

        public bool hasSelectionType()
        {
            return hasMember(m_SelectionType);
        }

        public void setSelectionType(SelectionType p_SelectionType)
        {
            setMemberBusinessElement(m_SelectionType, p_SelectionType);
        }

        /**
         * Getter and Setter methods for destination
         */
        public string getDestination()
        {
            return (string)getPrimalMember(TypeCode.String, m_destination, null, true);
        }

        public bool hasDestination()
        {
            return hasMember(m_destination);
        }

        public void setDestination(string p_destination)
        {
            setPrimalMember(TypeCode.String, m_destination, p_destination, TAG_destination, true);
        }

        /**
         * Getter and Setter methods for language
         */
        public int sizeLanguage()
        {
            // Counts the language strings held in vector 0.
            return sizeVectorElements(v_language);
        }

        public string getLanguageAt(int index)
        {
            // Reads by vector slot 0 alone, not by member slot 2, and casts the primitive value to
            // string.
            return (string)getPrimalMemberAt(TypeCode.String, v_language, index);
        }

        public void addLanguage(string p_language)
        {
            // Adds the string as a primitive member, passing the tag, member slot 2 and vector
            // slot 0 together.
            addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
        }

        public void setLanguageAt(string p_language, int index)
        {
            setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        public void insertLanguageAt(string p_language, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        public void removeAllLanguage()
        {
            // Clearing and removal go through the business-element remove calls, using the same
            // member and vector slots as adding.
            removeAllMemberBusinessElement(m_language, v_language);
        }

        public void removeLanguageAt(int index)
        {
            // The vector field's name is passed as a string literal beside its index.
            removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            // Resolves this class's Type. The explicit static constructor runs before this
            // returns, so PublishChangesRequestType's call registers this class first.
            return Type.GetType(_TYPE_NAME);
        }
    }
}
