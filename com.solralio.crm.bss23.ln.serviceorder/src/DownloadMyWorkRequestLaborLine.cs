/*
 * Wraps a LaborLine element as a BusinessObject holding one DateTime value,
 * serviceLaborCreationTime, kept in member slot 0. The static constructor registers the element's
 * names, an empty dependency list, the type info and the member's tag with BusinessObject. The
 * get, has and set methods all reach the value through m_serviceLaborCreationTime.
 * DownloadMyWorkRequestServiceOrderActivity keeps this type as one of its children and wraps the
 * element it fetches with the constructor that takes a BusinessObject.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestLaborLine.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestLaborLine&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestLaborLine : BusinessObject
    {
        public static String _TAG_NAME = "LaborLine";
        /// <summary>
        /// Type.GetType with a name that carries no assembly searches only the calling assembly and
        /// the core library. If the class or namespace is renamed without updating this string, it
        /// returns null, and reading AssemblyQualifiedName then throws inside the type initializer.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestLaborLine").AssemblyQualifiedName;
        private static String TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
        private static int m_serviceLaborCreationTime = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Static initializers run in textual order, so s_typeCount is already set when this line
        /// runs and the array is empty: this element has no child types to register.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestLaborLine() : 
                base(DownloadMyWorkRequestLaborLine._TYPE_NAME)
        {
        }

        public DownloadMyWorkRequestLaborLine(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // serviceLaborCreationTime
        public System.DateTime getServiceLaborCreationTime()
        {
            // Unboxing a null result to DateTime throws NullReferenceException, so
            // hasServiceLaborCreationTime is the check to make when the value may be absent.
            return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestLaborLine.m_serviceLaborCreationTime, null, true);
        }
        
        public bool hasServiceLaborCreationTime()
        {
            return this.hasMember(DownloadMyWorkRequestLaborLine.m_serviceLaborCreationTime);
        }
        
        public void setServiceLaborCreationTime(System.DateTime p_serviceLaborCreationTime)
        {
            this.setPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestLaborLine.m_serviceLaborCreationTime, p_serviceLaborCreationTime, DownloadMyWorkRequestLaborLine.TAG_serviceLaborCreationTime, true);
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(DownloadMyWorkRequestLaborLine._TYPE_NAME);
        }
        /// <summary>
        /// Runs once, before the first instance is made or the first static method is called. The
        /// parent's call to initializeClass therefore registers this type before the parent passes
        /// it to setDependencies.
        /// </summary>
        static DownloadMyWorkRequestLaborLine()
        {
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestLaborLine._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestLaborLine._TAG_NAME,
                        "DownloadMyWorkRequestLaborLine"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestLaborLine._TYPE_NAME), DownloadMyWorkRequestLaborLine.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestLaborLine._TYPE_NAME, DownloadMyWorkRequestLaborLine._TAG_NAME, DownloadMyWorkRequestLaborLine.s_memberCount, DownloadMyWorkRequestLaborLine.s_vectorCount, DownloadMyWorkRequestLaborLine.s_typeElements, false);//isRuntimeImportable
            // The two -1 arguments are what plain value members pass; members that hold child
            // elements pass their vector or type index in those positions.
            BusinessObject.registerTagName(DownloadMyWorkRequestLaborLine._TYPE_NAME, DownloadMyWorkRequestLaborLine.TAG_serviceLaborCreationTime, DownloadMyWorkRequestLaborLine.m_serviceLaborCreationTime, -1, -1);
        }
    }
}
