/*
 * Typed wrapper for an ApplicationControlData element that declares no members, so all its counts
 * are 0 and it registers no tags. The static constructor still records its names and type
 * information. This lets CompleteActivityRequestControlArea use it as a nested member type.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CompleteActivityRequestApplicationControlData : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ApplicationControlData";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityRequestApplicationControlData").AssemblyQualifiedName;


        private static int s_memberCount = 0;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;

        /// <summary>
        /// A zero-length Type array, since s_typeCount is 0; it is still passed to setDependencies
        /// and initializeTypeInfo.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        public CompleteActivityRequestApplicationControlData()
            : base(_TYPE_NAME)
        {

        }

        public CompleteActivityRequestApplicationControlData(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CompleteActivityRequestApplicationControlData()
        {

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "CompleteActivityRequestApplicationControlData"});


            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        }

    };
};
