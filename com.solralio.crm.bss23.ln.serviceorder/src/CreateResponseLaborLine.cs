/*
 * Holds one labor line of a service order as a business object with eleven scalar fields, each
 * kept in a numbered member slot of the BusinessObject base. Public get, has and set methods read,
 * test and write these slots by passing the slot index and a TypeCode, then cast the result back
 * to the C# type. The static constructor registers the type's names, its member count and every
 * tag-to-slot pairing with BusinessObject. C# runs it before the first instance or static member
 * is used, so the TAG_ strings and m_ indices must stay paired exactly as they are registered
 * there.
 */
namespace com.solralio.crm.bss23.ln.serviceorder {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    /// <summary>
    /// AutoDual gives COM clients a dual class interface built from the public members in
    /// declaration order, so reordering or inserting public methods changes that interface's
    /// layout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseLaborLine : BusinessObject {

        /// <summary>
        /// Element name for this object, registered first among the two names in the static
        /// constructor and passed again to initializeTypeInfo.
        /// </summary>
        public static string _TAG_NAME = "LaborLine";
        /// <summary>
        /// Type.GetType resolves the class by its namespace-qualified name; if the class is renamed
        /// or moved, GetType returns null and reading AssemblyQualifiedName throws during type
        /// initialization.
        /// </summary>
        static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseLaborLine").AssemblyQualifiedName;
        /// <summary>
        /// The TAG_ strings are per-field element names; each is bound to the m_ index of the same
        /// field by registerTagName and also passed by its setter.
        /// </summary>
        static string TAG_laborRateCode = "laborRateCode";
        static string TAG_laborTypeActual = "laborTypeActual";
        static string TAG_laborTypeExpected = "laborTypeExpected";
        static string TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
        static string TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
        static string TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
        static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
        static string TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
        static string TAG_taskCode = "taskCode";
        static string TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
        static string TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
        /// <summary>
        /// Slot indices run contiguously from 0 through 10, one per field, so the highest is one
        /// below s_memberCount; a new field would take index 11 and raise the count to 12.
        /// </summary>
        static int m_laborRateCode = 0;
        static int m_laborTypeActual = 1;
        static int m_laborTypeExpected = 2;
        static int m_numberOfHeadsRequired = 3;
        static int m_serviceLaborCostComponentCode = 4;
        static int m_serviceLaborCreationTime = 5;
        static int m_serviceLaborLineNumber = 6;
        static int m_serviceLaborLineStatus = 7;
        static int m_taskCode = 8;
        static int m_serviceLaborActualTimeDuration = 9;
        static int m_serviceLaborEstimatedTimeDuration = 10;
        

		/// <summary>
		/// Number of member slots reported to initializeTypeInfo; it equals the eleven m_ indices
		/// above.
		/// </summary>
		static int s_memberCount = 11;
		/// <summary>
		/// This type has no vector members and no nested object types, so both counts are zero.
		/// </summary>
		static int s_vectorCount = 0;
		static int s_typeCount = 0;
        /// <summary>
        /// The resulting empty array is handed to both setDependencies and initializeTypeInfo as
        /// the list of dependent types.
        /// </summary>
        static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Passes the assembly-qualified type name so the base can look up the type info registered
        /// in the static constructor.
        /// </summary>
        public CreateResponseLaborLine() : base(_TYPE_NAME) {}
        /// <summary>
        /// Wraps an existing BusinessObject instead of starting from an empty one.
        /// </summary>
        public CreateResponseLaborLine(BusinessObject bo) : base(bo) { }

        /// <summary>
        /// Reads slot 0 as a String, passing null and true as the last two arguments, as every
        /// getter here does, then casts the returned object to string.
        /// </summary>
        public string getLaborRateCode() {
            return ((string)(getPrimalMember(TypeCode.String, m_laborRateCode, null,true)));
        }

        /// <summary>
        /// Tests slot 0 by index alone; no type code or tag is needed.
        /// </summary>
        public bool hasLaborRateCode() {
            return (hasMember(m_laborRateCode));
        }

