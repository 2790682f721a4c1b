/*
 * Wraps a generic business object as one labor line holding twelve scalar values such as codes,
 * labor types, a head count, a creation time, a line number and durations. Each value has a fixed
 * slot from 0 to 11. Getters ask the base class for that slot with a TypeCode and cast the result;
 * setters pass the slot, value, type code and tag name; has-methods report presence by slot. The
 * action type follows a different path, read and written with a false flag and checked by tag
 * name. The static constructor registers the names, an empty child-type list, the counts, and each
 * tag with its slot.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeRequestLaborLine : OpenWorld.Adapter.Boi.BusinessObject{
        public static string _TAG_NAME = "LaborLine";
        private static string _TYPE_NAME = typeof (ChangeRequestLaborLine).AssemblyQualifiedName;
        /// <summary>
        /// Tag names are used both in the setters and in the static constructor's registration;
        /// each stays paired with the m_ slot of the same suffix.
        /// </summary>
        private static string TAG_laborRateCode = "laborRateCode";
        private static string TAG_laborTypeActual = "laborTypeActual";
        private static string TAG_laborTypeExpected = "laborTypeExpected";
        private static string TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
        private static string TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
        private static string TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
        private static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
        private static string TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
        private static string TAG_taskCode = "taskCode";
        private static string TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
        private static string TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
        private static string TAG_actionType = "actionType";
        /// <summary>
        /// Slots 0 to 11, one per tag; they must be unique and below s_memberCount.
        /// </summary>
        private static int m_laborRateCode = 0;
        private static int m_laborTypeActual = 1;
        private static int m_laborTypeExpected = 2;
        private static int m_numberOfHeadsRequired = 3;
        private static int m_serviceLaborCostComponentCode = 4;
        private static int m_serviceLaborCreationTime = 5;
        private static int m_serviceLaborLineNumber = 6;
        private static int m_serviceLaborLineStatus = 7;
        private static int m_taskCode = 8;
        private static int m_serviceLaborActualTimeDuration = 9;
        private static int m_serviceLaborEstimatedTimeDuration = 10;
        private static int m_actionType = 11;

        /// <summary>
        /// Equals the twelve slots 0 through 11; adding a value needs slot 12, this raised to 13,
        /// accessors and a registerTagName call.
        /// </summary>
        private static int s_memberCount = 12;
        /// <summary>
        /// No repeated members and no child types, so the type array below ends up empty.
        /// </summary>
        private static int s_vectorCount = 0;
    
        private static int s_typeCount = 0;
        private static System.Type[] s_typeElements;

        // Constructor
        public ChangeRequestLaborLine() : base(_TYPE_NAME) {
        }
    
        // Constructor
        public ChangeRequestLaborLine(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
        }
    
        public string getLaborRateCode() {
            // A string cast passes a null result through, unlike the value-type getters below,
            // which unbox.
            return (string)base.getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true);
        }
    
        public bool hasLaborRateCode() {
            return base.hasMember(m_laborRateCode);
        }
    
        public void setLaborRateCode(string p_laborRateCode) {
            base.setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
        }
    
        public string getLaborTypeActual() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_laborTypeActual, null, true);
        }
    
        public bool hasLaborTypeActual() {
            return base.hasMember(m_laborTypeActual);
        }
    
        public void setLaborTypeActual(string p_laborTypeActual) {
            base.setPrimalMember(System.TypeCode.String, m_laborTypeActual, p_laborTypeActual, TAG_laborTypeActual, true);
        }
    
        public string getLaborTypeExpected() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_laborTypeExpected, null, true);
        }
    
        public bool hasLaborTypeExpected() {
            return base.hasMember(m_laborTypeExpected);
        }
    
        public void setLaborTypeExpected(string p_laborTypeExpected) {
            base.setPrimalMember(System.TypeCode.String, m_laborTypeExpected, p_laborTypeExpected, TAG_laborTypeExpected, true);
        }
    
        public double getNumberOfHeadsRequired() {
            // Unboxes to double, so a null or non-double result throws; call
            // hasNumberOfHeadsRequired first when the value may be absent. Fractional counts such
            // as 1.5 fit this type.
            return (double)base.getPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, null, true);
        }
    
        public bool hasNumberOfHeadsRequired() {
            return base.hasMember(m_numberOfHeadsRequired);
        }
    
        public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired) {
            // Uses the same TypeCode.Double as the getter, so an int argument such as 2 arrives
            // here already converted to 2.0.
            base.setPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
        }
    
        public string getServiceLaborCostComponentCode() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_serviceLaborCostComponentCode, null, true);
        }
    
        public bool hasServiceLaborCostComponentCode() {
            return base.hasMember(m_serviceLaborCostComponentCode);
        }
    
        public void setServiceLaborCostComponentCode(string p_serviceLaborCostComponentCode) {
            base.setPrimalMember(System.TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
        }
    
        public System.DateTime getServiceLaborCreationTime() {
            // Unboxes to DateTime under the same null rule as the head count; nothing in this
            // class converts the value's Kind or time zone.
            return (System.DateTime)base.getPrimalMember(System.TypeCode.DateTime, m_serviceLaborCreationTime, null, true);
        }
    
        public bool hasServiceLaborCreationTime() {
            return base.hasMember(m_serviceLaborCreationTime);
        }
    
        public void setServiceLaborCreationTime(System.DateTime p_serviceLaborCreationTime) {
            base.setPrimalMember(System.TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
        }
    
        public int getServiceLaborLineNumber() {
            // Unboxing needs the exact type: a stored value boxed as another numeric type, such as
            // a long, fails this cast instead of converting.
            return (int)base.getPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, null, true);
        }
    
        public bool hasServiceLaborLineNumber() {
            return base.hasMember(m_serviceLaborLineNumber);
        }
    
        public void setServiceLaborLineNumber(int p_serviceLaborLineNumber) {
            base.setPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
        }
    
        public string getServiceLaborLineStatus() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_serviceLaborLineStatus, null, true);
        }
    
        public bool hasServiceLaborLineStatus() {
            return base.hasMember(m_serviceLaborLineStatus);
        }
    
        public void setServiceLaborLineStatus(string p_serviceLaborLineStatus) {
            base.setPrimalMember(System.TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
        }
    
        public string getTaskCode() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_taskCode, null, true);
        }
    
        public bool hasTaskCode() {
            return base.hasMember(m_taskCode);
        }
    
        public void setTaskCode(string p_taskCode) {
            base.setPrimalMember(System.TypeCode.String, m_taskCode, p_taskCode, TAG_taskCode, true);
        }
    
        public string getServiceLaborActualTimeDuration() {
            // Durations are held as plain strings under TypeCode.String, so no format is checked
            // or parsed in this class, unlike the creation time.
            return (string)base.getPrimalMember(System.TypeCode.String, m_serviceLaborActualTimeDuration, null, true);
        }
    
        public bool hasServiceLaborActualTimeDuration() {
            return base.hasMember(m_serviceLaborActualTimeDuration);
        }
    
        public void setServiceLaborActualTimeDuration(string p_serviceLaborActualTimeDuration) {
            base.setPrimalMember(System.TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
        }
    
        public string getServiceLaborEstimatedTimeDuration() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true);
        }
    
        public bool hasServiceLaborEstimatedTimeDuration() {
            return base.hasMember(m_serviceLaborEstimatedTimeDuration);
        }
    
        public void setServiceLaborEstimatedTimeDuration(string p_serviceLaborEstimatedTimeDuration) {
            base.setPrimalMember(System.TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
        }
    
        public string getActionType() {
            // Unlike the other getters, this passes the tag name and false instead of null and
            // true.
            return (string)base.getPrimalMember(System.TypeCode.String, m_actionType, TAG_actionType, false);
        }
    
        public void setActionType(string p_actionType) {
            // Writes with false to match the getter's flag.
            base.setPrimalMember(System.TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
        }
    
        public bool hasActionType() {
            // Checks presence through hasAttribute by tag name, so m_actionType is not used here
            // even though slot 11 is registered for this tag.
            return base.hasAttribute(TAG_actionType);
        }
    
        // Type Initializer
        public static System.Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }
    
        static ChangeRequestLaborLine() {
            // s_typeCount is 0, so the array is empty: a labor line lists no nested
            // business-object types.
            s_typeElements = new System.Type[s_typeCount];
            System.Type type = Type.GetType(_TYPE_NAME);
            string[] names = {_TAG_NAME, "ChangeRequestLaborLine"};
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Runs after setNames and setDependencies, with member count 12, vector count 0 and
            // the empty type list.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Register Name with Type
            BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
            // Each scalar tag maps to its slot with -1 for both the vector and child-type
            // positions, as none is a list or nested object.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_laborTypeActual, m_laborTypeActual, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_laborTypeExpected, m_laborTypeExpected, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode, m_serviceLaborCostComponentCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime, m_serviceLaborCreationTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus, m_serviceLaborLineStatus, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_taskCode, m_taskCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration, m_serviceLaborActualTimeDuration, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration, m_serviceLaborEstimatedTimeDuration, -1, -1);
            // The action type is registered like the others under slot 11, even though its
            // accessors go by tag.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
        }
    }
}
