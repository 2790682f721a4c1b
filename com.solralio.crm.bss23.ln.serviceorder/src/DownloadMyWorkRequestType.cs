/*
 * Wraps the top-level DownloadMyWorkRequest element as a BusinessObject with two single child
 * members: a DownloadMyWorkRequestControlArea in slot 0 and a DownloadMyWorkRequestDataArea in
 * slot 1. The getters wrap the fetched element in a new object of the child type, and the setters
 * store a child through setMemberBusinessElement. The static constructor resolves both child types
 * into s_typeElements, which runs their own initialization, then registers the names,
 * dependencies, type info and a tag for each member.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestType.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestType&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestType : BusinessObject
    {
        /// <summary>
        /// The element tag differs from the class name; setNames below registers both, the tag
        /// first.
        /// </summary>
        public static String _TAG_NAME = "DownloadMyWorkRequest";
        /// <summary>
        /// Without an assembly name, Type.GetType searches only the calling assembly and the core
        /// library. If this string stops matching the class, the null result makes
        /// AssemblyQualifiedName throw while the type initializes.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestType").AssemblyQualifiedName;
        private static String TAG_DownloadMyWorkRequestControlArea = "ControlArea";
        private static String TAG_DownloadMyWorkRequestDataArea = "DataArea";
        /// <summary>
        /// Here each member slot equals its type index, since no plain value member comes first.
        /// The control area is slot 0 and s_typeElements[0]; the data area is slot 1 and
        /// s_typeElements[1].
        /// </summary>
        private static int m_DownloadMyWorkRequestControlArea = 0;
        private static int c_DownloadMyWorkRequestControlArea = 0;
        private static int m_DownloadMyWorkRequestDataArea = 1;
        private static int c_DownloadMyWorkRequestDataArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        /// <summary>
        /// Created with two entries because s_typeCount is initialized on the line above.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestType() : 
                base(DownloadMyWorkRequestType._TYPE_NAME)
        {
        }

        public DownloadMyWorkRequestType(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // DownloadMyWorkRequestControlArea
        public DownloadMyWorkRequestControlArea getDownloadMyWorkRequestControlArea()
        {
            // Builds a new control area wrapper around the element in slot 0 on each call.
            return new DownloadMyWorkRequestControlArea(getMemberElement(DownloadMyWorkRequestType.m_DownloadMyWorkRequestControlArea));
        }
        
        public bool hasDownloadMyWorkRequestControlArea()
        {
            return this.hasMember(DownloadMyWorkRequestType.m_DownloadMyWorkRequestControlArea);
        }
        
        public void setDownloadMyWorkRequestControlArea(DownloadMyWorkRequestControlArea p_DownloadMyWorkRequestControlArea)
        {
            // Replaces the child in slot 0 with the given wrapper.
            this.setMemberBusinessElement(DownloadMyWorkRequestType.m_DownloadMyWorkRequestControlArea, p_DownloadMyWorkRequestControlArea);
        }
        
        // DownloadMyWorkRequestDataArea
        public DownloadMyWorkRequestDataArea getDownloadMyWorkRequestDataArea()
        {
            // Builds a new data area wrapper around the element in slot 1 on each call.
            return new DownloadMyWorkRequestDataArea(getMemberElement(DownloadMyWorkRequestType.m_DownloadMyWorkRequestDataArea));
        }
        
        public bool hasDownloadMyWorkRequestDataArea()
        {
            return this.hasMember(DownloadMyWorkRequestType.m_DownloadMyWorkRequestDataArea);
        }
        
        public void setDownloadMyWorkRequestDataArea(DownloadMyWorkRequestDataArea p_DownloadMyWorkRequestDataArea)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestType.m_DownloadMyWorkRequestDataArea, p_DownloadMyWorkRequestDataArea);
        }
        
        public static Type initializeClass()
        {
            // Returns the resolved Type. A caller invoking it from its own static constructor also
            // triggers this class's static constructor.
            return Type.GetType(DownloadMyWorkRequestType._TYPE_NAME);
        }
        static DownloadMyWorkRequestType()
        {
            // Runs the control area's and data area's type initializers before this type's
            // dependencies are recorded. The assignment order matches the c_ values 0 and 1.
            DownloadMyWorkRequestType.s_typeElements[0] = DownloadMyWorkRequestControlArea.initializeClass();
            DownloadMyWorkRequestType.s_typeElements[1] = DownloadMyWorkRequestDataArea.initializeClass();
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestType._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestType._TAG_NAME,
                        "DownloadMyWorkRequestType"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestType._TYPE_NAME), DownloadMyWorkRequestType.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestType._TYPE_NAME, DownloadMyWorkRequestType._TAG_NAME, DownloadMyWorkRequestType.s_memberCount, DownloadMyWorkRequestType.s_vectorCount, DownloadMyWorkRequestType.s_typeElements, false);//isRuntimeImportable
            // Both members are single children, so the vector argument is -1 and the last argument
            // is the c_ index.
            BusinessObject.registerTagName(DownloadMyWorkRequestType._TYPE_NAME, DownloadMyWorkRequestType.TAG_DownloadMyWorkRequestControlArea, DownloadMyWorkRequestType.m_DownloadMyWorkRequestControlArea, -1, DownloadMyWorkRequestType.c_DownloadMyWorkRequestControlArea);
            BusinessObject.registerTagName(DownloadMyWorkRequestType._TYPE_NAME, DownloadMyWorkRequestType.TAG_DownloadMyWorkRequestDataArea, DownloadMyWorkRequestType.m_DownloadMyWorkRequestDataArea, -1, DownloadMyWorkRequestType.c_DownloadMyWorkRequestDataArea);
        }
    }
}
