/*
 * Wraps a ServiceOrder element as a BusinessObject with four member slots: the string orderStatus
 * (0), the DateTime serviceOrderReleaseTime (1), a single
 * DownloadMyWorkRequestServiceOrderActivity child (2), and a repeating list of selectionNodeType
 * children (3), the only vector, at vector index 0. Plain values go through getPrimalMember and
 * setPrimalMember, and the single child goes through getMemberElement and
 * setMemberBusinessElement. The list uses the vector calls that take v_selectionNodeType. The
 * static constructor first fills s_typeElements with both child types, which runs their own
 * initialization, and then registers names, dependencies, type info and one tag per member.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;
    
    /// <summary>
    /// <p />Class DownloadMyWorkRequestServiceOrder.<br />
    /// This class represents data of &lt;b&gt;DownloadMyWorkRequestServiceOrder&lt;/b&gt;<p />
    ///<p/>Name-space: com.solralio.crm.bss23.ln.serviceorder<p />
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DownloadMyWorkRequestServiceOrder : BusinessObject
    {
        public static String _TAG_NAME = "ServiceOrder";
        /// <summary>
        /// Type.GetType without an assembly name searches only the calling assembly and the core
        /// library; a name that no longer matches this class yields null, and AssemblyQualifiedName
        /// then throws in the type initializer.
        /// </summary>
        private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkRequestServiceOrder").AssemblyQualifiedName;
        private static String TAG_orderStatus = "orderStatus";
        private static String TAG_serviceOrderReleaseTime = "serviceOrderReleaseTime";
        private static String TAG_DownloadMyWorkRequestServiceOrderActivity = "ServiceOrderActivity";
        private static String TAG_selectionNodeType = "selectionNode";
        private static int m_orderStatus = 0;
        private static int m_serviceOrderReleaseTime = 1;
        /// <summary>
        /// Member slot of the single activity child. The paired c_ value below is the position
        /// where the static constructor stores the activity type in s_typeElements.
        /// </summary>
        private static int m_DownloadMyWorkRequestServiceOrderActivity = 2;
        private static int c_DownloadMyWorkRequestServiceOrderActivity = 0;
        private static int m_selectionNodeType = 3;
        /// <summary>
        /// Vector index 0 is the only vector, matching s_vectorCount of 1. m_selectionNodeType 3 is
        /// the list's member slot, and c_selectionNodeType 1 is its position in s_typeElements.
        /// </summary>
        private static int v_selectionNodeType = 0;
        private static int c_selectionNodeType = 1;
        private static int s_memberCount = 4;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 2;
        /// <summary>
        /// Created with 2 entries because s_typeCount is declared above it. The static constructor
        /// fills slot 0 with the activity type and slot 1 with selectionNodeType.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];
    
        ////--Constructors-------------------------
        public DownloadMyWorkRequestServiceOrder() : 
                base(DownloadMyWorkRequestServiceOrder._TYPE_NAME)
        {
        }

        public DownloadMyWorkRequestServiceOrder(BusinessObject bo) : 
                base(bo)
        {
        }
        
        //-- Member operations --
        // orderStatus
        public string getOrderStatus()
        {
            // A null result passes through the string cast as null. The DateTime getter below is
            // different: its unboxing cast throws on null.
            return (string)this.getPrimalMember(System.TypeCode.String, DownloadMyWorkRequestServiceOrder.m_orderStatus, null, true);
        }
        
        public bool hasOrderStatus()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrder.m_orderStatus);
        }
        
        public void setOrderStatus(string p_orderStatus)
        {
            this.setPrimalMember(System.TypeCode.String, DownloadMyWorkRequestServiceOrder.m_orderStatus, p_orderStatus, DownloadMyWorkRequestServiceOrder.TAG_orderStatus, true);
        }
        
        // serviceOrderReleaseTime
        public System.DateTime getServiceOrderReleaseTime()
        {
            // Unboxing throws if no value comes back, so hasServiceOrderReleaseTime can be checked
            // first.
            return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestServiceOrder.m_serviceOrderReleaseTime, null, true);
        }
        
        public bool hasServiceOrderReleaseTime()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrder.m_serviceOrderReleaseTime);
        }
        
        public void setServiceOrderReleaseTime(System.DateTime p_serviceOrderReleaseTime)
        {
            this.setPrimalMember(System.TypeCode.DateTime, DownloadMyWorkRequestServiceOrder.m_serviceOrderReleaseTime, p_serviceOrderReleaseTime, DownloadMyWorkRequestServiceOrder.TAG_serviceOrderReleaseTime, true);
        }
        
        // DownloadMyWorkRequestServiceOrderActivity
        public DownloadMyWorkRequestServiceOrderActivity getDownloadMyWorkRequestServiceOrderActivity()
        {
            // Each call builds a new wrapper around the element returned for slot 2 rather than
            // returning a stored object.
            return new DownloadMyWorkRequestServiceOrderActivity(getMemberElement(DownloadMyWorkRequestServiceOrder.m_DownloadMyWorkRequestServiceOrderActivity));
        }
        
        public bool hasDownloadMyWorkRequestServiceOrderActivity()
        {
            return this.hasMember(DownloadMyWorkRequestServiceOrder.m_DownloadMyWorkRequestServiceOrderActivity);
        }
        
        public void setDownloadMyWorkRequestServiceOrderActivity(DownloadMyWorkRequestServiceOrderActivity p_DownloadMyWorkRequestServiceOrderActivity)
        {
            this.setMemberBusinessElement(DownloadMyWorkRequestServiceOrder.m_DownloadMyWorkRequestServiceOrderActivity, p_DownloadMyWorkRequestServiceOrderActivity);
        }
        
        // selectionNodeType vector operations
        public int sizeSelectionNodeType()
        {
            // Counts entries using the vector index alone, while the add, set, insert and remove
            // calls below also pass the member slot.
            return this.sizeVectorElements(v_selectionNodeType);
        }
        
        public selectionNodeType getSelectionNodeTypeAt(int index)
        {
            // Returns a new selectionNodeType wrapper around the element at index on every call.
            return new selectionNodeType(this.getMemberBusinessElementAt(v_selectionNodeType, index));
        }
        
        public void addSelectionNodeType(selectionNodeType p_selectionNodeType)
        {
            // Appends to the vector, passing member slot 3 together with vector index 0.
            this.addMemberBusinessElement(m_selectionNodeType, p_selectionNodeType, v_selectionNodeType);
        }
        
        public void setSelectionNodeTypeAt(selectionNodeType p_selectionNodeType, int index)
        {
            this.setMemberBusinessElementAt(m_selectionNodeType, p_selectionNodeType, v_selectionNodeType, index);
        }
        
        public void insertSelectionNodeTypeAt(selectionNodeType p_selectionNodeType, int index)
        {
            this.insertMemberBusinessElementAt(m_selectionNodeType, p_selectionNodeType, v_selectionNodeType, index);
        }
        
        public void removeAllSelectionNodeType()
        {
            this.removeAllMemberBusinessElement(m_selectionNodeType, v_selectionNodeType);
        }
        
        public void removeSelectionNodeTypeAt(int index)
        {
            this.removeMemberBusinessElementAt(m_selectionNodeType, v_selectionNodeType, index, "v_selectionNodeType");
        }
        
        public bool removeSelectionNodeType(selectionNodeType p_selectionNodeType)
        {
            // Returns the bool reported by removeMemberBusinessElement, unlike
            // removeSelectionNodeTypeAt, which returns nothing.
            return this.removeMemberBusinessElement(m_selectionNodeType, p_selectionNodeType, v_selectionNodeType, "v_selectionNodeType");
        }
        
        public static Type initializeClass()
        {
            return Type.GetType(DownloadMyWorkRequestServiceOrder._TYPE_NAME);
        }
        static DownloadMyWorkRequestServiceOrder()
        {
            // Calling initializeClass runs the activity type's static constructor, so that type
            // and its own children are registered before this one lists them in setDependencies.
            DownloadMyWorkRequestServiceOrder.s_typeElements[0] = DownloadMyWorkRequestServiceOrderActivity.initializeClass();
            DownloadMyWorkRequestServiceOrder.s_typeElements[1] = selectionNodeType.initializeClass();
            BusinessObject.setNames(Type.GetType(DownloadMyWorkRequestServiceOrder._TYPE_NAME), new String[] {
                        DownloadMyWorkRequestServiceOrder._TAG_NAME,
                        "DownloadMyWorkRequestServiceOrder"});
            BusinessObject.setDependencies(Type.GetType(DownloadMyWorkRequestServiceOrder._TYPE_NAME), DownloadMyWorkRequestServiceOrder.s_typeElements);
            BusinessObject.initializeTypeInfo(DownloadMyWorkRequestServiceOrder._TYPE_NAME, DownloadMyWorkRequestServiceOrder._TAG_NAME, DownloadMyWorkRequestServiceOrder.s_memberCount, DownloadMyWorkRequestServiceOrder.s_vectorCount, DownloadMyWorkRequestServiceOrder.s_typeElements, false);//isRuntimeImportable
            // Plain value members pass -1 for both the vector index and the type index.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrder._TYPE_NAME, DownloadMyWorkRequestServiceOrder.TAG_orderStatus, DownloadMyWorkRequestServiceOrder.m_orderStatus, -1, -1);
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrder._TYPE_NAME, DownloadMyWorkRequestServiceOrder.TAG_serviceOrderReleaseTime, DownloadMyWorkRequestServiceOrder.m_serviceOrderReleaseTime, -1, -1);
            // A single child passes -1 for the vector and its c_ index 0, the slot that holds the
            // activity type.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrder._TYPE_NAME, DownloadMyWorkRequestServiceOrder.TAG_DownloadMyWorkRequestServiceOrderActivity, DownloadMyWorkRequestServiceOrder.m_DownloadMyWorkRequestServiceOrderActivity, -1, DownloadMyWorkRequestServiceOrder.c_DownloadMyWorkRequestServiceOrderActivity);
            // The repeating member is the only registration with a vector index: it passes v_ 0,
            // with c_ 1 pointing at selectionNodeType in s_typeElements.
            BusinessObject.registerTagName(DownloadMyWorkRequestServiceOrder._TYPE_NAME, DownloadMyWorkRequestServiceOrder.TAG_selectionNodeType, DownloadMyWorkRequestServiceOrder.m_selectionNodeType, DownloadMyWorkRequestServiceOrder.v_selectionNodeType, DownloadMyWorkRequestServiceOrder.c_selectionNodeType);
        }
    }
}
