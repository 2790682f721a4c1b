/*
 * Gives typed get, has and set access to thirteen fields of a service inspection entry. The
 * BusinessObject base class keeps each field in a numbered slot tied to an XML tag name. The
 * values are a mix of strings, two doubles, one Int32 and two DateTimes. Every accessor passes the
 * base class a TypeCode and the index from the matching m_ field, and each setter also passes the
 * matching TAG_ string. The static constructor runs once, before the first instance or static
 * call, and registers the names, the member count and each tag-to-slot pair. The AutoDual
 * attribute also exposes the public methods to COM clients.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
namespace com.solralio.crm.bss23.ln.serviceorder
{
   /// <summary>
   /// Summary description for ListResponseActivityInspection.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class ListResponseActivityInspection :  BusinessObject 
   {
      /*the following fields contains definitions for each of the 
       *DB columns. These names are defined according to the
       *TAG names in the DTD/XSD
       */
      public static string _TAG_NAME = "ActivityInspection";
      /// <summary>
      /// Assembly-qualified name of this class, used as the key by every registration call and by
      /// the parameterless constructor. It is assigned by a field initializer, which runs before
      /// the static constructor body that reads it.
      /// </summary>
      private static string _TYPE_NAME = typeof(ListResponseActivityInspection).AssemblyQualifiedName;
      /// <summary>
      /// One tag string per member, each matched by suffix to an m_ index. That pairing must agree
      /// in the setter and in the registerTagName call below.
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
      /// <summary>
      /// Slot indices 0 through 12, assigned in alphabetical order of the tag names. Every getter,
      /// has-method, setter and registration for a member uses the same index, so the numbers must
      /// stay unique.
      /// </summary>
      private static int m_followUpActivityCode = 0;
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
      /// Thirteen slots, one above the highest index 12. It is passed to initializeTypeInfo, so it
      /// has to grow with any new index.
      /// </summary>
      private static int s_memberCount = 13;
      /// <summary>
      /// Zero here, as is s_typeCount, which sets the length of the s_typeElements array below.
      /// </summary>
      private static int s_vectorCount = 0;
      private static int s_typeCount = 0;
      /// <summary>
      /// Empty array of length s_typeCount (0), sized from the count declared above it; static
      /// initializers run in textual order. It is passed both to setDependencies and to
      /// initializeTypeInfo.
      /// </summary>
      private static Type[] s_typeElements = new Type[s_typeCount];

      /// <summary>
      /// Creates an empty instance keyed by this type's assembly-qualified name. Creating the first
      /// instance runs the static constructor, so the type is registered before the base
      /// constructor sees it.
      /// </summary>
      public ListResponseActivityInspection() :base (_TYPE_NAME)
      {
        
      }

      /// <summary>
      /// Wraps an existing BusinessObject by passing it straight to the base constructor. Nothing
      /// here checks that it holds inspection data.
      /// </summary>
      public ListResponseActivityInspection(BusinessObject bo):base (bo)
      {
        
      }

        #region Acessor methods
      /// <summary>
      /// Reads slot 0 through the base class and casts to string. The cast does not unbox, so a
      /// null from the base call is returned as null.
      /// </summary>
      public string getFollowUpActivityCode()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_followUpActivityCode, null, true);
      }

      /// <summary>
      /// Asks the base class about slot 0 alone; the stored value is not read or converted.
      /// </summary>
      public bool hasFollowUpActivityCode()
      {
         return hasMember(m_followUpActivityCode);
      }

      /// <summary>
      /// Writes slot 0 with TypeCode.String and the tag name, the same pairing the static
      /// constructor registers for index 0.
      /// </summary>
      public void setFollowUpActivityCode(string p_followUpActivityCode)
      {
         setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
      }

      

      public string getInstallationSerialNumber()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_installationSerialNumber, null, true);
      }

      public bool hasInstallationSerialNumber()
      {
         return hasMember(m_installationSerialNumber);
      }

      public void setInstallationSerialNumber(string p_installationSerialNumber)
      {
         setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
      }

      

      /// <summary>
      /// Reads slot 2 as a Double. The cast unboxes a value type, so a null from the base call
      /// would throw NullReferenceException. The matching has-method checks the same slot and can
      /// be called first.
      /// </summary>
      public Double getMeasuredDependValueInDependUOMValue()
      {
         return (Double)getPrimalMember(TypeCode.Double,
            m_measuredDependValueInDependUOMValue, null, true);
      }

      /// <summary>
      /// Checks slot 2 only; it says nothing about whether the value in slot 3 is set.
      /// </summary>
      public bool hasMeasuredDependValueInDependUOMValue()
      {
         return hasMember(m_measuredDependValueInDependUOMValue);
      }

      /// <summary>
      /// Stores a Double in slot 2. The TypeCode here, the TypeCode in the getter and the getter's
      /// cast must all name the same numeric type.
      /// </summary>
      public void setMeasuredDependValueInDependUOMValue(Double p_measuredDependValueInDependUOMValue)
      {
         setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
      }

      

      /// <summary>
      /// Slot 3 is the second Double member and follows the same unboxing rule as slot 2.
      /// </summary>
      public Double getMeasuredIndependValueInIndependUOMValue()
      {
         return (Double)getPrimalMember(TypeCode.Double,
            m_measuredIndependValueInIndependUOMValue, null, true);
      }

      public bool hasMeasuredIndependValueInIndependUOMValue()
      {
         return hasMember(m_measuredIndependValueInIndependUOMValue);
      }

      /// <summary>
      /// Writes slot 3 with TypeCode.Double. It is independent of slot 2, so setting one of the two
      /// measured values leaves the other as it was.
      /// </summary>
      public void setMeasuredIndependValueInIndependUOMValue(Double p_measuredIndependValueInIndependUOMValue)
      {
         setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
      }

      

      public string getReasonCodeForFollowUpActivity()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_reasonCodeForFollowUpActivity, null, true);
      }

      public bool hasReasonCodeForFollowUpActivity()
      {
         return hasMember(m_reasonCodeForFollowUpActivity);
      }

      public void setReasonCodeForFollowUpActivity(string p_reasonCodeForFollowUpActivity)
      {
         setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
      }

      

      /// <summary>
      /// Reads slot 5 as a DateTime by unboxing. DateTime members in this class are only slots 5
      /// and 12.
      /// </summary>
      public DateTime getServiceInspectionCreationTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_serviceInspectionCreationTime, null, true);
      }

      public bool hasServiceInspectionCreationTime()
      {
         return hasMember(m_serviceInspectionCreationTime);
      }

      /// <summary>
      /// Writes slot 5 with TypeCode.DateTime, matching the TypeCode its getter passes.
      /// </summary>
      public void setServiceInspectionCreationTime(DateTime p_serviceInspectionCreationTime)
      {
         setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
      }

      

      /// <summary>
      /// String member in slot 6. Strings make up eight of the thirteen slots: 0, 1, 4, 6, 7, 8, 9
      /// and 10.
      /// </summary>
      public string getServiceInspectionForInstallationItem()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_serviceInspectionForInstallationItem, null, true);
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
         return (string)getPrimalMember(TypeCode.String,
            m_serviceInspectionFreeText, null, true);
      }

      public bool hasServiceInspectionFreeText()
      {
         return hasMember(m_serviceInspectionFreeText);
      }

      public void setServiceInspectionFreeText(string p_serviceInspectionFreeText)
      {
         setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
      }

    

      /// <summary>
      /// Reads slot 8 as a string. As with the other string getters, the cast passes a null result
      /// through instead of throwing.
      /// </summary>
      public string getServiceInspectionHandlingEngineer()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_serviceInspectionHandlingEngineer, null, true);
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
         return (string)getPrimalMember(TypeCode.String,
            m_serviceInspectionLineActivityTemplate, null, true);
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
         return (string)getPrimalMember(TypeCode.String,
            m_serviceInspectionLineMeasurementCode, null, true);
      }

      public bool hasServiceInspectionLineMeasurementCode()
      {
         return hasMember(m_serviceInspectionLineMeasurementCode);
      }

      public void setServiceInspectionLineMeasurementCode(string p_serviceInspectionLineMeasurementCode)
      {
         setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
      }

      

      /// <summary>
      /// Reads slot 11, the only Int32 member in this class. The cast unboxes, so it needs a boxed
      /// Int32 from the base call.
      /// </summary>
      public Int32 getServiceInspectionMeasurementLineNumber()
      {
         return (Int32)getPrimalMember(TypeCode.Int32,
            m_serviceInspectionMeasurementLineNumber, null, true);
      }

      public bool hasServiceInspectionMeasurementLineNumber()
      {
         return hasMember(m_serviceInspectionMeasurementLineNumber);
      }

      /// <summary>
      /// Writes slot 11 with TypeCode.Int32. Changing its type means changing this TypeCode, the
      /// getter's TypeCode and the getter's cast together.
      /// </summary>
      public void setServiceInspectionMeasurementLineNumber(Int32 p_serviceInspectionMeasurementLineNumber)
      {
         setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
      }

     

      /// <summary>
      /// Slot 12 is the highest index, one below s_memberCount of 13, and holds the second DateTime
      /// member.
      /// </summary>
      public DateTime getServiceInspectionRegistrationDate()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_serviceInspectionRegistrationDate, null, true);
      }

      public bool hasServiceInspectionRegistrationDate()
      {
         return hasMember(m_serviceInspectionRegistrationDate);
      }

      /// <summary>
      /// Writes the last slot. A new member would need index 13, a TAG_ string, accessors, a
      /// registerTagName call and an s_memberCount of 14.
      /// </summary>
      public void setServiceInspectionRegistrationDate(DateTime p_serviceInspectionRegistrationDate)
      {
         setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
      }

      #endregion

      #region BoMetaData
        /// <summary>
        /// Runs once, before the first instance or static member use, after all static field
        /// initializers. It hands the base class this type's names, counts and tag-to-slot mapping.
        /// </summary>
        static ListResponseActivityInspection()
        {
            // Looks the type up by its assembly-qualified name; the result is the same Type as
            // typeof(ListResponseActivityInspection).
            Type theClass = System.Type.GetType(_TYPE_NAME);
            // Registers the XML tag name first and the class name second.
            setNames(theClass, new string[] { _TAG_NAME, "ListResponseActivityInspection" });
            // The dependency array is empty, so no other types are listed for this class.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Gives the base class a member count of 13, a vector count of 0 and the empty type
            // array, before any tag is registered.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //register DB and Xml fieldnames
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
            // This completes thirteen registrations, one for each index 0 through 12, each passing
            // -1 as the last two arguments.
            registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);
        }

      /// <summary>
      /// Returns this class's Type. Being a static member, calling it runs the static constructor
      /// first, so the type is registered by the time the caller receives it.
      /// </summary>
      public static Type initializeClass()
      {
          return System.Type.GetType(_TYPE_NAME);
      }
	
      #endregion

   }
}
