/*
 * Gives typed get, has and set access to thirteen assignment fields of an engineer activity entry.
 * The BusinessObject base class stores each field in a numbered slot and ties it to an XML tag
 * name. Every accessor passes the base class a TypeCode and the slot index from the matching m_
 * field, and each setter also passes the tag string from the matching TAG_ field. The static
 * constructor runs once, before the first instance or static call, and registers the names, the
 * member count and every tag-to-slot pair with the base class. The AutoDual attribute also exposes
 * these public methods to COM clients through a generated dual class interface.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
namespace com.solralio.crm.bss23.ln.serviceorder
{
   /// <summary>
   /// Summary description for ListResponseActivityEngineer.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class ListResponseActivityEngineer :  BusinessObject 
   {
      /*the following fields contains definitions for each of the 
       *DB columns. These names are defined according to the
       *TAG names in the DTD/XSD
       */
      public static string _TAG_NAME = "ActivityEngineer";
      /// <summary>
      /// Assembly-qualified name of this class, and the key used by every static registration call
      /// and by the parameterless constructor. Type.GetType resolves it back to this same type.
      /// Static field initializers run before the static constructor body, so this value is set by
      /// the time registration reads it.
      /// </summary>
      private static string _TYPE_NAME = typeof(ListResponseActivityEngineer).AssemblyQualifiedName;
      /// <summary>
      /// One tag string per member. Each is paired with the m_ index that has the same suffix, both
      /// in the registerTagName call below and in the matching setter, so renaming one side alone
      /// breaks that pairing.
      /// </summary>
      private static string TAG_assignmentAcceptedTime = "assignmentAcceptedTime";
      private static string TAG_assignmentActualFinishTime = "assignmentActualFinishTime";
      private static string TAG_assignmentActualStartTime = "assignmentActualStartTime";
      private static string TAG_assignmentEngineer = "assignmentEngineer";
      private static string TAG_assignmentGroupCompletionTime = "assignmentGroupCompletionTime";
      private static string TAG_assignmentIntimatedTime = "assignmentIntimatedTime";
      private static string TAG_assignmentLineNumber = "assignmentLineNumber";
      private static string TAG_assignmentPlannedFinishTime = "assignmentPlannedFinishTime";
      private static string TAG_assignmentPlannedStartTime = "assignmentPlannedStartTime";
      private static string TAG_assignmentRejectionReason = "assignmentRejectionReason";
      private static string TAG_assignmentRejectionTime = "assignmentRejectionTime";
      private static string TAG_assignmentText = "assignmentText";
      private static string TAG_assignmentUpdateTime = "assignmentUpdateTime";
      /// <summary>
      /// Slot indices 0 through 12, one per member, in alphabetical order of the tag names. Each
      /// accessor and each registration uses the same index for its member, so two members given
      /// the same number would read and write one shared slot.
      /// </summary>
      private static int m_assignmentAcceptedTime = 0;
      private static int m_assignmentActualFinishTime = 1;
      private static int m_assignmentActualStartTime = 2;
      private static int m_assignmentEngineer = 3;
      private static int m_assignmentGroupCompletionTime = 4;
      private static int m_assignmentIntimatedTime = 5;
      private static int m_assignmentLineNumber = 6;
      private static int m_assignmentPlannedFinishTime = 7;
      private static int m_assignmentPlannedStartTime = 8;
      private static int m_assignmentRejectionReason = 9;
      private static int m_assignmentRejectionTime = 10;
      private static int m_assignmentText = 11;
      private static int m_assignmentUpdateTime = 12;
      /// <summary>
      /// Number of member slots, one above the highest index 12. A fourteenth member would take
      /// index 13 and raise this to 14 before initializeTypeInfo receives it.
      /// </summary>
      private static int s_memberCount = 13;
      /// <summary>
      /// Both this count and s_typeCount are zero for this type. s_typeCount sizes the
      /// s_typeElements array declared after it.
      /// </summary>
      private static int s_vectorCount = 0;
      private static int s_typeCount = 0;
      /// <summary>
      /// Empty Type array (length s_typeCount, here 0) handed to both setDependencies and
      /// initializeTypeInfo. It relies on s_typeCount being declared above it, because static
      /// initializers run in textual order.
      /// </summary>
      private static Type[] s_typeElements = new Type[s_typeCount];

      /// <summary>
      /// Creates an empty instance by giving the base class this type's assembly-qualified name.
      /// The first instance creation triggers the static constructor, so registration has already
      /// happened when the base constructor runs.
      /// </summary>
      public ListResponseActivityEngineer() :base (_TYPE_NAME)
      {
        
      }

      /// <summary>
      /// Builds this typed view from an existing BusinessObject, passed straight to the base
      /// constructor with no check here on what type it describes.
      /// </summary>
      public ListResponseActivityEngineer(BusinessObject bo):base (bo)
      {
        
      }

        #region Acessor methods
      /// <summary>
      /// Reads slot 0 as a DateTime. The cast unboxes the returned object, so a null result from
      /// the base call would throw NullReferenceException. hasAssignmentAcceptedTime asks the base
      /// class about the same slot and can be checked first.
      /// </summary>
      public DateTime getAssignmentAcceptedTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentAcceptedTime, null, true);
      }

      /// <summary>
      /// Asks the base class about slot 0 only; it neither reads nor converts the value.
      /// </summary>
      public bool hasAssignmentAcceptedTime()
      {
         return hasMember(m_assignmentAcceptedTime);
      }

      /// <summary>
      /// Stores the value in slot 0 with TypeCode.DateTime and also passes the tag name, the same
      /// tag-to-index pairing the static constructor registers.
      /// </summary>
      public void setAssignmentAcceptedTime(DateTime p_assignmentAcceptedTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
      }

      

      public DateTime getAssignmentActualFinishTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentActualFinishTime, null, true);
      }

      public bool hasAssignmentActualFinishTime()
      {
         return hasMember(m_assignmentActualFinishTime);
      }

      public void setAssignmentActualFinishTime(DateTime p_assignmentActualFinishTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
      }

     

      public DateTime getAssignmentActualStartTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentActualStartTime, null, true);
      }

      public bool hasAssignmentActualStartTime()
      {
         return hasMember(m_assignmentActualStartTime);
      }

      public void setAssignmentActualStartTime(DateTime p_assignmentActualStartTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
      }

      

      /// <summary>
      /// Unlike the DateTime getters, the cast to string does not unbox. A null from the base call
      /// therefore reaches the caller as null instead of throwing.
      /// </summary>
      public string getAssignmentEngineer()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_assignmentEngineer, null, true);
      }

      public bool hasAssignmentEngineer()
      {
         return hasMember(m_assignmentEngineer);
      }

      /// <summary>
      /// TypeCode.String is used both here and in the getter, so slot 3 is written and read as the
      /// same kind of value.
      /// </summary>
      public void setAssignmentEngineer(string p_assignmentEngineer)
      {
         setPrimalMember(TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
      }

      

      public DateTime getAssignmentGroupCompletionTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentGroupCompletionTime, null, true);
      }

      public bool hasAssignmentGroupCompletionTime()
      {
         return hasMember(m_assignmentGroupCompletionTime);
      }

      public void setAssignmentGroupCompletionTime(DateTime p_assignmentGroupCompletionTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
      }

      

      public DateTime getAssignmentIntimatedTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentIntimatedTime, null, true);
      }

      public bool hasAssignmentIntimatedTime()
      {
         return hasMember(m_assignmentIntimatedTime);
      }

      public void setAssignmentIntimatedTime(DateTime p_assignmentIntimatedTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
      }

      

      /// <summary>
      /// Reads slot 6 as an Int32. Like the DateTime getters, the cast unboxes a value type, so it
      /// needs a boxed Int32 back from the base call.
      /// </summary>
      public Int32 getAssignmentLineNumber()
      {
         return (Int32)getPrimalMember(TypeCode.Int32,
            m_assignmentLineNumber, null, true);
      }

      public bool hasAssignmentLineNumber()
      {
         return hasMember(m_assignmentLineNumber);
      }

      /// <summary>
      /// Writes slot 6 with TypeCode.Int32. Changing this member to another numeric type means
      /// changing the TypeCode here, the TypeCode in the getter and the getter's cast together.
      /// </summary>
      public void setAssignmentLineNumber(Int32 p_assignmentLineNumber)
      {
         setPrimalMember(TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
      }

     

      public DateTime getAssignmentPlannedFinishTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentPlannedFinishTime, null, true);
      }

      public bool hasAssignmentPlannedFinishTime()
      {
         return hasMember(m_assignmentPlannedFinishTime);
      }

      public void setAssignmentPlannedFinishTime(DateTime p_assignmentPlannedFinishTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
      }

      

      public DateTime getAssignmentPlannedStartTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentPlannedStartTime, null, true);
      }

      public bool hasAssignmentPlannedStartTime()
      {
         return hasMember(m_assignmentPlannedStartTime);
      }

      public void setAssignmentPlannedStartTime(DateTime p_assignmentPlannedStartTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
      }

     

      /// <summary>
      /// String-typed slot 9. The only other string members in this class are slots 3 and 11; all
      /// the rest are DateTime, apart from the Int32 in slot 6.
      /// </summary>
      public string getAssignmentRejectionReason()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_assignmentRejectionReason, null, true);
      }

      public bool hasAssignmentRejectionReason()
      {
         return hasMember(m_assignmentRejectionReason);
      }

      public void setAssignmentRejectionReason(string p_assignmentRejectionReason)
      {
         setPrimalMember(TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
      }

    

      public DateTime getAssignmentRejectionTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentRejectionTime, null, true);
      }

      public bool hasAssignmentRejectionTime()
      {
         return hasMember(m_assignmentRejectionTime);
      }

      public void setAssignmentRejectionTime(DateTime p_assignmentRejectionTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
      }

      

      public string getAssignmentText()
      {
         return (string)getPrimalMember(TypeCode.String,
            m_assignmentText, null, true);
      }

      public bool hasAssignmentText()
      {
         return hasMember(m_assignmentText);
      }

      public void setAssignmentText(string p_assignmentText)
      {
         setPrimalMember(TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true);
      }

     

      /// <summary>
      /// Slot 12 is the highest index, one below s_memberCount of 13.
      /// </summary>
      public DateTime getAssignmentUpdateTime()
      {
         return (DateTime)getPrimalMember(TypeCode.DateTime,
            m_assignmentUpdateTime, null, true);
      }

      public bool hasAssignmentUpdateTime()
      {
         return hasMember(m_assignmentUpdateTime);
      }

      /// <summary>
      /// Writes the highest slot. A member added after it needs a new index 13, a TAG_ string, a
      /// registerTagName line and an s_memberCount of 14.
      /// </summary>
      public void setAssignmentUpdateTime(DateTime p_assignmentUpdateTime)
      {
         setPrimalMember(TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
      }

      #endregion

      #region BoMetaData
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and
        /// registers this type's metadata with the base class. All static field initializers above
        /// have already run by then.
        /// </summary>
        static ListResponseActivityEngineer()
        {
            // Resolves the type from its assembly-qualified name, which yields the same Type as
            // typeof(ListResponseActivityEngineer).
            Type theClass = System.Type.GetType(_TYPE_NAME);
            // Registers two names for the type: the XML tag name first, then the class name.
            setNames(theClass, new string[] { _TAG_NAME, "ListResponseActivityEngineer" });
            // Passes the empty s_typeElements array, so no dependent types are listed for this
            // class.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Receives s_memberCount 13, s_vectorCount 0 and the empty type array before any tag
            // is registered.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            //register DB and Xml fieldnames
            registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1, -1);
            registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1, -1);
            // This completes thirteen registrations, one for each index 0 through 12, each passing
            // -1 for the last two arguments.
            registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1, -1);
        }

      /// <summary>
      /// Returns this class's Type. Because this is a static member, calling it forces the static
      /// constructor to run first, so the returned type is already registered.
      /// </summary>
      public static Type initializeClass()
      {
          return System.Type.GetType(_TYPE_NAME);
      }
	
      #endregion

   }
}
