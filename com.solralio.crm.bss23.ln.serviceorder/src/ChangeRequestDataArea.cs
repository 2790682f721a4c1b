/*
 * Wraps a generic business object as a data area whose only member is an ordered list of
 * service-order objects. The list uses member slot 0 and vector slot 0, and every list method
 * forwards both indices, plus a position where needed, to the base class. Returned elements are
 * wrapped in new typed objects. The static constructor records the single child type and registers
 * the tag with both its vector and child-type positions.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject{
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = typeof (ChangeRequestDataArea).AssemblyQualifiedName;
        private static string TAG_ChangeRequestServiceOrder = "ServiceOrder";
        private static int m_ChangeRequestServiceOrder = 0;
        /// <summary>
        /// Vector slot for the list; must stay below s_vectorCount, which is 1.
        /// </summary>
        private static int v_ChangeRequestServiceOrder = 0;
        private static int c_ChangeRequestServiceOrder = 0;

        /// <summary>
        /// The one member and the one vector both describe the same repeated service-order element.
        /// </summary>
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
    
        private static int s_typeCount = 1;
        private static System.Type[] s_typeElements;

        // Constructor
        public ChangeRequestDataArea() : base(_TYPE_NAME) {
        }
    
        // Constructor
        public ChangeRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
        }
    
        public int sizeChangeRequestServiceOrder() {
            // Counts the entries in vector slot 0; use it to bound the index passed to the At
            // methods.
            return base.sizeVectorElements(v_ChangeRequestServiceOrder);
        }
    
        public ChangeRequestServiceOrder getChangeRequestServiceOrderAt(int index) {
            // Each call builds a fresh wrapper around the element the base returns, so two calls
            // give distinct wrapper objects.
            return new ChangeRequestServiceOrder(base.getMemberBusinessElementAt(v_ChangeRequestServiceOrder, index));
        }
    
        public void addChangeRequestServiceOrder(ChangeRequestServiceOrder p_ChangeRequestServiceOrder) {
            // List methods pass both the member slot and the vector slot, which are both 0 here.
            base.addMemberBusinessElement(m_ChangeRequestServiceOrder, p_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder);
        }
    
        public void setChangeRequestServiceOrderAt(ChangeRequestServiceOrder p_ChangeRequestServiceOrder , int index) {
            base.setMemberBusinessElementAt(m_ChangeRequestServiceOrder, p_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder,index);
        }
    
        public void insertChangeRequestServiceOrderAt(ChangeRequestServiceOrder p_ChangeRequestServiceOrder , int index) {
            base.insertMemberBusinessElementAt(m_ChangeRequestServiceOrder, p_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder, index);
        }
    
        public void removeAllChangeRequestServiceOrder() {
            base.removeAllMemberBusinessElement(m_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder);
        }
    
        public void  removeChangeRequestServiceOrderAt( int  index) {
            // Besides the two slots and the index, the vector field's name is passed to the base
            // as text.
            base.removeMemberBusinessElementAt(m_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder, index, "v_ChangeRequestServiceOrder");
        }
    
        public bool  removeChangeRequestServiceOrder(ChangeRequestServiceOrder p_ChangeRequestServiceOrder) {
            // Finds the element by the object passed in rather than by position, and returns the
            // base's bool result.
            return base.removeMemberBusinessElement(m_ChangeRequestServiceOrder, p_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder, "v_ChangeRequestServiceOrder");
        }
    
        // Type Initializer
        public static System.Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }
    
        static ChangeRequestDataArea() {
            s_typeElements = new System.Type[s_typeCount];
            // Calling the child's static initializeClass forces its static initialization before
            // its Type is stored as dependency 0.
            s_typeElements[0] = ChangeRequestServiceOrder.initializeClass();
            System.Type type = Type.GetType(_TYPE_NAME);
            string[] names = {_TAG_NAME, "ChangeRequestDataArea"};
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Register Name with Type
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestServiceOrder, m_ChangeRequestServiceOrder, v_ChangeRequestServiceOrder, c_ChangeRequestServiceOrder);
        }
    }
}
