/*
 * Wraps a ServiceOrderActivity element as a BusinessObject with six member slots. Slot 0 holds the
 * string activityStatus, and slots 1 to 5 each hold one child: the other, material and labor
 * lines, the inspection and the engineer. No member repeats, so no vector index is defined. The
 * static constructor loads the five child types into s_typeElements, which triggers their own
 * registration, then registers names, dependencies, type info and one tag per member.
 * DownloadMyWorkRequestServiceOrder holds this type in its slot 2 and wraps the fetched element
 * through the BusinessObject constructor.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestServiceOrderActivity.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestServiceOrderActivity&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestServiceOrderActivity : BusinessObject
    {
        public static String _TAG_NAME = "ServiceOrderActivity";
        /// <summary>
        /// Type.GetType looks up this unqualified name only in the calling assembly and the core
        /// library. A mismatch with the class name gives null, and AssemblyQualifiedName then
        /// throws during type initialization.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestServiceOrderActivity").AssemblyQualifiedName;
        private static String TAG_activityStatus = "activityStatus";
        /// <summary>
        /// These three tags equal the _TAG_NAME values declared by DownloadMyWorkRequestOtherLine,
        /// DownloadMyWorkRequestMaterialLine and DownloadMyWorkRequestLaborLine.
        /// </summary>
        private static String TAG_DownloadMyWorkRequestOtherLine = "OtherLine";
        private static String TAG_DownloadMyWorkRequestMaterialLine = "MaterialLine";
        private static String TAG_DownloadMyWorkRequestLaborLine = "LaborLine";
        private static String TAG_DownloadMyWorkRequestActivityInspection = "ActivityInspection";
        private static String TAG_DownloadMyWorkRequestActivityEngineer = "ActivityEngineer";
        private static int m_activityStatus = 0;
        /// <summary>
        /// Each child pairs a member slot with a type index one lower, because slot 0 is taken by
        /// activityStatus. For example, the labor line has m_ 3 and c_ 2, and the static
        /// constructor stores the labor line type in s_typeElements[2].
        /// </summary>
        private static int m_DownloadMyWorkRequestOtherLine = 1;
        private static int c_DownloadMyWorkRequestOtherLine = 0;
        private static int m_DownloadMyWorkRequestMaterialLine = 2;
        private static int c_DownloadMyWorkRequestMaterialLine = 1;
        private static int m_DownloadMyWorkRequestLaborLine = 3;
        private static int c_DownloadMyWorkRequestLaborLine = 2;
        private static int m_DownloadMyWorkRequestActivityInspection = 4;
        private static int c_DownloadMyWorkRequestActivityInspection = 3;
        private static int m_DownloadMyWorkRequestActivityEngineer = 5;
        private static int c_DownloadMyWorkRequestActivityEngineer = 4;
        /// <summary>
        /// Member slots run from 0 to 5, type indices from 0 to 4, and no vector index is defined;
        /// these three counts mirror that.
        /// </summary>
        private static int s_memberCount = 6;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 5;
        /// <summary>
        /// Created with 5 entries because s_typeCount is initialized on an earlier line. The static
        /// constructor fills all five.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestServiceOrderActivity() : 
                base(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject; the parent's
        /// getDownloadMyWorkRequestServiceOrderActivity uses this to return its child.
        /// </summary>
        public DownloadMyWorkRequestServiceOrderActivity(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // activityStatus
        public string getActivityStatus()
        {
            // A null result casts to a null string without throwing.
            return (string)this.getPrimalMember(System.TypeCode.String, DownloadMyWorkRequestServiceOrderActivity.m_activityStatus, null, true);
        }
        
        public bool hasActivityStatus()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_activityStatus);
        }
        
        public void setActivityStatus(string p_activityStatus)
        {
            this.setPrimalMember(System.TypeCode.String, DownloadMyWorkRequestServiceOrderActivity.m_activityStatus, p_activityStatus, DownloadMyWorkRequestServiceOrderActivity.TAG_activityStatus, true);
        }
        
        // DownloadMyWorkRequestOtherLine
        public DownloadMyWorkRequestOtherLine getDownloadMyWorkRequestOtherLine()
        {
            // Each child getter builds a new wrapper object on every call rather than returning a
            // stored one.
            return new DownloadMyWorkRequestOtherLine(getMemberElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestOtherLine));
        }
        
        public bool hasDownloadMyWorkRequestOtherLine()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestOtherLine);
        }
        
        public void setDownloadMyWorkRequestOtherLine(DownloadMyWorkRequestOtherLine p_DownloadMyWorkRequestOtherLine)
        {
            // Hands the wrapper to setMemberBusinessElement for slot 1. The get, has and set
            // methods that follow repeat this pattern for slots 2 to 5.
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestOtherLine, p_DownloadMyWorkRequestOtherLine);
        }
        
        // DownloadMyWorkRequestMaterialLine
        public DownloadMyWorkRequestMaterialLine getDownloadMyWorkRequestMaterialLine()
        {
            return new DownloadMyWorkRequestMaterialLine(getMemberElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestMaterialLine));
        }
        
        public bool hasDownloadMyWorkRequestMaterialLine()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestMaterialLine);
        }
        
        public void setDownloadMyWorkRequestMaterialLine(DownloadMyWorkRequestMaterialLine p_DownloadMyWorkRequestMaterialLine)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestMaterialLine, p_DownloadMyWorkRequestMaterialLine);
        }
        
        // DownloadMyWorkRequestLaborLine
        public DownloadMyWorkRequestLaborLine getDownloadMyWorkRequestLaborLine()
        {
            // Slot 3 holds the labor line; callers read its DateTime value through
            // getServiceLaborCreationTime on the returned wrapper.
            return new DownloadMyWorkRequestLaborLine(getMemberElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestLaborLine));
        }
        
        public bool hasDownloadMyWorkRequestLaborLine()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestLaborLine);
        }
        
        public void setDownloadMyWorkRequestLaborLine(DownloadMyWorkRequestLaborLine p_DownloadMyWorkRequestLaborLine)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestLaborLine, p_DownloadMyWorkRequestLaborLine);
        }
        
        // DownloadMyWorkRequestActivityInspection
        public DownloadMyWorkRequestActivityInspection getDownloadMyWorkRequestActivityInspection()
        {
            // The inspection and engineer children use the same single-child calls, at slots 4 and
            // 5.
            return new DownloadMyWorkRequestActivityInspection(getMemberElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityInspection));
        }
        
        public bool hasDownloadMyWorkRequestActivityInspection()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityInspection);
        }
        
        public void setDownloadMyWorkRequestActivityInspection(DownloadMyWorkRequestActivityInspection p_DownloadMyWorkRequestActivityInspection)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityInspection, p_DownloadMyWorkRequestActivityInspection);
        }
        
        // DownloadMyWorkRequestActivityEngineer
        public DownloadMyWorkRequestActivityEngineer getDownloadMyWorkRequestActivityEngineer()
        {
            return new DownloadMyWorkRequestActivityEngineer(getMemberElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityEngineer));
        }
        
        public bool hasDownloadMyWorkRequestActivityEngineer()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityEngineer);
        }
        
        public void setDownloadMyWorkRequestActivityEngineer(DownloadMyWorkRequestActivityEngineer p_DownloadMyWorkRequestActivityEngineer)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityEngineer, p_DownloadMyWorkRequestActivityEngineer);
        }
        
        public static Type initializeClass()
        {
            // Returns the Type resolved from the assembly-qualified name. When called from a
            // parent's static constructor, it first runs this class's static constructor.
            return Type.GetType(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME);
        }
        static DownloadMyWorkRequestServiceOrderActivity()
        {
            // The order of these five assignments fixes the type indices that the c_ fields refer
            // to. Each initializeClass call registers that child before this type passes the array
            // to setDependencies.
            DownloadMyWorkRequestServiceOrderActivity.s_typeElements[0] = DownloadMyWorkRequestOtherLine.initializeClass();
            DownloadMyWorkRequestServiceOrderActivity.s_typeElements[1] = DownloadMyWorkRequestMaterialLine.initializeClass();
            DownloadMyWorkRequestServiceOrderActivity.s_typeElements[2] = DownloadMyWorkRequestLaborLine.initializeClass();
            DownloadMyWorkRequestServiceOrderActivity.s_typeElements[3] = DownloadMyWorkRequestActivityInspection.initializeClass();
            DownloadMyWorkRequestServiceOrderActivity.s_typeElements[4] = DownloadMyWorkRequestActivityEngineer.initializeClass();
            // Registers both the element tag ServiceOrderActivity and the class name for this
            // type.
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestServiceOrderActivity._TAG_NAME,
                        "DownloadMyWorkRequestServiceOrderActivity"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME), DownloadMyWorkRequestServiceOrderActivity.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity._TAG_NAME, DownloadMyWorkRequestServiceOrderActivity.s_memberCount, DownloadMyWorkRequestServiceOrderActivity.s_vectorCount, DownloadMyWorkRequestServiceOrderActivity.s_typeElements, false);//isRuntimeImportable
            // The status is a plain value, so both the vector index and the type index are -1.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_activityStatus, DownloadMyWorkRequestServiceOrderActivity.m_activityStatus, -1, -1);
            // Each child registration passes -1 for the vector, because nothing here repeats, and
            // its c_ index into s_typeElements as the last argument.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_DownloadMyWorkRequestOtherLine, DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestOtherLine, -1, DownloadMyWorkRequestServiceOrderActivity.c_DownloadMyWorkRequestOtherLine);
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_DownloadMyWorkRequestMaterialLine, DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestMaterialLine, -1, DownloadMyWorkRequestServiceOrderActivity.c_DownloadMyWorkRequestMaterialLine);
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_DownloadMyWorkRequestLaborLine, DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestLaborLine, -1, DownloadMyWorkRequestServiceOrderActivity.c_DownloadMyWorkRequestLaborLine);
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_DownloadMyWorkRequestActivityInspection, DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityInspection, -1, DownloadMyWorkRequestServiceOrderActivity.c_DownloadMyWorkRequestActivityInspection);
            // The engineer is the last child, at member slot 5 and type index 4, the final entry
            // of s_typeElements.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrderActivity._TYPE_NAME, DownloadMyWorkRequestServiceOrderActivity.TAG_DownloadMyWorkRequestActivityEngineer, DownloadMyWorkRequestServiceOrderActivity.m_DownloadMyWorkRequestActivityEngineer, -1, DownloadMyWorkRequestServiceOrderActivity.c_DownloadMyWorkRequestActivityEngineer);
        }
    }
}
