/*
 * Wraps an adapter business object that holds one plain string member under the tag "errortext".
 * The static constructor registers the layout with the BusinessObject base once, and the getter
 * then reads that member by slot index. There is no parameterless constructor and no setter, so an
 * instance only views data already held in another BusinessObject. Call hasErrorText before
 * relying on getErrorText.
 */
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// The error text the ERP sends back, telling why an update was not applied.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class GalderaErrorDoc : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_ErrorText;
        private static int m_ErrorText;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        static GalderaErrorDoc()
        {
            _TAG_NAME = "GalderaErrorDoc";
            // The name has no assembly part, so Type.GetType searches only the calling assembly
            // and mscorlib. The class must stay in the assembly that runs this code, or the lookup
            // returns null and the type initializer fails.
            _TYPE_NAME = Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.GalderaErrorDoc").AssemblyQualifiedName;
            TAG_ErrorText = "errortext";
            m_ErrorText = 0;
            s_memberCount = 1;
            s_vectorCount = 0;
            s_typeCount = 0;
            // s_typeCount is 0, so the array is empty: the error text is a plain string with no
            // contained business-object type.
            s_typeElements = new Type[s_typeCount];
            Type type = Type.GetType(_TYPE_NAME);
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "GalderaErrorDoc";
            setNames(type, names);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_ErrorText, m_ErrorText, -1, -1);
        }

        public GalderaErrorDoc(BusinessObject bo) : base(bo)
        {
        }

        public string getErrorText() => 
            ((string) getPrimalMember(TypeCode.String, m_ErrorText, null, true));

        public bool hasErrorText() => 
            hasMember(m_ErrorText);

        public static Type initializeClass() => 
            Type.GetType(_TYPE_NAME);
    }
}
