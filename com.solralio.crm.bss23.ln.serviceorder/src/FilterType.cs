/*
 * Wraps the Filter element, which holds a LogicalExpression child in slot 0 and a
 * ComparisonExpression child in slot 1, each with its own wrapper type. ListRequestControlArea
 * reaches it through its getFilterType and setFilterType methods. The static constructor first
 * initializes both child types, then registers names, dependencies, counts and the two child tags
 * with BusinessObject. The accessors address the children only by those slot numbers.
 */
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class FilterType : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_LogicalExpressionType;
        private static string TAG_ComparisonExpressionType;
        private static int m_LogicalExpressionType;
        private static int c_LogicalExpressionType;
        private static int m_ComparisonExpressionType;
        private static int c_ComparisonExpressionType;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        public FilterType() : base(_TYPE_NAME)
        {
        }
        public FilterType(BusinessObject bo) : base(bo)
        {
        }
        /// <summary>
        /// Builds a new wrapper around the slot-0 child on each call; check
        /// hasLogicalExpressionType to tell whether that child is present.
        /// </summary>
        public LogicalExpressionType getLogicalExpressionType()
        {
            return new LogicalExpressionType(this.getMemberElement(m_LogicalExpressionType));
        }
        public bool hasLogicalExpressionType()
        {
            return this.hasMember(m_LogicalExpressionType);
        }
        public void setLogicalExpressionType(LogicalExpressionType p_LogicalExpressionType)
        {
            // Writes slot 0, while setComparisonExpressionType writes slot 1, so the two children
            // are stored separately.
            base.setMemberBusinessElement(m_LogicalExpressionType, p_LogicalExpressionType);
        }
        public ComparisonExpressionType getComparisonExpressionType()
        {
            return new ComparisonExpressionType(this.getMemberElement(m_ComparisonExpressionType));
        }
        public bool hasComparisonExpressionType()
        {
            return this.hasMember(m_ComparisonExpressionType);
        }
        public void setComparisonExpressionType(ComparisonExpressionType p_ComparisonExpressionType)
        {
            base.setMemberBusinessElement(m_ComparisonExpressionType, p_ComparisonExpressionType);
        }
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static FilterType()
        {
            // Same tag that ListRequestControlArea registers for its Filter child, which ties this
            // type to that member.
            _TAG_NAME = "Filter";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.FilterType").AssemblyQualifiedName;
            TAG_LogicalExpressionType = "LogicalExpression";
            TAG_ComparisonExpressionType = "ComparisonExpression";
            // Slot and type index agree for each child: 0 for LogicalExpression and 1 for
            // ComparisonExpression.
            m_LogicalExpressionType = 0;
            c_LogicalExpressionType = 0;
            m_ComparisonExpressionType = 1;
            c_ComparisonExpressionType = 1;
            s_memberCount = 2;
            s_vectorCount = 0;
            s_typeCount = 2;
            s_typeElements = new System.Type[s_typeCount];


            // These calls run the static constructors of both child types, so they are registered
            // before this type names them as dependencies.
            s_typeElements[0] = LogicalExpressionType.initializeClass();
            s_typeElements[1] = ComparisonExpressionType.initializeClass();

            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "FilterType"
                };
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Maps tag "LogicalExpression" to member slot 0 and type index 0, and the next line
            // maps "ComparisonExpression" to 1 and 1; -1 marks each as a single, not repeated,
            // member.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_LogicalExpressionType, m_LogicalExpressionType, -1, c_LogicalExpressionType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ComparisonExpressionType, m_ComparisonExpressionType, -1, c_ComparisonExpressionType);
        }
    } //end of class FilterType

} //end of package
