/*
 * !!!! SINGLE INHERITANCE ONLY --- ADAPTERS MUST BE REVIEWED TO BE THREAD SAFE IF USING MULTIPLE INHERITANCE
 *
 * Class ChangeResponseActivityInspection
 *
 */

// Name of the package this class belongs to
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;

    //    <CLASSES>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseActivityInspection : BusinessObject
    {
        // "Attributes" protected by a strict get/set protocol - managed by XML Lib. The corresponding
        // name is the name of the XML tag the data appears in.
        // !!!   <ATTRIBUTES>

        //This holds the XML tag.
        public static string _TAG_NAME;

        //This is the BOI type
        private static string _TYPE_NAME;

        //Definitions of XML attribute names
        private static string TAG_followUpActivityCode;
        /// <summary>
        /// The TAG_ strings are the XML element names the response is read from and written to, so
        /// renaming one breaks matching against the ERP message.
        /// </summary>
        private static string TAG_installationSerialNumber;
        private static string TAG_measuredDependValueInDependUOMValue;
        private static string TAG_measuredIndependValueInIndependUOMValue;
        private static string TAG_reasonCodeForFollowUpActivity;
        private static string TAG_serviceInspectionCreationTime;
        private static string TAG_serviceInspectionForInstallationItem;
        private static string TAG_serviceInspectionFreeText;
        private static string TAG_serviceInspectionHandlingEngineer;
        private static string TAG_serviceInspectionLineActivityTemplate;
        private static string TAG_serviceInspectionLineMeasurementCode;
        private static string TAG_serviceInspectionMeasurementLineNumber;
        private static string TAG_serviceInspectionRegistrationDate;

        //Declarations for constant index values - fast access to attributes
        private static int m_followUpActivityCode;  //Index for the primal field
        /// <summary>
        /// Each m_ index is a slot in the base class storage and must be unique and below
        /// s_memberCount; two fields sharing an index would overwrite each other.
        /// </summary>
        private static int m_installationSerialNumber;  //Index for the primal field
        private static int m_measuredDependValueInDependUOMValue;  //Index for the primal field
        private static int m_measuredIndependValueInIndependUOMValue;  //Index for the primal field
        private static int m_reasonCodeForFollowUpActivity;  //Index for the primal field
        private static int m_serviceInspectionCreationTime;  //Index for the primal field
        private static int m_serviceInspectionForInstallationItem;  //Index for the primal field
        private static int m_serviceInspectionFreeText;  //Index for the primal field
        private static int m_serviceInspectionHandlingEngineer;  //Index for the primal field
        private static int m_serviceInspectionLineActivityTemplate;  //Index for the primal field
        private static int m_serviceInspectionLineMeasurementCode;  //Index for the primal field
        private static int m_serviceInspectionMeasurementLineNumber;  //Index for the primal field
        private static int m_serviceInspectionRegistrationDate;  //Index for the primal field

        //Definitions of information used for managing the BusinessObject
        private static int s_memberCount;  //This is a fixed count that holds the number of named fields
        //used for internal checking - a member must be declared and registered to be used
        private static int s_vectorCount;  //This is the number of vectors - handled separately
        /// <summary>
        /// Zero here because every field of this class is a primal value with no nested
        /// BusinessObject.
        /// </summary>
        private static int s_typeCount;  //This is the number of BusinessObjects this object depends on
        private static System.Type[] s_typeElements;  //Holds the dependencies

        // !!!   </ATTRIBUTES>
        // Constructors
        public ChangeResponseActivityInspection() : base(_TYPE_NAME)
        {
        }


        /// <summary>
        /// Wraps an existing BusinessObject rather than creating empty storage, which is how typed
        /// views of child elements are built.
        /// </summary>
        public ChangeResponseActivityInspection(BusinessObject bo) : base(bo)
        {
        }

        // Methods
        // !!!   <METHODS>
        public string getFollowUpActivityCode()
        {
            // The cast assumes the slot holds a string; a has-check first tells an absent field
            // apart from a present one.
            return (string)getPrimalMember(TypeCode.String, m_followUpActivityCode, null, true);
        }


        /// <summary>
        /// Reports whether the field was set or read in, which the getter alone cannot show for
        /// value types.
        /// </summary>
        public bool hasFollowUpActivityCode()
        {
            return hasMember(m_followUpActivityCode);
        }


        public void setFollowUpActivityCode(string p_followUpActivityCode)
        {
            setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
        }


        public string getInstallationSerialNumber()
        {
            return (string)getPrimalMember(TypeCode.String, m_installationSerialNumber, null, true);
        }


        public bool hasInstallationSerialNumber()
        {
            return hasMember(m_installationSerialNumber);
        }


        public void setInstallationSerialNumber(string p_installationSerialNumber)
        {
            setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
        }


        public System.Double getMeasuredDependValueInDependUOMValue()
        {
            // Unboxing to Double needs a stored value, so on an absent field this cast depends on
            // what the base returns; check hasMeasuredDependValueInDependUOMValue first.
            return (System.Double)getPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
        }


        public bool hasMeasuredDependValueInDependUOMValue()
        {
            return hasMember(m_measuredDependValueInDependUOMValue);
        }


        public void setMeasuredDependValueInDependUOMValue(System.Double p_measuredDependValueInDependUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
        }


        public System.Double getMeasuredIndependValueInIndependUOMValue()
        {
            // Same as the dependent value: call the has-check before reading, since an unset slot
            // cannot be unboxed to Double.
            return (System.Double)getPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
        }


        public bool hasMeasuredIndependValueInIndependUOMValue()
        {
            return hasMember(m_measuredIndependValueInIndependUOMValue);
        }


        public void setMeasuredIndependValueInIndependUOMValue(System.Double p_measuredIndependValueInIndependUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
        }


        public string getReasonCodeForFollowUpActivity()
        {
            return (string)getPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
        }


        public bool hasReasonCodeForFollowUpActivity()
        {
            return hasMember(m_reasonCodeForFollowUpActivity);
        }


        public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity)
        {
            setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
        }


        public System.DateTime getServiceInspectionCreationTime()
        {
            // DateTime is a value type, so reading an unset creation time relies on the base
            // returning a boxed DateTime; use the has-check first.
            return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
        }


        public bool hasServiceInspectionCreationTime()
        {
            return hasMember(m_serviceInspectionCreationTime);
        }


        public void setServiceInspectionCreationTime(System.DateTime p_serviceInspectionCreationTime)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
        }


        public string getServiceInspectionForInstallationItem()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
        }


        public bool hasServiceInspectionForInstallationItem()
        {
            return hasMember(m_serviceInspectionForInstallationItem);
        }


        public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
        }


        public string getServiceInspectionFreeText()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionFreeText, null, true);
        }


        public bool hasServiceInspectionFreeText()
        {
            return hasMember(m_serviceInspectionFreeText);
        }


        public void setServiceInspectionFreeText(string p_serviceInspectionFreeText)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
        }


        public string getServiceInspectionHandlingEngineer()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
        }


        public bool hasServiceInspectionHandlingEngineer()
        {
            return hasMember(m_serviceInspectionHandlingEngineer);
        }


        public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
        }


        public string getServiceInspectionLineActivityTemplate()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
        }


        public bool hasServiceInspectionLineActivityTemplate()
        {
            return hasMember(m_serviceInspectionLineActivityTemplate);
        }


        public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
        }


        public string getServiceInspectionLineMeasurementCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
        }


        public bool hasServiceInspectionLineMeasurementCode()
        {
            return hasMember(m_serviceInspectionLineMeasurementCode);
        }


        public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
        }


        public System.Int32 getServiceInspectionMeasurementLineNumber()
        {
            // The line number is stored as Int32 and unboxed here, so the stored type must stay
            // TypeCode.Int32 to match the setter.
            return (System.Int32)getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
        }


        public bool hasServiceInspectionMeasurementLineNumber()
        {
            return hasMember(m_serviceInspectionMeasurementLineNumber);
        }


        public void setServiceInspectionMeasurementLineNumber(System.Int32 p_serviceInspectionMeasurementLineNumber)
        {
            setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
        }


        public System.DateTime getServiceInspectionRegistrationDate()
        {
            // As with creation time, check hasServiceInspectionRegistrationDate before reading so
            // an absent date is not unboxed.
            return (System.DateTime)getPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
        }


        public bool hasServiceInspectionRegistrationDate()
        {
            return hasMember(m_serviceInspectionRegistrationDate);
        }


        public void setServiceInspectionRegistrationDate(System.DateTime p_serviceInspectionRegistrationDate)
        {
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
        }


        public static System.Type initializeClass()
        {
            // Touching this static method forces the static constructor to run, so parent classes
            // call it to register this type before listing it as a dependency.
            return (System.Type.GetType(_TYPE_NAME));
        }

        // !!!   </METHODS>

        // !!!   <INITIALIZER>
        //Initializer
        static ChangeResponseActivityInspection()
        {
            //Class tag name
            _TAG_NAME = "ActivityInspection";

            //BOI_Type definition.
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseActivityInspection").AssemblyQualifiedName;

            //Tag names setup
            TAG_followUpActivityCode = "followUpActivityCode";
            // These strings must match the element names exactly, including case, because
            // registerTagName maps them to indexes.
            TAG_installationSerialNumber = "installationSerialNumber";
            TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
            TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
            TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
            TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
            TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
            TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
            TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
            TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
            TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
            TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
            TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";

            //Index values used for accessing internal storage
            //(faster than access via string indexing as other BO's)
            //For each defined member variable there should be one constant index.
            //For each member variable (primal or BO) there should be an entry to
            //register it.
            m_followUpActivityCode = 0;  //primal field
            // Indexes run 0 to 12 without gaps, matching s_memberCount of 13; a new field needs
            // the next index and a higher count.
            m_installationSerialNumber = 1;  //primal field
            m_measuredDependValueInDependUOMValue = 2;  //primal field
            m_measuredIndependValueInIndependUOMValue = 3;  //primal field
            m_reasonCodeForFollowUpActivity = 4;  //primal field
            m_serviceInspectionCreationTime = 5;  //primal field
            m_serviceInspectionForInstallationItem = 6;  //primal field
            m_serviceInspectionFreeText = 7;  //primal field
            m_serviceInspectionHandlingEngineer = 8;  //primal field
            m_serviceInspectionLineActivityTemplate = 9;  //primal field
            m_serviceInspectionLineMeasurementCode = 10;  //primal field
            m_serviceInspectionMeasurementLineNumber = 11;  //primal field
            m_serviceInspectionRegistrationDate = 12;  //primal field

            //Number of member variables declared for this class (i.e. primal + BOI)
            s_memberCount = 13;

            //This is number of "vector members" - they require special attention.
            s_vectorCount = 0;

            //Virtual table size for BusinessObject-derived dependencies.
            //. i.e. how many BOIs are we going to hold on things like attribute indicators.
            s_typeCount = 0;

            //Dependency table which we save the class for bookeeping.
            s_typeElements = new System.Type[s_typeCount];

            //Initialize names - very important for stylesheets
            System.Type t_my_type;

            // _TYPE_NAME is assembly qualified, so this lookup resolves even when the call comes
            // from another assembly.
            t_my_type = System.Type.GetType(_TYPE_NAME);
            // The first name is the XML tag and the second the class name, both used by the base
            // when mapping elements and stylesheets.
            BusinessObject.setNames(
                t_my_type,
                new String[] {
                                 _TAG_NAME,
                                 "ChangeResponseActivityInspection"
                             });

            //Initialize dependency table
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

            //Initialize internal BOI structures.
            //
            //param1 - the class name
            //param2 - the attribute name this object is bound to
            //param3 - the total number of known members/managed
            //param4 - the number of member vectors
            //param5 - the actual dependency array BO handles
            //param6 - whether or not this object can adopt a private data member
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                                              s_vectorCount, s_typeElements, false);

            //Register attribute tag names (instead of if-elseif constructs over the tag names)
            //This is another speedup improvement.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);
            // The two -1 values mark each field as a single value rather than a vector, with no
            // vector or count index.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_installationSerialNumber, m_installationSerialNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredDependValueInDependUOMValue, m_measuredDependValueInDependUOMValue, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue, m_measuredIndependValueInIndependUOMValue, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonCodeForFollowUpActivity, m_reasonCodeForFollowUpActivity, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionCreationTime, m_serviceInspectionCreationTime, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionForInstallationItem, m_serviceInspectionForInstallationItem, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionFreeText, m_serviceInspectionFreeText, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionHandlingEngineer, m_serviceInspectionHandlingEngineer, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineActivityTemplate, m_serviceInspectionLineActivityTemplate, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);
        }

        // !!!   </INITIALIZER>
    }

    // !!!   <END_CLASS_DEF>
    // End of class declaration
    //    </CLASSES>
    // End of source file
}
