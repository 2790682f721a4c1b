/*
 * Typed wrapper for the request's DataArea element, whose only member is a single ServiceOrder
 * object at slot 0. The static constructor calls
 * CompleteActivityRequestServiceOrder.initializeClass before its own registration, which runs that
 * class's static setup first. It then maps the tag ServiceOrder to member slot 0 and type slot 0.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CompleteActivityRequestDataArea : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityRequestDataArea").AssemblyQualifiedName;

        private static string TAG_CompleteActivityRequestServiceOrder = "ServiceOrder";

        private static int m_CompleteActivityRequestServiceOrder = 0;
        /// <summary>
        /// Default 0 matches the only s_typeElements slot.
        /// </summary>
        private static int c_CompleteActivityRequestServiceOrder;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public CompleteActivityRequestDataArea()
            : base(_TYPE_NAME)
        {

        }

        public CompleteActivityRequestDataArea(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public CompleteActivityRequestServiceOrder getCompleteActivityRequestServiceOrder()
        {
            // Each call returns a new CompleteActivityRequestServiceOrder wrapping the slot 0
            // element.
            return new CompleteActivityRequestServiceOrder(getMemberElement(m_CompleteActivityRequestServiceOrder));
        }

        public Boolean hasCompleteActivityRequestServiceOrder()
        {
            return hasMember(m_CompleteActivityRequestServiceOrder);
        }

        public void setCompleteActivityRequestServiceOrder(CompleteActivityRequestServiceOrder p_CompleteActivityRequestServiceOrder)
        {
            setMemberBusinessElement(m_CompleteActivityRequestServiceOrder, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestServiceOrder);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CompleteActivityRequestDataArea()
        {

            s_typeElements[0] = CompleteActivityRequestServiceOrder.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "CompleteActivityRequestDataArea"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Passing -1 as the vector argument marks ServiceOrder as single, unlike the repeating
            // activity list inside it.
            registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestServiceOrder, m_CompleteActivityRequestServiceOrder, -1, c_CompleteActivityRequestServiceOrder);
        }

    };
};
