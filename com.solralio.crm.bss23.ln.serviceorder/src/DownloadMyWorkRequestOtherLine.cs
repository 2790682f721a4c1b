/*
 * Wraps an OtherLine element as a BusinessObject whose only member is the DateTime
 * serviceOtherCreationTime, stored in slot 0. The static constructor registers the names, an empty
 * dependency list, the type info and the member tag with BusinessObject before any instance
 * exists. Every accessor addresses the value by m_serviceOtherCreationTime.
 * DownloadMyWorkRequestServiceOrderActivity holds this type in its member slot 1 and wraps the
 * fetched element with the BusinessObject constructor.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestOtherLine.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestOtherLine&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestOtherLine : BusinessObject
    {
        public static String _TAG_NAME = "OtherLine";
        /// <summary>
        /// Type.GetType resolves this unqualified name only from the calling assembly and the core
        /// library. If the name no longer matches the class, the result is null and
        /// AssemblyQualifiedName throws while the type initializes.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestOtherLine").AssemblyQualifiedName;
        private static String TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
        private static int m_serviceOtherCreationTime = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// s_typeCount is initialized first because it is declared earlier, so this array is
        /// created empty; there are no child element types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestOtherLine() : 
                base(DownloadMyWorkRequestOtherLine._TYPE_NAME)
        {
        }

        public DownloadMyWorkRequestOtherLine(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // serviceOtherCreationTime
        public System.DateTime getServiceOtherCreationTime()
        {
            // The unboxing cast throws NullReferenceException if the call returns null;
            // hasServiceOtherCreationTime reports whether the member is present.
            return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestOtherLine.m_serviceOtherCreationTime, null, true);
        }
        
        public bool hasServiceOtherCreationTime()
        {
            return this.hasMember(DownloadMyWorkRequestOtherLine.m_serviceOtherCreationTime);
        }
        
        public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime)
        {
            this.setPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestOtherLine.m_serviceOtherCreationTime, p_serviceOtherCreationTime, DownloadMyWorkRequestOtherLine.TAG_serviceOtherCreationTime, true);
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(DownloadMyWorkRequestOtherLine._TYPE_NAME);
        }
        /// <summary>
        /// Runs once before first use. The activity type's static constructor reaches it through
        /// initializeClass, so this registration is complete before the parent records its
        /// dependencies.
        /// </summary>
        static DownloadMyWorkRequestOtherLine()
        {
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestOtherLine._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestOtherLine._TAG_NAME,
                        "DownloadMyWorkRequestOtherLine"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestOtherLine._TYPE_NAME), DownloadMyWorkRequestOtherLine.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestOtherLine._TYPE_NAME, DownloadMyWorkRequestOtherLine._TAG_NAME, DownloadMyWorkRequestOtherLine.s_memberCount, DownloadMyWorkRequestOtherLine.s_vectorCount, DownloadMyWorkRequestOtherLine.s_typeElements, false);//isRuntimeImportable
            // A plain value member is registered with -1 for both the vector index and the type
            // index.
            BusinessObject.registerTagName(DownloadMyWorkRequestOtherLine._TYPE_NAME, DownloadMyWorkRequestOtherLine.TAG_serviceOtherCreationTime, DownloadMyWorkRequestOtherLine.m_serviceOtherCreationTime, -1, -1);
        }
    }
}
