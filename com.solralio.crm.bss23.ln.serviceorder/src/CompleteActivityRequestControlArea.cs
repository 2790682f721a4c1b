/*
 * Typed wrapper for a ControlArea element with two single members: an ApplicationControlData
 * object at slot 0 and a processingScope string at slot 1. The static constructor first calls
 * CompleteActivityRequestApplicationControlData.initializeClass, which runs that class's static
 * constructor if it has not run yet. It then registers this type. After that, the accessors
 * address members only by slot number.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CompleteActivityRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityRequestControlArea").AssemblyQualifiedName;

        private static string TAG_CompleteActivityRequestApplicationControlData = "ApplicationControlData";
        private static string TAG_processingScope = "processingScope";

        private static int m_CompleteActivityRequestApplicationControlData = 0;
        /// <summary>
        /// Defaults to 0, the s_typeElements slot that holds the ApplicationControlData type.
        /// </summary>
        private static int c_CompleteActivityRequestApplicationControlData;

        /// <summary>
        /// Has no type slot field because processingScope is a string; it is registered with -1
        /// instead.
        /// </summary>
        private static int m_processingScope = 1;

        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        /// <summary>
        /// Only one entry, because just one of the two members is an object type.
        /// </summary>
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public CompleteActivityRequestControlArea()
            : base(_TYPE_NAME)
        {

        }

        public CompleteActivityRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public CompleteActivityRequestApplicationControlData getCompleteActivityRequestApplicationControlData()
        {
            // Builds a new wrapper from the slot 0 element on each call.
            return new CompleteActivityRequestApplicationControlData(getMemberElement(m_CompleteActivityRequestApplicationControlData));
        }

        public Boolean hasCompleteActivityRequestApplicationControlData()
        {
            return hasMember(m_CompleteActivityRequestApplicationControlData);
        }

        public void setCompleteActivityRequestApplicationControlData(CompleteActivityRequestApplicationControlData p_CompleteActivityRequestApplicationControlData)
        {
            setMemberBusinessElement(m_CompleteActivityRequestApplicationControlData, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestApplicationControlData);
        }

        public String getProcessingScope()
        {
            // The result is cast to String; null from the base passes the cast, while any other
            // type would throw.
            return (String)getPrimalMember(TypeCode.String, m_processingScope, (String)null, true);
        }

        public Boolean hasProcessingScope()
        {
            return hasMember(m_processingScope);
        }

        public void setProcessingScope(String p_processingScope)
        {
            setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CompleteActivityRequestControlArea()
        {

            // Triggers the static setup of CompleteActivityRequestApplicationControlData before
            // this type records it as a dependency.
            s_typeElements[0] = CompleteActivityRequestApplicationControlData.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "CompleteActivityRequestControlArea"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestApplicationControlData, m_CompleteActivityRequestApplicationControlData, -1, c_CompleteActivityRequestApplicationControlData);
            registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
        }

    };
};
