using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <remarks>
    /// Generator : TagClass 
    /// Supertype : None
	///
    /// Business Object corresponding to 'CreateRequestActivityInspection'
	/// 
    /// </remarks>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateRequestActivityInspection : BusinessObject
    {
        /*
         * class identification properties
         */
        public static string _TAG_NAME = "ActivityInspection";

        /**
		 * Default constructor that initializes with the corresponding class name
		 */
        public CreateRequestActivityInspection() : base(_TYPE_NAME)
        {
        }

        /**
		 * Constructs an object using a reference so that it could be utilized as a part of another object.
		 */
        public CreateRequestActivityInspection(BusinessObject bo) : base(bo)
        {
        }

        /*
         * Member Variable Accessors
         */

        /// <summary>
        /// This method is the accessor method for the element 'follow UP Activity Code'
        /// </summary>
        /// 
        public string getFollowUpActivityCode()
        {
            // Member index 0 picks the slot; the String type code tells the adapter how to read
            // the stored value, so it must match the one used in the setter.
            return (string)getPrimalMember(TypeCode.String, m_followUpActivityCode, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasFollowUpActivityCode()
        {
            // Use this before reading when an absent element has to be told apart from a default
            // value.
            return hasMember(m_followUpActivityCode);
        }

        /// <summary>
        /// This method is the mutator method for the element 'follow UP Activity Code'
        /// </summary>
        /// <param name="p_followUpActivityCode">value to be set</param>
        public void setFollowUpActivityCode(string p_followUpActivityCode)
        {
            // The tag name goes in with the value so the element is written under
            // "followUpActivityCode"; index and tag must name the same member as the registration
            // in the static constructor.
            setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'installation Serial Number'
        /// </summary>
        /// 
        public string getInstallationSerialNumber()
        {
            // Reads slot 1; index, type code and cast must stay in step with the setter and the
            // registration of this member.
            return (string)getPrimalMember(TypeCode.String, m_installationSerialNumber, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasInstallationSerialNumber()
        {
            // Answers for slot 1 only, so it stays correct only while the index here matches the
            // registered one.
            return hasMember(m_installationSerialNumber);
        }

        /// <summary>
        /// This method is the mutator method for the element 'installation Serial Number'
        /// </summary>
        /// <param name="p_installationSerialNumber">value to be set</param>
        public void setInstallationSerialNumber(string p_installationSerialNumber)
        {
            // Stores under slot 1 with tag "installationSerialNumber"; changing either side alone
            // splits the value from its XML element.
            setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'measured Depend ValueIn Depend UOMValue'
        /// </summary>
        /// 
        public double getMeasuredDependValueInDependUOMValue()
        {
            // The cast unboxes, so the stored object must be a boxed double exactly; a boxed int
            // or float here would throw InvalidCastException rather than convert.
            return (double)getPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasMeasuredDependValueInDependUOMValue()
        {
            // Check this first when the element may be absent, since the unboxing cast in the
            // getter gives no way to tell absence from a number.
            return hasMember(m_measuredDependValueInDependUOMValue);
        }

        /// <summary>
        /// This method is the mutator method for the element 'measured Depend ValueIn Depend UOMValue'
        /// </summary>
        /// <param name="p_measuredDependValueInDependUOMValue">value to be set</param>
        public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
        {
            // The Double type code has to match the getter, or the unboxing cast there can fail on
            // the stored value.
            setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'measured Independ ValueIn Independ UOMValue'
        /// </summary>
        /// 
        public double getMeasuredIndependValueInIndependUOMValue()
        {
            // Unboxes slot 3 as double; the same exact-type rule as the dependent value applies
            // here.
            return (double)getPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasMeasuredIndependValueInIndependUOMValue()
        {
            // Presence test for slot 3, the independent measured value.
            return hasMember(m_measuredIndependValueInIndependUOMValue);
        }

        /// <summary>
        /// This method is the mutator method for the element 'measured Independ ValueIn Independ UOMValue'
        /// </summary>
        /// <param name="p_measuredIndependValueInIndependUOMValue">value to be set</param>
        public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
        {
            // Stores a double in slot 3 under tag "measuredIndependValueInIndependUOMValue"; the
            // type code must stay Double for the getter's cast.
            setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'reason Code For Follow UP Activity'
        /// </summary>
        /// 
        public string getReasonCodeForFollowUpActivity()
        {
            // Reads slot 4 as a string; reference-type cast, so a missing value can come back as
            // null instead of failing.
            return (string)getPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasReasonCodeForFollowUpActivity()
        {
            // Presence test for slot 4.
            return hasMember(m_reasonCodeForFollowUpActivity);
        }

        /// <summary>
        /// This method is the mutator method for the element 'reason Code For Follow UP Activity'
        /// </summary>
        /// <param name="p_reasonCodeForFollowUpActivity">value to be set</param>
        public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity)
        {
            // Stores slot 4 under tag "reasonCodeForFollowUpActivity".
            setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Creation Time'
        /// </summary>
        /// 
        public DateTime getServiceInspectionCreationTime()
        {
            // Unboxes to DateTime, a value type, so the stored object must be a boxed DateTime for
            // the cast to succeed.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionCreationTime()
        {
            // Check before calling the getter when the creation time may not have been sent.
            return hasMember(m_serviceInspectionCreationTime);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Creation Time'
        /// </summary>
        /// <param name="p_serviceInspectionCreationTime">value to be set</param>
        public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime)
        {
            // The DateTime type code must agree with the getter's unboxing cast.
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection For Installation Item'
        /// </summary>
        /// 
        public string getServiceInspectionForInstallationItem()
        {
            // Reads slot 6 as a string.
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionForInstallationItem()
        {
            // Presence test for slot 6.
            return hasMember(m_serviceInspectionForInstallationItem);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection For Installation Item'
        /// </summary>
        /// <param name="p_serviceInspectionForInstallationItem">value to be set</param>
        public void setServiceInspectionForInstallationItem(string p_serviceInspectionForInstallationItem)
        {
            // Stores slot 6 under tag "serviceInspectionForInstallationItem".
            setPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Free Text'
        /// </summary>
        /// 
        public string getServiceInspectionFreeText()
        {
            // Reads slot 7 as a string.
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionFreeText, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionFreeText()
        {
            // Presence test for slot 7.
            return hasMember(m_serviceInspectionFreeText);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Free Text'
        /// </summary>
        /// <param name="p_serviceInspectionFreeText">value to be set</param>
        public void setServiceInspectionFreeText(string p_serviceInspectionFreeText)
        {
            // Stores slot 7 under tag "serviceInspectionFreeText".
            setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Handling Engineer'
        /// </summary>
        /// 
        public string getServiceInspectionHandlingEngineer()
        {
            // Reads slot 8 as a string.
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionHandlingEngineer()
        {
            // Presence test for slot 8.
            return hasMember(m_serviceInspectionHandlingEngineer);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Handling Engineer'
        /// </summary>
        /// <param name="p_serviceInspectionHandlingEngineer">value to be set</param>
        public void setServiceInspectionHandlingEngineer(string p_serviceInspectionHandlingEngineer)
        {
            // Stores slot 8 under tag "serviceInspectionHandlingEngineer".
            setPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Line Activity Template'
        /// </summary>
        /// 
        public string getServiceInspectionLineActivityTemplate()
        {
            // Reads slot 9 as a string.
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionLineActivityTemplate()
        {
            // Presence test for slot 9.
            return hasMember(m_serviceInspectionLineActivityTemplate);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Line Activity Template'
        /// </summary>
        /// <param name="p_serviceInspectionLineActivityTemplate">value to be set</param>
        public void setServiceInspectionLineActivityTemplate(string p_serviceInspectionLineActivityTemplate)
        {
            // Stores slot 9 under tag "serviceInspectionLineActivityTemplate".
            setPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Line Measurement Code'
        /// </summary>
        /// 
        public string getServiceInspectionLineMeasurementCode()
        {
            // Reads slot 10 as a string.
            return (string)getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionLineMeasurementCode()
        {
            // Presence test for slot 10.
            return hasMember(m_serviceInspectionLineMeasurementCode);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Line Measurement Code'
        /// </summary>
        /// <param name="p_serviceInspectionLineMeasurementCode">value to be set</param>
        public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
        {
            // Stores slot 10 under tag "serviceInspectionLineMeasurementCode".
            setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Measurement Line Number'
        /// </summary>
        /// 
        public int getServiceInspectionMeasurementLineNumber()
        {
            // Unboxes to int, so the stored value must be a boxed Int32; a boxed long would throw
            // InvalidCastException.
            return (int)getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionMeasurementLineNumber()
        {
            // Presence test for slot 11; a line number of 0 and an absent line number can only be
            // told apart here.
            return hasMember(m_serviceInspectionMeasurementLineNumber);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Measurement Line Number'
        /// </summary>
        /// <param name="p_serviceInspectionMeasurementLineNumber">value to be set</param>
        public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
        {
            // The Int32 type code must agree with the getter's cast.
            setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
        }

        /// <summary>
        /// This method is the accessor method for the element 'service Inspection Registration Date'
        /// </summary>
        /// 
        public DateTime getServiceInspectionRegistrationDate()
        {
            // Unboxes slot 12 to DateTime, under the same exact-type rule as the creation time.
            return (DateTime)getPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
        }

        /// <summary>
        /// Element availability check
        /// </summary>
        public bool hasServiceInspectionRegistrationDate()
        {
            // Presence test for slot 12, the last member index.
            return hasMember(m_serviceInspectionRegistrationDate);
        }

        /// <summary>
        /// This method is the mutator method for the element 'service Inspection Registration Date'
        /// </summary>
        /// <param name="p_serviceInspectionRegistrationDate">value to be set</param>
        public void setServiceInspectionRegistrationDate(DateTime p_serviceInspectionRegistrationDate)
        {
            // Stores slot 12 under tag "serviceInspectionRegistrationDate".
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
        }

        /// <summary>
        /// Parent classes call this from their static constructors to fill their type tables;
        /// calling it also forces this class's own static setup to run first.
        /// </summary>
        public static Type initializeClass()
        {
            // The assembly-qualified name resolves in any assembly, unlike the plain namespace
            // name used to build it.
            return System.Type.GetType(_TYPE_NAME);
        }

        /*
         * Type Management - Mandatory & Internal Use only
         * ************************************************** 
         */

        /**
		 * A string consisting of the assembly qualified name to enable reflection & activation of instances
		 */
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestActivityInspection").AssemblyQualifiedName;

        /* 
		 * The static initializer for setting up the type information
		 */
        static CreateRequestActivityInspection()
        {
            /*
             * Vocabulary class names have to be set prior to any other operation 
             */
            BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "CreateRequestActivityInspection" });
            // The dependency array is empty here (s_typeCount is 0), because every member is a
            // primitive and none is a nested business object.
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), CreateRequestActivityInspection.s_typeElements);
            // s_memberCount must equal the number of member indexes (0 to 12, so 13); a new member
            // needs a new index, a higher count and its own registration below.
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            /*
             * Tag names are to be registered for the member variables 
             * for facilitating use of alternate tag names in xml
             */
            BusinessObject.registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);
            // The last two arguments are -1 for every primitive member; only nested-object members
            // pass a type-table index there.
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

        /*
         * Tag Management - Mandatory & Internal Use Only
         * ***********************************************
         */
        private static string TAG_followUpActivityCode = "followUpActivityCode";

        /// <summary>
        /// The tag strings are the XML element names, so renaming one changes the wire format while
        /// the accessors keep compiling.
        /// </summary>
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

        /*
         * Member indexes and type information
         */
        private static int m_followUpActivityCode = 0;

        /// <summary>
        /// Member indexes must stay unique and contiguous from 0, since the count passed at setup
        /// is the highest index plus one.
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

        /// <summary>
        /// Must stay equal to the number of member indexes above.
        /// </summary>
        private static int s_memberCount = 13;

        private static int s_vectorCount = 0;

        /// <summary>
        /// Zero because this class holds no nested business objects, which leaves s_typeElements
        /// empty.
        /// </summary>
        private static int s_typeCount = 0;

        /// <summary>
        /// Sized from s_typeCount, which is declared above, so the static field initializers, which
        /// run in textual order, already see the final count.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

    }
}
