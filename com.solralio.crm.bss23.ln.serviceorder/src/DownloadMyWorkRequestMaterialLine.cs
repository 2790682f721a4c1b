/*
 * Wraps a MaterialLine element as a BusinessObject that carries a single DateTime member,
 * serviceMaterialCreationTime, in slot 0. Its static constructor registers the tag and class
 * names, an empty dependency list, the type info and the member tag with BusinessObject. The get,
 * has and set methods only address that one slot. DownloadMyWorkRequestServiceOrderActivity stores
 * this type as its material line child and rebuilds a wrapper around the stored element through
 * the copy constructor.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestMaterialLine.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestMaterialLine&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestMaterialLine : BusinessObject
    {
        public static String _TAG_NAME = "MaterialLine";
        /// <summary>
        /// The string must name this class with its full namespace. Without an assembly name,
        /// Type.GetType looks only in the calling assembly and the core library, and a null result
        /// makes AssemblyQualifiedName throw during type initialization.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestMaterialLine").AssemblyQualifiedName;
        private static String TAG_serviceMaterialCreationTime = "serviceMaterialCreationTime";
        private static int m_serviceMaterialCreationTime = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// Sized from s_typeCount, which is declared and initialized above, so the array has zero
        /// entries; this element has no child types.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestMaterialLine() : 
                base(DownloadMyWorkRequestMaterialLine._TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject; getDownloadMyWorkRequestMaterialLine in the activity
        /// type uses this to return its child.
        /// </summary>
        public DownloadMyWorkRequestMaterialLine(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // serviceMaterialCreationTime
        public System.DateTime getServiceMaterialCreationTime()
        {
            // A null result would make this unboxing cast throw, so hasServiceMaterialCreationTime
            // can be tested first.
            return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestMaterialLine.m_serviceMaterialCreationTime, null, true);
        }
        
        public bool hasServiceMaterialCreationTime()
        {
            return this.hasMember(DownloadMyWorkRequestMaterialLine.m_serviceMaterialCreationTime);
        }
        
        public void setServiceMaterialCreationTime(System.DateTime p_serviceMaterialCreationTime)
        {
            this.setPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestMaterialLine.m_serviceMaterialCreationTime, p_serviceMaterialCreationTime, DownloadMyWorkRequestMaterialLine.TAG_serviceMaterialCreationTime, true);
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(DownloadMyWorkRequestMaterialLine._TYPE_NAME);
        }
        /// <summary>
        /// Called once, on first instantiation or first static access, such as the activity type's
        /// call to initializeClass. This registers the type before its parent lists it as a
        /// dependency.
        /// </summary>
        static DownloadMyWorkRequestMaterialLine()
        {
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestMaterialLine._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestMaterialLine._TAG_NAME,
                        "DownloadMyWorkRequestMaterialLine"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestMaterialLine._TYPE_NAME), DownloadMyWorkRequestMaterialLine.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestMaterialLine._TYPE_NAME, DownloadMyWorkRequestMaterialLine._TAG_NAME, DownloadMyWorkRequestMaterialLine.s_memberCount, DownloadMyWorkRequestMaterialLine.s_vectorCount, DownloadMyWorkRequestMaterialLine.s_typeElements, false);//isRuntimeImportable
            // -1 for both the vector and type positions marks a plain value member.
            BusinessObject.registerTagName(DownloadMyWorkRequestMaterialLine._TYPE_NAME, DownloadMyWorkRequestMaterialLine.TAG_serviceMaterialCreationTime, DownloadMyWorkRequestMaterialLine.m_serviceMaterialCreationTime, -1, -1);
        }
    }
}