        /// <summary>
        /// Writes slot 0, passing the tag as well as the index, with the same trailing true the
        /// getters use.
        /// </summary>
        public void setLaborRateCode(string p_laborRateCode) {
            setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode,TAG_laborRateCode,true);
        }

        public string getLaborTypeActual() {
            return ((string)(getPrimalMember(TypeCode.String, m_laborTypeActual, null,true)));
        }

        public bool hasLaborTypeActual() {
            return (hasMember(m_laborTypeActual));
        }

        public void setLaborTypeActual(string p_laborTypeActual) {
            setPrimalMember(TypeCode.String, m_laborTypeActual, p_laborTypeActual,TAG_laborTypeActual,true);
        }

        public string getLaborTypeExpected() {
            return ((string)(getPrimalMember(TypeCode.String, m_laborTypeExpected, null,true)));
        }

        public bool hasLaborTypeExpected() {
            return (hasMember(m_laborTypeExpected));
        }

        public void setLaborTypeExpected(string p_laborTypeExpected) {
            setPrimalMember(TypeCode.String, m_laborTypeExpected, p_laborTypeExpected,TAG_laborTypeExpected,true);
        }

        /// <summary>
        /// Stored as Double, so a fractional head count such as 1.5 is representable; if the slot
        /// yields null, the unboxing cast throws NullReferenceException rather than returning 0.
        /// </summary>
        public double getNumberOfHeadsRequired() {
            return ((double)(getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null,true)));
        }

        public bool hasNumberOfHeadsRequired() {
            return (hasMember(m_numberOfHeadsRequired));
        }

        public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired) {
            setPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired,TAG_numberOfHeadsRequired,true);
        }

        public string getServiceLaborCostComponentCode() {
            return ((string)(getPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, null,true)));
        }

        public bool hasServiceLaborCostComponentCode() {
            return (hasMember(m_serviceLaborCostComponentCode));
        }

        public void setServiceLaborCostComponentCode(string p_serviceLaborCostComponentCode) {
            setPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode,TAG_serviceLaborCostComponentCode,true);
        }

        /// <summary>
        /// Value-typed like the Double and Int32 getters, so a null slot value makes the unboxing
        /// cast throw.
        /// </summary>
        public DateTime getServiceLaborCreationTime() {
            return ((DateTime)(getPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, null,true)));
        }

        public bool hasServiceLaborCreationTime() {
            return (hasMember(m_serviceLaborCreationTime));
        }

        public void setServiceLaborCreationTime(DateTime p_serviceLaborCreationTime) {
            setPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime,TAG_serviceLaborCreationTime,true);
        }

        /// <summary>
        /// Read with TypeCode.Int32 and unboxed to int; the TypeCode passed must match the one used
        /// in setServiceLaborLineNumber or the cast can fail.
        /// </summary>
        public int getServiceLaborLineNumber() {
            return ((int)(getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null,true)));
        }

        public bool hasServiceLaborLineNumber() {
            return (hasMember(m_serviceLaborLineNumber));
        }

        public void setServiceLaborLineNumber(int p_serviceLaborLineNumber) {
            setPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber,TAG_serviceLaborLineNumber,true);
        }

        public string getServiceLaborLineStatus() {
            return ((string)(getPrimalMember(TypeCode.String, m_serviceLaborLineStatus, null,true)));
        }

        public bool hasServiceLaborLineStatus() {
            return (hasMember(m_serviceLaborLineStatus));
        }

        public void setServiceLaborLineStatus(string p_serviceLaborLineStatus) {
            setPrimalMember(TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus,TAG_serviceLaborLineStatus,true);
        }

        public string getTaskCode() {
            return ((string)(getPrimalMember(TypeCode.String, m_taskCode, null,true)));
        }

        public bool hasTaskCode() {
            return (hasMember(m_taskCode));
        }

        public void setTaskCode(string p_taskCode) {
            setPrimalMember(TypeCode.String, m_taskCode, p_taskCode,TAG_taskCode,true);
        }

        /// <summary>
        /// Durations are kept as strings, not TimeSpan, so this class does no parsing or format
        /// checking of them.
        /// </summary>
        public string getServiceLaborActualTimeDuration() {
            return ((string)(getPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, null,true)));
        }

        public bool hasServiceLaborActualTimeDuration() {
            return (hasMember(m_serviceLaborActualTimeDuration));
        }

        public void setServiceLaborActualTimeDuration(string p_serviceLaborActualTimeDuration) {
            setPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration,TAG_serviceLaborActualTimeDuration,true);
        }

        /// <summary>
        /// Same String handling as the actual duration in slot 9, but stored in slot 10.
        /// </summary>
        public string getServiceLaborEstimatedTimeDuration() {
            return ((string)(getPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, null,true)));
        }

        public bool hasServiceLaborEstimatedTimeDuration() {
            return (hasMember(m_serviceLaborEstimatedTimeDuration));
        }

        public void setServiceLaborEstimatedTimeDuration(string p_serviceLaborEstimatedTimeDuration) {
            setPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration,TAG_serviceLaborEstimatedTimeDuration,true);
        }
		
		/// <summary>
		/// Calling this static method first runs the static constructor, so it can be used to force
		/// registration before the returned Type is used elsewhere.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static field initializers run before this body, so _TYPE_NAME and the tags are already
		/// set. Names, dependencies and type info are registered first, then each field's
		/// tag-to-slot mapping.
		/// </summary>
		static CreateResponseLaborLine()
		{
			// Registers two names for the type: the element tag "LaborLine" and the class name.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[2]{_TAG_NAME, "CreateResponseLaborLine"});
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each call binds one tag to its slot; every field here passes the same pair of
			// trailing -1 arguments.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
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
		}
    }
}
