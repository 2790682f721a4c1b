/*
 * Reads the reply of a scheduler listing call, which holds an integer return value, a call id, a
 * completion flag and one nested record set of activities. The static constructor maps the four
 * tags to member slots 0 to 3 before any instance exists, and the getters read those slots from
 * the wrapped BusinessObject. RecordSetServiceOrderActivities is asked for its type first, so it
 * registers its own layout before this class names it as a dependency. With no parameterless
 * constructor or setters, the class only views a reply already held in a BusinessObject.
 */
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListReturn : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_ListRetval;
        private static string TAG_CallId;
        private static string TAG_SetComplete;
        private static string TAG_RecordSetServiceOrderActivities;
        private static int m_ListRetval;
        private static int m_CallId;
        private static int m_SetComplete;
        private static int m_RecordSetServiceOrderActivities;
        private static int c_RecordSetServiceOrderActivities;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        static ListReturn()
        {
            // As in UpdateReturn, the root tag and the return-value tag are the same string.
            _TAG_NAME = "tsboidll500001.listforschedulerassistant";
            _TYPE_NAME = Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.ListReturn").AssemblyQualifiedName;
            TAG_ListRetval = "tsboidll500001.listforschedulerassistant";
            TAG_CallId = "clid";
            TAG_SetComplete = "stcm";
            TAG_RecordSetServiceOrderActivities = "RecordSetServiceOrderActivities";
            m_ListRetval = 0;
            m_CallId = 1;
            m_SetComplete = 2;
            m_RecordSetServiceOrderActivities = 3;
            // 0 is the slot in s_typeElements that receives RecordSetServiceOrderActivities below.
            // The last registerTagName call passes it, so the record-set tag maps to that type.
            c_RecordSetServiceOrderActivities = 0;
            s_memberCount = 4;
            s_vectorCount = 0;
            s_typeCount = 1;
            // s_typeCount must be assigned before this allocation, because the array length is
            // read from it here.
            Type[] typeArray1 = new Type[s_typeCount];
            // Calling a static method runs the RecordSetServiceOrderActivities static constructor
            // first, so its tags are registered before this type lists it as a dependency.
            typeArray1[0] = RecordSetServiceOrderActivities.initializeClass();
            s_typeElements = typeArray1;
            Type type = Type.GetType(_TYPE_NAME);
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "ListReturn";
            setNames(type, names);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The three plain members pass -1 for both the vector slot and the type slot; only the
            // record set, a nested object, gets a type slot.
            registerTagName(_TYPE_NAME, TAG_ListRetval, m_ListRetval, -1, -1);
            registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
            registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
            registerTagName(_TYPE_NAME, TAG_RecordSetServiceOrderActivities, m_RecordSetServiceOrderActivities, -1, c_RecordSetServiceOrderActivities);
        }

        public ListReturn(BusinessObject bo) : base(bo)
        {
        }

        public int getListRetval() => 
            ((int) getPrimalMember(TypeCode.Int32, m_ListRetval, null, true));

        public bool hasListRetval() => 
            hasMember(m_ListRetval);

        /// <summary>
        /// The call id to pass to the next call of the same listing.
        /// </summary>
        public int getCallId() => 
            ((int) getPrimalMember(TypeCode.Int32, m_CallId, null, true));

        public bool hasCallId() => 
            hasMember(m_CallId);

        /// <summary>
        /// "1" when the listing is complete, else "0".
        /// </summary>
        public string getSetComplete() => 
            ((string) getPrimalMember(TypeCode.String, m_SetComplete, null, true));

        public bool hasSetComplete() => 
            hasMember(m_SetComplete);

        /// <summary>
        /// Each call wraps the element at slot 3 in a new RecordSetServiceOrderActivities. Use
        /// hasRecordSetServiceOrderActivities to tell whether the reply contained it.
        /// </summary>
        public RecordSetServiceOrderActivities getRecordSetServiceOrderActivities() => 
            new RecordSetServiceOrderActivities(base.getMemberElement(m_RecordSetServiceOrderActivities));

        public bool hasRecordSetServiceOrderActivities() => 
            hasMember(m_RecordSetServiceOrderActivities);

        public static Type initializeClass() => 
            Type.GetType(_TYPE_NAME);
    }
}
