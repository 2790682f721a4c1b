/*
 * Holds the result of the scheduler-assistant update call as a BusinessObject with three members:
 * an int return value at index 0, a record set at 1 and an error document at 2. The static
 * constructor registers this layout, its tags and its two nested element types with the base class
 * once. The getters, setters and has-checks then address members by those indexes. The manager
 * builds instances by wrapping its call result with the BusinessObject constructor.
 */
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class UpdateReturn : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_UpdateRetval;
        private static string TAG_RecordSetServiceOrderActivities;
        private static string TAG_GalderaErrorDoc;
        /// <summary>
        /// Member indexes 0, 1 and 2 must agree with the registrations in the static constructor,
        /// because every accessor passes them to the base class.
        /// </summary>
        private static int m_UpdateRetval;
        private static int m_RecordSetServiceOrderActivities;
        /// <summary>
        /// These are positions in s_typeElements: 0 holds RecordSetServiceOrderActivities and 1
        /// holds GalderaErrorDoc, as filled below.
        /// </summary>
        private static int c_RecordSetServiceOrderActivities;
        private static int m_GalderaErrorDoc;
        private static int c_GalderaErrorDoc;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static Type[] s_typeElements;

        static UpdateReturn()
        {
            _TAG_NAME = "tsboidll500001.updateforschedulerassistant";
            // If the type name cannot be resolved, GetType returns null and this line throws,
            // which makes the whole type initializer fail.
            _TYPE_NAME = Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.UpdateReturn").AssemblyQualifiedName;
            TAG_UpdateRetval = "tsboidll500001.updateforschedulerassistant";
            TAG_RecordSetServiceOrderActivities = "RecordSetServiceOrderActivities";
            TAG_GalderaErrorDoc = "GalderaErrorDoc";
            m_UpdateRetval = 0;
            m_RecordSetServiceOrderActivities = 1;
            c_RecordSetServiceOrderActivities = 0;
            m_GalderaErrorDoc = 2;
            c_GalderaErrorDoc = 1;
            s_memberCount = 3;
            s_vectorCount = 0;
            s_typeCount = 2;
            // s_typeElements must be filled before setDependencies and initializeTypeInfo, because
            // both receive it.
            Type[] typeArray1 = new Type[s_typeCount];
            typeArray1[0] = RecordSetServiceOrderActivities.initializeClass();
            typeArray1[1] = GalderaErrorDoc.initializeClass();
            s_typeElements = typeArray1;
            Type type = Type.GetType(_TYPE_NAME);
            string[] names = new string[2];
            names[0] = _TAG_NAME;
            names[1] = "UpdateReturn";
            setNames(type, names);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The return value reuses the call's own tag name. It passes -1 where the element
            // members pass their s_typeElements position.
            registerTagName(_TYPE_NAME, TAG_UpdateRetval, m_UpdateRetval, -1, -1);
            registerTagName(_TYPE_NAME, TAG_RecordSetServiceOrderActivities, m_RecordSetServiceOrderActivities, -1, c_RecordSetServiceOrderActivities);
            registerTagName(_TYPE_NAME, TAG_GalderaErrorDoc, m_GalderaErrorDoc, -1, c_GalderaErrorDoc);
        }

        public UpdateReturn() : base(_TYPE_NAME)
        {
        }

        public UpdateReturn(BusinessObject bo) : base(bo)
        {
        }

        /// <summary>
        /// Asks the base class for member 0 as Int32 and unboxes the result to int.
        /// </summary>
        public int getUpdateRetval() => 
            ((int) getPrimalMember(TypeCode.Int32, m_UpdateRetval, null, true));

        public bool hasUpdateRetval() => 
            hasMember(m_UpdateRetval);

        public void setUpdateRetval(int p_UpdateRetval)
        {
            base.setPrimalMember(TypeCode.Int32, m_UpdateRetval, p_UpdateRetval, TAG_UpdateRetval, true);
        }

        /// <summary>
        /// Each call wraps the stored element in a new RecordSetServiceOrderActivities object.
        /// </summary>
        public RecordSetServiceOrderActivities getRecordSetServiceOrderActivities() => 
            new RecordSetServiceOrderActivities(base.getMemberElement(m_RecordSetServiceOrderActivities));

        public bool hasRecordSetServiceOrderActivities() => 
            hasMember(m_RecordSetServiceOrderActivities);

        public void setRecordSetServiceOrderActivities(RecordSetServiceOrderActivities p_RecordSetServiceOrderActivities)
        {
            setMemberBusinessElement(m_RecordSetServiceOrderActivities, p_RecordSetServiceOrderActivities);
        }

        public GalderaErrorDoc getGalderaErrorDoc() => 
            new GalderaErrorDoc(base.getMemberElement(m_GalderaErrorDoc));

        public bool hasGalderaErrorDoc() => 
            hasMember(m_GalderaErrorDoc);

        public void setGalderaErrorDoc(GalderaErrorDoc p_GalderaErrorDoc)
        {
            setMemberBusinessElement(m_GalderaErrorDoc, p_GalderaErrorDoc);
        }

        /// <summary>
        /// Calling this forces the static constructor to run, so registration is complete once the
        /// type is returned.
        /// </summary>
        public static Type initializeClass() => 
            Type.GetType(_TYPE_NAME);
    }
}
