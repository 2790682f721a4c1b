/*
 * Wraps a list of order elements under the tag "OrderCollection", where each item is a
 * ServiceOrderNodeDT held in one repeating member. The static constructor registers that member as
 * member slot 0, vector slot 0 and type slot 0. The size and get methods address the vector slot
 * alone. The add, set, insert and remove methods also pass the member slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class OrderCollectionDT : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "OrderCollection";
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.OrderCollectionDT").AssemblyQualifiedName;

        private static string TAG_ServiceOrderNodeDT = "Order";

        private static int m_ServiceOrderNodeDT = 0;
        /// <summary>
        /// All three indices are 0 because there is exactly one member, one vector and one nested
        /// type. registerTagName receives them in the order member, vector, type.
        /// </summary>
        private static int v_ServiceOrderNodeDT = 0;
        private static int c_ServiceOrderNodeDT = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        static OrderCollectionDT()
        {
            s_typeElements[0] = ServiceOrderNodeDT.initializeClass();
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "OrderCollectionDT" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_ServiceOrderNodeDT, m_ServiceOrderNodeDT, v_ServiceOrderNodeDT, c_ServiceOrderNodeDT);
        }

        public OrderCollectionDT()
            : base(_TYPE_NAME)
        {
        }

        public OrderCollectionDT(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        /**
         * Getter and Setter methods for ServiceOrderNodeDT
         */
        public int sizeServiceOrderNodeDT()
        {
            // Returns the number of items in vector 0, which bounds the index passed to the At
            // methods.
            return sizeVectorElements(v_ServiceOrderNodeDT);
        }

        public ServiceOrderNodeDT getServiceOrderNodeDTAt(int index)
        {
            // Reads by vector slot only and wraps the element in a new ServiceOrderNodeDT on every
            // call.
            return new ServiceOrderNodeDT(getMemberBusinessElementAt(v_ServiceOrderNodeDT, index));
        }

        public void addServiceOrderNodeDT(ServiceOrderNodeDT p_ServiceOrderNodeDT)
        {
            // Changing calls pass both the member slot and the vector slot, as set, insert and the
            // remove methods do.
            addMemberBusinessElement(m_ServiceOrderNodeDT, p_ServiceOrderNodeDT, v_ServiceOrderNodeDT);
        }

        public void setServiceOrderNodeDTAt(ServiceOrderNodeDT p_ServiceOrderNodeDT, int index)
        {
            setMemberBusinessElementAt(m_ServiceOrderNodeDT, p_ServiceOrderNodeDT, v_ServiceOrderNodeDT, index);
        }

        public void insertServiceOrderNodeDTAt(ServiceOrderNodeDT p_ServiceOrderNodeDT, int index)
        {
            insertMemberBusinessElementAt(m_ServiceOrderNodeDT, p_ServiceOrderNodeDT, v_ServiceOrderNodeDT, index);
        }

        public void removeAllServiceOrderNodeDT()
        {
            removeAllMemberBusinessElement(m_ServiceOrderNodeDT, v_ServiceOrderNodeDT);
        }

        public void removeServiceOrderNodeDTAt(int index)
        {
            // The vector field's name is passed as a string literal beside its index, and renaming
            // the field does not update this text.
            removeMemberBusinessElementAt(m_ServiceOrderNodeDT, v_ServiceOrderNodeDT, index, "v_ServiceOrderNodeDT");
        }

        public bool removeServiceOrderNodeDT(ServiceOrderNodeDT p_ServiceOrderNodeDT)
        {
            // Returns the base class's bool result for removing the given object from vector 0.
            return removeMemberBusinessElement(m_ServiceOrderNodeDT, p_ServiceOrderNodeDT, v_ServiceOrderNodeDT, "v_ServiceOrderNodeDT");
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            // Resolves this class's Type. The explicit static constructor runs first, so a parent
            // calling this gets this class registered before its own registration continues.
            return Type.GetType(_TYPE_NAME);
        }
    }
}
