/*
 * Wraps one ActivityInspection element of a service-order show response as a typed object over the
 * BusinessObject base class, which holds the values. Each of the thirteen child elements has a
 * tag-name string and a slot index. The getters, has-methods and setters pass that index and a
 * TypeCode to the base class, and the setters also pass the tag name. The static constructor runs
 * once before the class is first used and registers the type, its member count and every
 * tag-to-index pair. Every member is a single-occurrence primitive, so there are no lists and no
 * nested element types.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <summary>
    /// AutoDual makes COM generate a dual interface from the public members, so COM clients can
    /// call the get/has/set methods directly; changing public signatures or their order changes
    /// that interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseActivityInspection : BusinessObject
    {
        /// <summary>
        /// Element name this class is registered under; the static constructor passes it to both
        /// setNames and initializeTypeInfo.
        /// </summary>
        public static String _TAG_NAME = "ActivityInspection";
        /// <summary>
        /// Assembly-qualified name used as the key in every base-class registration call and by the
        /// parameterless constructor; as a static field initializer it is set before the static
        /// constructor body runs.
        /// </summary>
        private static String _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ShowResponseActivityInspection).AssemblyQualifiedName;

        /************************************************************************
         * standard constructor
         ************************************************************************/
        public ShowResponseActivityInspection() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Views an existing BusinessObject as this type, the same pattern ShowResponseDataArea
        /// uses when it wraps a child returned by getMemberElement.
        /// </summary>
        public ShowResponseActivityInspection(BusinessObject bo) : base(bo)
        {
        }


        /************************************************************************
         * Element tag names
         ************************************************************************/
        private static String TAG_followUpActivityCode = "followUpActivityCode";

        /// <summary>
        /// Each tag string is passed to its setter and to registerTagName with its index, so it
        /// must match the element name exactly and stay paired with the right m_ index.
        /// </summary>
        private static String TAG_installationSerialNumber = "installationSerialNumber";

        private static String TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";

        private static String TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";

        private static String TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";

        private static String TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";

        private static String TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";

        private static String TAG_serviceInspectionFreeText = "serviceInspectionFreeText";

        private static String TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";

        private static String TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";

        private static String TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";

        private static String TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";

        private static String TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";



        /************************************************************************
         * Element index numbers
         ************************************************************************/
        private static int m_followUpActivityCode = 0;

        /// <summary>
        /// Indices are chained from 0 in declaration order: followUpActivityCode is 0,
        /// installationSerialNumber 1, and so on up to serviceInspectionRegistrationDate at 12. C#
        /// runs static field initializers in textual order, so each line sees the finished value
        /// above it; a line moved above the field it reads would see 0 and produce a duplicate
        /// index.
        /// </summary>
        private static int m_installationSerialNumber = m_followUpActivityCode + 1;

        private static int m_measuredDependValueInDependUOMValue = m_installationSerialNumber + 1;

        private static int m_measuredIndependValueInIndependUOMValue = m_measuredDependValueInDependUOMValue + 1;

        private static int m_reasonCodeForFollowUpActivity = m_measuredIndependValueInIndependUOMValue + 1;

        private static int m_serviceInspectionCreationTime = m_reasonCodeForFollowUpActivity + 1;

        private static int m_serviceInspectionForInstallationItem = m_serviceInspectionCreationTime + 1;

        private static int m_serviceInspectionFreeText = m_serviceInspectionForInstallationItem + 1;

        private static int m_serviceInspectionHandlingEngineer = m_serviceInspectionFreeText + 1;

        private static int m_serviceInspectionLineActivityTemplate = m_serviceInspectionHandlingEngineer + 1;

        private static int m_serviceInspectionLineMeasurementCode = m_serviceInspectionLineActivityTemplate + 1;

        private static int m_serviceInspectionMeasurementLineNumber = m_serviceInspectionLineMeasurementCode + 1;

        /// <summary>
        /// This is the last slot, 12; s_memberCount is derived from it, so a new element must be
        /// chained after this one or the count will miss it.
        /// </summary>
        private static int m_serviceInspectionRegistrationDate = m_serviceInspectionMeasurementLineNumber + 1;


        /// <summary>
        /// 12 + 1 = 13: one past the highest index, passed to initializeTypeInfo as the number of
        /// member slots.
        /// </summary>
        private static int s_memberCount                = m_serviceInspectionRegistrationDate + 1;
        /// <summary>
        /// No element here repeats, so no vector slots are needed; ShowResponseInformationArea
        /// shows the one-vector case.
        /// </summary>
        private static int s_vectorCount                = 0;
        private static int s_typeCount                  = 0;

        /// <summary>
        /// With a type count of 0 this array is empty, because every member is a String, Double,
        /// Int32 or DateTime primitive with no nested element type to record.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];


        /************************************************************************
         * Element  methods  methods for single occurrence elements
         ************************************************************************/

         ///
         /// <summary>
        /// getter for followUpActivityCode
         /// </summary>
        public String getFollowUpActivityCode()
        {
            // Reads slot 0 through the base class; the TypeCode given here must be the same one
            // the matching setter stores under.
            return ((String) this.getPrimalMember(TypeCode.String, m_followUpActivityCode, null, true));

        }

        /// <summary>
        /// Reports only whether slot 0 is present, so callers can tell an absent element apart
        /// before reading it.
        /// </summary>
        public Boolean hasFollowUpActivityCode()
        {
            return (hasMember(m_followUpActivityCode));
        }


        /// <summary>
        /// setter for followUpActivityCode
        /// </summary>
        public void setFollowUpActivityCode(String p_followUpActivityCode)
        {
            // Index, TypeCode and tag must all belong to the same member; mixing in another
            // member's index or tag would store the value in the wrong slot or under the wrong
            // name.
            setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
        }

         ///
         /// <summary>
        /// getter for installationSerialNumber
         /// </summary>
        public String getInstallationSerialNumber()
        {
            // This is a reference-type cast, so unlike the Double, DateTime and int getters it
            // does not throw when the base class returns null; it returns null instead.
            return ((String) this.getPrimalMember(TypeCode.String, m_installationSerialNumber, null, true));

        }

        public Boolean hasInstallationSerialNumber()
        {
            return (hasMember(m_installationSerialNumber));
        }


        /// <summary>
        /// setter for installationSerialNumber
        /// </summary>
        public void setInstallationSerialNumber(String p_installationSerialNumber)
        {
            setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
        }

         ///
         /// <summary>
        /// getter for measuredDependValueInDependUOMValue
         /// </summary>
        public Double getMeasuredDependValueInDependUOMValue()
        {
            // The result is unboxed to Double. That throws if the base class returns null or a
            // value boxed as another type, so call hasMeasuredDependValueInDependUOMValue first
            // when the element may be missing.
            return ((Double) this.getPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true));

        }

        public Boolean hasMeasuredDependValueInDependUOMValue()
        {
            return (hasMember(m_measuredDependValueInDependUOMValue));
        }


        /// <summary>
        /// setter for measuredDependValueInDependUOMValue
        /// </summary>
        public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
        {
            // The double argument is stored under TypeCode.Double, which matches the unboxing cast
            // in the getter above.
            setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
        }

         ///
         /// <summary>
        /// getter for measuredIndependValueInIndependUOMValue
         /// </summary>
        public Double getMeasuredIndependValueInIndependUOMValue()
        {
            // Same unboxing rule as the other Double getter: a null or non-Double result throws
            // instead of converting.
            return ((Double) this.getPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true));

        }

        public Boolean hasMeasuredIndependValueInIndependUOMValue()
        {
            return (hasMember(m_measuredIndependValueInIndependUOMValue));
        }


        /// <summary>
        /// setter for measuredIndependValueInIndependUOMValue
        /// </summary>
        public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
        {
            setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
        }

         ///
         /// <summary>
        /// getter for reasonCodeForFollowUpActivity
         /// </summary>
        public String getReasonCodeForFollowUpActivity()
        {
            // Slot 4 is read as a String; the same index links it to
            // TAG_reasonCodeForFollowUpActivity in the static constructor.
            return ((String) this.getPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, null, true));

        }

        public Boolean hasReasonCodeForFollowUpActivity()
        {
            return (hasMember(m_reasonCodeForFollowUpActivity));
        }


        /// <summary>
        /// setter for reasonCodeForFollowUpActivity
        /// </summary>
        public void setReasonCodeForFollowUpActivity(String p_reasonCodeForFollowUpActivity)
        {
            setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionCreationTime
         /// </summary>
        public DateTime getServiceInspectionCreationTime()
        {
            // Unboxed to DateTime, a value type, so a null or non-DateTime result throws; check
            // hasServiceInspectionCreationTime first when unsure.
            return ((DateTime) this.getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true));

        }

        public Boolean hasServiceInspectionCreationTime()
        {
            return (hasMember(m_serviceInspectionCreationTime));
        }


        /// <summary>
        /// setter for serviceInspectionCreationTime
        /// </summary>
        public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime)
        {
            // Stored under TypeCode.DateTime, the same code the getter reads with, so its cast
            // matches.
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionForInstallationItem
         /// </summary>
        public String getServiceInspectionForInstallationItem()
        {
            // Slot 6; a String result may be null without throwing.
            return ((String) this.getPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, null, true));

        }

        public Boolean hasServiceInspectionForInstallationItem()
        {
            return (hasMember(m_serviceInspectionForInstallationItem));
        }


        /// <summary>
        /// setter for serviceInspectionForInstallationItem
        /// </summary>
        public void setServiceInspectionForInstallationItem(String p_serviceInspectionForInstallationItem)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionFreeText
         /// </summary>
        public String getServiceInspectionFreeText()
        {
            return ((String) this.getPrimalMember(TypeCode.String, m_serviceInspectionFreeText, null, true));

        }

        public Boolean hasServiceInspectionFreeText()
        {
            return (hasMember(m_serviceInspectionFreeText));
        }


        /// <summary>
        /// setter for serviceInspectionFreeText
        /// </summary>
        public void setServiceInspectionFreeText(String p_serviceInspectionFreeText)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionHandlingEngineer
         /// </summary>
        public String getServiceInspectionHandlingEngineer()
        {
            // Slot 8, read as a String like the other text members.
            return ((String) this.getPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, null, true));

        }

        public Boolean hasServiceInspectionHandlingEngineer()
        {
            return (hasMember(m_serviceInspectionHandlingEngineer));
        }


        /// <summary>
        /// setter for serviceInspectionHandlingEngineer
        /// </summary>
        public void setServiceInspectionHandlingEngineer(String p_serviceInspectionHandlingEngineer)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionLineActivityTemplate
         /// </summary>
        public String getServiceInspectionLineActivityTemplate()
        {
            return ((String) this.getPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true));

        }

        public Boolean hasServiceInspectionLineActivityTemplate()
        {
            return (hasMember(m_serviceInspectionLineActivityTemplate));
        }


        /// <summary>
        /// setter for serviceInspectionLineActivityTemplate
        /// </summary>
        public void setServiceInspectionLineActivityTemplate(String p_serviceInspectionLineActivityTemplate)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionLineMeasurementCode
         /// </summary>
        public String getServiceInspectionLineMeasurementCode()
        {
            // Slot 10; the index and TypeCode must stay the same as in
            // setServiceInspectionLineMeasurementCode.
            return ((String) this.getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true));

        }

        public Boolean hasServiceInspectionLineMeasurementCode()
        {
            return (hasMember(m_serviceInspectionLineMeasurementCode));
        }


        /// <summary>
        /// setter for serviceInspectionLineMeasurementCode
        /// </summary>
        public void setServiceInspectionLineMeasurementCode(String p_serviceInspectionLineMeasurementCode)
        {
            setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionMeasurementLineNumber
         /// </summary>
        public int getServiceInspectionMeasurementLineNumber()
        {
            // Slot 11 is read as Int32 and unboxed to int. A null result throws, and so does a
            // number boxed as another type such as long, because unboxing does not convert between
            // numeric types.
            return ((int) this.getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true));

        }

        public Boolean hasServiceInspectionMeasurementLineNumber()
        {
            return (hasMember(m_serviceInspectionMeasurementLineNumber));
        }


        /// <summary>
        /// setter for serviceInspectionMeasurementLineNumber
        /// </summary>
        public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
        {
            // Stored under TypeCode.Int32 so the getter's int unboxing matches.
            setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
        }

         ///
         /// <summary>
        /// getter for serviceInspectionRegistrationDate
         /// </summary>
        public DateTime getServiceInspectionRegistrationDate()
        {
            // Slot 12, the last index; a DateTime unboxing like the creation-time getter, with the
            // same null rule.
            return ((DateTime) this.getPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true));

        }

        public Boolean hasServiceInspectionRegistrationDate()
        {
            return (hasMember(m_serviceInspectionRegistrationDate));
        }


        /// <summary>
        /// setter for serviceInspectionRegistrationDate
        /// </summary>
        public void setServiceInspectionRegistrationDate(DateTime p_serviceInspectionRegistrationDate)
        {
            // Writes the highest slot, 12, which lies inside the 13 slots declared through
            // initializeTypeInfo.
            setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
        }


        /// <summary>
        /// initialization methods
        /// </summary>
        static public Type initializeClass()
        {
            // Returns the Type for the assembly-qualified name. Because the class declares a
            // static constructor, calling this method first runs that constructor, so a parent
            // that calls it, as ShowResponseDataArea does for its child, gets a type whose tags
            // are already registered.
            return Type.GetType(_TYPE_NAME);

        }

        /// <summary>
        /// Runs once before the class is first used, after all the static field initializers above,
        /// so every index and count is already computed when it starts.
        /// </summary>
        static ShowResponseActivityInspection()
        {
            // Looked up by namespace-qualified name without an assembly name, which Type.GetType
            // resolves only in the calling assembly and the core library.
            Type t = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseActivityInspection");

            // Gives the base class both the element tag and the class name for this type.
            setNames(t, new
            String[] {_TAG_NAME, "ShowResponseActivityInspection"});


            // Records an empty dependency list, since s_typeElements has no entries.
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Declares 13 member slots and 0 vector slots for this type name before any tag is
            // registered; every index passed below lies in the range 0 to 12.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Links each tag to its slot. The two -1 arguments stand where
            // ShowResponseInformationArea passes a vector index and a type-element index, because
            // this class has no repeating members and no nested types.
            registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);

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

            // This last registration covers index 12, so all 13 slots counted in s_memberCount
            // have a tag.
            registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);

        }

    }

}
