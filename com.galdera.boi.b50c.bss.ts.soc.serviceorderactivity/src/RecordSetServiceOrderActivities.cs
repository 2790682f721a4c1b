/*
 * Holds a repeating list of activity records, each wrapped as ServiceOrderActivities, as the
 * single vector member of a BusinessObject. The static constructor maps the tssoc210 tag to member
 * slot 0, vector slot 0 and contained type slot 0. The size, indexed get and add methods then work
 * through those slots. Unlike ListReturn, it has a parameterless constructor, so callers can build
 * an empty list and fill it with addServiceOrderActivities.
 */
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// The list of activity records (tag tssoc210) that the scheduler functions send and return.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class RecordSetServiceOrderActivities : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_ServiceOrderActivities;
        private static int m_ServiceOrderActivities;
        private static int v_ServiceOrderActivities;
        private static int c_ServiceOrderActivities;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        static RecordSetServiceOrderActivities()
        {
            _TAG_NAME = "RecordSetServiceOrderActivities";
            _TYPE_NAME = Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.RecordSetServiceOrderActivities").AssemblyQualifiedName;
            TAG_ServiceOrderActivities = "tssoc210";
            m_ServiceOrderActivities = 0;
            // Members and vectors are counted separately (s_memberCount and s_vectorCount are both
            // 1), so slot 0 is the only index in each numbering.
            v_ServiceOrderActivities = 0;
            c_ServiceOrderActivities = 0;
            s_memberCount = 1;
            s_vectorCount = 1;
            s_typeCount = 1;
            Type[] typeArray1 = new Type[s_typeCount];
            // Triggers the ServiceOrderActivities static constructor, so the element type is
            // registered before this list depends on it.
            typeArray1[0] = ServiceOrderActivities.initializeClass();
            s_typeElements = typeArray1;
            Type type = Type.GetType(_TYPE_NAME);
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "RecordSetServiceOrderActivities";
            setNames(type, names);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            registerTagName(_TYPE_NAME, TAG_ServiceOrderActivities, m_ServiceOrderActivities, v_ServiceOrderActivities, c_ServiceOrderActivities);
        }

        public RecordSetServiceOrderActivities() : base(_TYPE_NAME)
        {
        }

        public RecordSetServiceOrderActivities(BusinessObject bo) : base(bo)
        {
        }

        public int sizeServiceOrderActivities() => 
            sizeVectorElements(v_ServiceOrderActivities);

        /// <summary>
        /// Reads through the vector slot, not the member slot, and each call returns a fresh
        /// wrapper around the element at index.
        /// </summary>
        public ServiceOrderActivities getServiceOrderActivitiesAt(int index) => 
            new ServiceOrderActivities(getMemberBusinessElementAt(v_ServiceOrderActivities, index));

        public void addServiceOrderActivities(ServiceOrderActivities p_ServiceOrderActivities)
        {
            // Adding passes both the member slot and the vector slot, while size and get pass only
            // the vector slot.
            addMemberBusinessElement(m_ServiceOrderActivities, p_ServiceOrderActivities, v_ServiceOrderActivities);
        }

        public static Type initializeClass() => 
            Type.GetType(_TYPE_NAME);
    }
}
