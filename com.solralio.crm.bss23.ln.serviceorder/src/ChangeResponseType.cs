/*
 * Typed wrapper over a BusinessObject for the ChangeResponse element, holding two single members:
 * a data area at member slot 0 and an information area at slot 1. The static constructor runs once
 * and resolves both member types into s_typeElements. It then registers the class names,
 * dependencies, member and vector counts, and the tag-to-slot mapping with the base. After that
 * the getters and setters address members only by these slot numbers, so the m_ values must match
 * what is registered.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ChangeResponse";
        /// <summary>
        /// Type.GetType is given a namespace-qualified name with no assembly; if the class or
        /// namespace is renamed without updating this string, GetType returns null, reading
        /// AssemblyQualifiedName throws, and the type initializer fails.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseType").AssemblyQualifiedName;

        private static string TAG_ChangeResponseDataArea = "DataArea";
        private static string TAG_ChangeResponseInformationArea = "InformationArea";

        private static int m_ChangeResponseDataArea = 0;
        /// <summary>
        /// Left uninitialized, so it holds the default 0, which is the s_typeElements slot of the
        /// data area type, just as c_ChangeResponseInformationArea is 1 for slot 1.
        /// </summary>
        private static int c_ChangeResponseDataArea;

        private static int m_ChangeResponseInformationArea = 1;
        private static int c_ChangeResponseInformationArea = 1;

        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        /// <summary>
        /// Static initializers run in text order, so s_typeCount is already 2 here; placed above
        /// s_typeCount, this would make a zero-length array and the stores in the static
        /// constructor would throw IndexOutOfRangeException.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public ChangeResponseType()
            : base(_TYPE_NAME)
        {

        }

        public ChangeResponseType(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public ChangeResponseDataArea getChangeResponseDataArea()
        {
            // Wraps the slot 0 element in a new ChangeResponseDataArea on every call, so two calls
            // yield two distinct wrapper objects.
            return new ChangeResponseDataArea(getMemberElement(m_ChangeResponseDataArea));
        }

        public Boolean hasChangeResponseDataArea()
        {
            return hasMember(m_ChangeResponseDataArea);
        }

        public void setChangeResponseDataArea(ChangeResponseDataArea p_ChangeResponseDataArea)
        {
            setMemberBusinessElement(m_ChangeResponseDataArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ChangeResponseDataArea);
        }

        public ChangeResponseInformationArea getChangeResponseInformationArea()
        {
            return new ChangeResponseInformationArea(getMemberElement(m_ChangeResponseInformationArea));
        }

        public Boolean hasChangeResponseInformationArea()
        {
            return hasMember(m_ChangeResponseInformationArea);
        }

        public void setChangeResponseInformationArea(ChangeResponseInformationArea p_ChangeResponseInformationArea)
        {
            setMemberBusinessElement(m_ChangeResponseInformationArea, (OpenWorld.Adapter.Boi.BusinessObject)p_ChangeResponseInformationArea);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ChangeResponseType()
        {

            s_typeElements[0] = ChangeResponseDataArea.initializeClass();
            s_typeElements[1] = ChangeResponseInformationArea.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "ChangeResponseType"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Arguments are the type, the tag, the member slot, -1 for the vector because the
            // member does not repeat, and the member type's slot in s_typeElements.
            registerTagName(_TYPE_NAME, TAG_ChangeResponseDataArea, m_ChangeResponseDataArea, -1, c_ChangeResponseDataArea);
            registerTagName(_TYPE_NAME, TAG_ChangeResponseInformationArea, m_ChangeResponseInformationArea, -1, c_ChangeResponseInformationArea);
        }

    };
};
