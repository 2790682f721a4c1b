/*
 * Exposes an inspection-response record as a BusinessObject whose thirteen fields are reached by
 * integer index through base-class methods, not held in fields of this class. Each field has a tag
 * string, an index, and a get, has and set method that pass that index and a TypeCode to the base
 * accessors. The getters cast the returned object to the field's own type. Before any instance is
 * created or any static member is used, the static constructor registers the type's names, its
 * empty dependency list, its counts and every tag-to-index pair. Adding a field therefore needs a
 * new tag, a new index, a raised s_memberCount and a matching registerTagName call.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    // Declaration of class CreateResponseActivityInspection

     [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseActivityInspection : BusinessObject
    {
        // Begin: inner tags declaration

        public static string _TAG_NAME = "ActivityInspection";

        /// <summary>
        /// Resolves the class by its namespace-qualified name from this assembly and keeps the
        /// assembly-qualified form, which the default constructor and every registration call use
        /// as the key. If the class or namespace is renamed without updating this string,
        /// Type.GetType returns null, reading AssemblyQualifiedName throws, and the whole type
        /// fails to initialize.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseActivityInspection").AssemblyQualifiedName;
        /// <summary>
        /// Tag strings name each field for the base class. A setter passes its tag along with the
        /// value, and the static constructor pairs the same string with the field's index, so both
        /// uses must agree.
        /// </summary>
        private static string TAG_followUpActivityCode = "followUpActivityCode";
        private static string TAG_installationSerialNumber = "installationSerialNumber";
        private static string TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
        private static string TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
        private static string TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
        private static string TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
        private static string TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
        private static string TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
        private static string TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
        private static string TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
        private static string TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
        private static string TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
        private static string TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";

        // End: inner tags declaration

        // inner members declaration
        private static int m_followUpActivityCode = 0;
        /// <summary>
        /// Indices 0 to 12 identify the fields in every base-class call. Each index must be unique
        /// and below s_memberCount, and the get, has and set methods of one field all pass the same
        /// index.
        /// </summary>
        private static int m_installationSerialNumber = 1;
        private static int m_measuredDependValueInDependUOMValue = 2;
        private static int m_measuredIndependValueInIndependUOMValue = 3;
        private static int m_reasonCodeForFollowUpActivity = 4;
        private static int m_serviceInspectionCreationTime = 5;
        private static int m_serviceInspectionForInstallationItem = 6;
        private static int m_serviceInspectionFreeText = 7;
        private static int m_serviceInspectionHandlingEngineer = 8;
        private static int m_serviceInspectionLineActivityTemplate = 9;
        private static int m_serviceInspectionLineMeasurementCode = 10;
        private static int m_serviceInspectionMeasurementLineNumber = 11;
        private static int m_serviceInspectionRegistrationDate = 12;

        // end of members declaration
        private static int s_memberCount = 13;
        /// <summary>
        /// s_memberCount above is 13, one per index from 0 to 12; keep it equal to the number of
        /// indices when fields are added or removed. This vector count is 0 and goes to
        /// initializeTypeInfo together with it.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        /// <summary>
        /// s_typeCount is declared and set before this initializer reads it, so the array has
        /// length 0. The same empty instance is handed to both setDependencies and
        /// initializeTypeInfo.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        /// <summary>
        /// Creates an empty object of this type by giving the base class the stored
        /// assembly-qualified name. The static constructor has always run by this point, so the
        /// type's registrations are already in place.
        /// </summary>
        public CreateResponseActivityInspection() : base(_TYPE_NAME)
        {
          
        }

        /// <summary>
        /// Builds this typed view over an existing BusinessObject, so a generic object can be read
        /// and written through the typed accessors below.
        /// </summary>
        public CreateResponseActivityInspection(BusinessObject bo) : base(bo)
        {
        }

        // Begin: primitive member's methods
 

        public string getFollowUpActivityCode() 
        {
            // Asks the base class for the value at this field's index as a String and casts the
            // result. Every getter in the class passes the same trailing null and true.
            return (string) getPrimalMember(TypeCode.String, m_followUpActivityCode, null, true);
        }

        public  bool hasFollowUpActivityCode() 
        { 
            // Reports through hasMember whether the field at this index is present, which a caller
            // can check before calling the matching getter.
            return hasMember(m_followUpActivityCode);
        }

        public void setFollowUpActivityCode( string p_followUpActivityCode) 
        {
            // Stores the value at the same index the getter reads, with TypeCode.String and this
            // field's tag. The trailing true matches the getters.
            setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, 
            TAG_followUpActivityCode, true); 
        }

        public string getInstallationSerialNumber() 
        {
            return (string) getPrimalMember(TypeCode.String, m_installationSerialNumber, null, true);
        }

        public  bool hasInstallationSerialNumber() 
        { 
            return hasMember(m_installationSerialNumber);
        }

        public void setInstallationSerialNumber( string p_installationSerialNumber) 
        {
            setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, 
            TAG_installationSerialNumber, true); 
        }

        public double getMeasuredDependValueInDependUOMValue() 
        {
            // The cast here unboxes, so it succeeds only if the object returned is a boxed double.
            // A null result would throw NullReferenceException, and another boxed type would throw
            // InvalidCastException.
            return (double) getPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
        }

        public  bool hasMeasuredDependValueInDependUOMValue() 
        { 
            return hasMember(m_measuredDependValueInDependUOMValue);
        }

        public void setMeasuredDependValueInDependUOMValue( double p_measuredDependValueInDependUOMValue) 
        {
            // The double is boxed when passed as the value. The TypeCode.Double here must stay in
            // step with the one the getter uses.
            setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, 
            TAG_measuredDependValueInDependUOMValue, true); 
        }

        public double getMeasuredIndependValueInIndependUOMValue() 
        {
            // Same unboxing rule as the other double getter: only a boxed double can be cast.
            return (double) getPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
        }

        public  bool hasMeasuredIndependValueInIndependUOMValue() 
        { 
            return hasMember(m_measuredIndependValueInIndependUOMValue);
        }

        public void setMeasuredIndependValueInIndependUOMValue( double p_measuredIndependValueInIndependUOMValue) 
        {
            setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, 
            TAG_measuredIndependValueInIndependUOMValue, true); 
        }

        public string getReasonCodeForFollowUpActivity() 
        {
            return (string) getPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
        }

        public  bool hasReasonCodeForFollowUpActivity() 
        { 
            return hasMember(m_reasonCodeForFollowUpActivity);
        }

        public void setReasonCodeForFollowUpActivity( string p_reasonCodeForFollowUpActivity) 
        {
            setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, 
            TAG_reasonCodeForFollowUpActivity, true); 
        }

        public DateTime getServiceInspectionCreationTime() 
        {
            // DateTime is a value type, so this is also an unboxing cast. It fails on null or on
            // any boxed type other than DateTime.
            return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
        }

        public  bool hasServiceInspectionCreationTime() 
        { 
            return hasMember(m_serviceInspectionCreationTime);
        }

        public void setServiceInspectionCreationTime( DateTime p_serviceInspectionCreationTime) 
        {
            // The DateTime is boxed on the way in, and TypeCode.DateTime must match what
            // getServiceInspectionCreationTime asks for.
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, 
            TAG_serviceInspectionCreationTime, true); 
        }

        public string getServiceInspectionForInstallationItem() 
        {
            return (string) getPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
        }

        public  bool hasServiceInspectionForInstallationItem() 
        { 
            return hasMember(m_serviceInspectionForInstallationItem);
        }

        public void setServiceInspectionForInstallationItem( string p_serviceInspectionForInstallationItem) 
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, 
            TAG_serviceInspectionForInstallationItem, true); 
        }

        public string getServiceInspectionFreeText() 
        {
            return (string) getPrimalMember(TypeCode.String, m_serviceInspectionFreeText, null, true);
        }

        public  bool hasServiceInspectionFreeText() 
        { 
            return hasMember(m_serviceInspectionFreeText);
        }

        public void setServiceInspectionFreeText( string p_serviceInspectionFreeText) 
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, 
            TAG_serviceInspectionFreeText, true); 
        }

        public string getServiceInspectionHandlingEngineer() 
        {
            return (string) getPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
        }

        public  bool hasServiceInspectionHandlingEngineer() 
        { 
            return hasMember(m_serviceInspectionHandlingEngineer);
        }

        public void setServiceInspectionHandlingEngineer( string p_serviceInspectionHandlingEngineer) 
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, 
            TAG_serviceInspectionHandlingEngineer, true); 
        }

        public string getServiceInspectionLineActivityTemplate() 
        {
            return (string) getPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
        }

        public  bool hasServiceInspectionLineActivityTemplate() 
        { 
            return hasMember(m_serviceInspectionLineActivityTemplate);
        }

        public void setServiceInspectionLineActivityTemplate( string p_serviceInspectionLineActivityTemplate) 
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, 
            TAG_serviceInspectionLineActivityTemplate, true); 
        }

        public string getServiceInspectionLineMeasurementCode() 
        {
            return (string) getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
        }

        public  bool hasServiceInspectionLineMeasurementCode() 
        { 
            return hasMember(m_serviceInspectionLineMeasurementCode);
        }

        public void setServiceInspectionLineMeasurementCode( string p_serviceInspectionLineMeasurementCode) 
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, 
            TAG_serviceInspectionLineMeasurementCode, true); 
        }

        public int getServiceInspectionMeasurementLineNumber() 
        {
            // Unboxes to int, which needs a boxed Int32. The TypeCode here and in the setter must
            // agree, or this cast will not hold.
            return (int) getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
        }

        public  bool hasServiceInspectionMeasurementLineNumber() 
        { 
            return hasMember(m_serviceInspectionMeasurementLineNumber);
        }

        public void setServiceInspectionMeasurementLineNumber( int p_serviceInspectionMeasurementLineNumber) 
        {
            // The int is boxed as Int32 under TypeCode.Int32, the same code the getter reads back
            // with.
            setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, 
            TAG_serviceInspectionMeasurementLineNumber, true); 
        }

        public DateTime getServiceInspectionRegistrationDate() 
        {
            // Second DateTime field; the unboxing cast follows the same rule as
            // getServiceInspectionCreationTime.
            return (DateTime) getPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
        }

        public  bool hasServiceInspectionRegistrationDate() 
        { 
            return hasMember(m_serviceInspectionRegistrationDate);
        }

        public void setServiceInspectionRegistrationDate( DateTime p_serviceInspectionRegistrationDate) 
        {
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, 
            TAG_serviceInspectionRegistrationDate, true); 
        }

        // End of primitive member's methods

        public new static System.Type initializeClass()
        {
            // The new modifier hides any base member of this name. Calling this static method
            // first runs the static field initializers and the static constructor, so the returned
            // type is already registered.
            return System.Type.GetType(_TYPE_NAME);
        }

        static CreateResponseActivityInspection() 
        {
            // Registers two names for the type: the tag name and the bare class name.
            setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateResponseActivityInspection" });
            // Records the dependency types for this class, here the empty array from
            // s_typeElements.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Passes the tag name, the 13-member count, the 0 vector count and the dependency
            // array to the base class. It runs before the per-tag registrations below.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Begin: tags registration
            registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);
            // Each call binds one tag string to the index its accessors use. Every call passes the
            // same -1, -1 pair.
            registerTagName(_TYPE_NAME, TAG_installationSerialNumber, m_installationSerialNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_measuredDependValueInDependUOMValue, m_measuredDependValueInDependUOMValue, -1, -1);
            registerTagName(_TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue, m_measuredIndependValueInIndependUOMValue, -1, -1);
            registerTagName(_TYPE_NAME, TAG_reasonCodeForFollowUpActivity, m_reasonCodeForFollowUpActivity, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionCreationTime, m_serviceInspectionCreationTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionForInstallationItem, m_serviceInspectionForInstallationItem, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionFreeText, m_serviceInspectionFreeText, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionHandlingEngineer, m_serviceInspectionHandlingEngineer, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionLineActivityTemplate, m_serviceInspectionLineActivityTemplate, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1);
            // This last registration uses index 12, the highest index and one less than
            // s_memberCount.
            registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);
            // End: tags registration

        }


    } // End of class CreateResponseActivityInspection
}
