/*
 * Wraps a flat record of thirteen primitive members in slots 0 to 12: nine DateTime values, three
 * strings and one Int32. Each member has a getter that reads its slot with the matching TypeCode
 * and casts the result, a has-method that passes the slot to hasMember, and a setter that writes
 * the value together with its tag. No member is a business object, so the static constructor
 * registers an empty dependency array and maps each tag to its slot. The slot numbers follow the
 * alphabetical order of the tags, are unique, and all lie below s_memberCount (13).
 */
using System;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
  /// <summary>
  /// As on the other wrappers, AutoDual exposes every public accessor here to COM clients, so
  /// adding a member changes the generated interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class CreateRequestActivityEngineer : BusinessObject
  {
    /** @var string Tags of members */
    public static string _TAG_NAME = "ActivityEngineer";

    /** @var string Type name */
    private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateRequestActivityEngineer").AssemblyQualifiedName;

    /// <summary>
    /// Each tag is used twice: in registerTagName with its slot, and by the matching setter in its
    /// setPrimalMember call. Both uses must carry the same string.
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
    /// Each index is used by exactly one getter, one has-method, one setter and one registerTagName
    /// call. Giving two members the same index would make them share a slot.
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
    /// s_memberCount is 13, one per slot above. s_typeCount is 0 because every member is primitive,
    /// so s_typeElements becomes an empty array rather than null.
    /// </summary>
    private static int s_memberCount = 13;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    private static Type[] s_typeElements;

    /**
    * Constructor of the class
    */
    public CreateRequestActivityEngineer():base(_TYPE_NAME)
    {
    }

    /**
     * This constructor is used to set the child business object.
     */
    public CreateRequestActivityEngineer(BusinessObject bo ):base(bo)
    {
    }
    /// <summary>
    /// The object from getPrimalMember is unboxed to DateTime. A null result would throw
    /// NullReferenceException here rather than yield a default date.
    /// </summary>
    public System.DateTime getAssignmentAcceptedTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, null, true);
    }

    /// <summary>
    /// The DateTime return type of the getter has no null value, so this call is the only way to
    /// ask whether slot 0 holds anything.
    /// </summary>
    public bool hasAssignmentAcceptedTime()
    {
       return hasMember(m_assignmentAcceptedTime);
    }

    /// <summary>
    /// The value is boxed and stored with TypeCode.DateTime and its tag, using the same true flag
    /// that the getter passes.
    /// </summary>
    public void setAssignmentAcceptedTime(System.DateTime p_assignmentAcceptedTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentAcceptedTime, p_assignmentAcceptedTime, TAG_assignmentAcceptedTime, true);
    }
    public System.DateTime getAssignmentActualFinishTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, null, true);
    }

    public bool hasAssignmentActualFinishTime()
    {
       return hasMember(m_assignmentActualFinishTime);
    }

    public void setAssignmentActualFinishTime(System.DateTime p_assignmentActualFinishTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentActualFinishTime, p_assignmentActualFinishTime, TAG_assignmentActualFinishTime, true);
    }
    public System.DateTime getAssignmentActualStartTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, null, true);
    }

    public bool hasAssignmentActualStartTime()
    {
       return hasMember(m_assignmentActualStartTime);
    }

    public void setAssignmentActualStartTime(System.DateTime p_assignmentActualStartTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentActualStartTime, p_assignmentActualStartTime, TAG_assignmentActualStartTime, true);
    }
    /// <summary>
    /// The (string) cast lets a null result pass through as null. The DateTime and Int32 getters
    /// would throw in that case instead.
    /// </summary>
    public string getAssignmentEngineer()
    {
       return (string)this.getPrimalMember(System.TypeCode.String, m_assignmentEngineer, null, true);
    }

    public bool hasAssignmentEngineer()
    {
       return hasMember(m_assignmentEngineer);
    }

    /// <summary>
    /// The string is passed on exactly as given, including null or empty; this class does no
    /// trimming or validation.
    /// </summary>
    public void setAssignmentEngineer(string p_assignmentEngineer)
    {
        this.setPrimalMember(System.TypeCode.String, m_assignmentEngineer, p_assignmentEngineer, TAG_assignmentEngineer, true);
    }
    public System.DateTime getAssignmentGroupCompletionTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, null, true);
    }

    public bool hasAssignmentGroupCompletionTime()
    {
       return hasMember(m_assignmentGroupCompletionTime);
    }

    public void setAssignmentGroupCompletionTime(System.DateTime p_assignmentGroupCompletionTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentGroupCompletionTime, p_assignmentGroupCompletionTime, TAG_assignmentGroupCompletionTime, true);
    }
    public System.DateTime getAssignmentIntimatedTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, null, true);
    }

    public bool hasAssignmentIntimatedTime()
    {
       return hasMember(m_assignmentIntimatedTime);
    }

    public void setAssignmentIntimatedTime(System.DateTime p_assignmentIntimatedTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentIntimatedTime, p_assignmentIntimatedTime, TAG_assignmentIntimatedTime, true);
    }
    /// <summary>
    /// This is the only Int32 member. The unboxing cast succeeds only if the returned object is a
    /// boxed Int32, so the getter and setter must both keep TypeCode.Int32.
    /// </summary>
    public Int32 getAssignmentLineNumber()
    {
       return (Int32)this.getPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, null, true);
    }

    public bool hasAssignmentLineNumber()
    {
       return hasMember(m_assignmentLineNumber);
    }

    /// <summary>
    /// Any Int32 is accepted, including zero and negative values; no range check happens in this
    /// class.
    /// </summary>
    public void setAssignmentLineNumber(Int32 p_assignmentLineNumber)
    {
        this.setPrimalMember(System.TypeCode.Int32, m_assignmentLineNumber, p_assignmentLineNumber, TAG_assignmentLineNumber, true);
    }
    public System.DateTime getAssignmentPlannedFinishTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, null, true);
    }

    public bool hasAssignmentPlannedFinishTime()
    {
       return hasMember(m_assignmentPlannedFinishTime);
    }

    public void setAssignmentPlannedFinishTime(System.DateTime p_assignmentPlannedFinishTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedFinishTime, p_assignmentPlannedFinishTime, TAG_assignmentPlannedFinishTime, true);
    }
    public System.DateTime getAssignmentPlannedStartTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, null, true);
    }

    public bool hasAssignmentPlannedStartTime()
    {
       return hasMember(m_assignmentPlannedStartTime);
    }

    public void setAssignmentPlannedStartTime(System.DateTime p_assignmentPlannedStartTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentPlannedStartTime, p_assignmentPlannedStartTime, TAG_assignmentPlannedStartTime, true);
    }
    /// <summary>
    /// The rejection reason and the rejection time sit in separate slots (9 and 10), and setting
    /// one leaves the other untouched.
    /// </summary>
    public string getAssignmentRejectionReason()
    {
       return (string)this.getPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, null, true);
    }

    public bool hasAssignmentRejectionReason()
    {
       return hasMember(m_assignmentRejectionReason);
    }

    public void setAssignmentRejectionReason(string p_assignmentRejectionReason)
    {
        this.setPrimalMember(System.TypeCode.String, m_assignmentRejectionReason, p_assignmentRejectionReason, TAG_assignmentRejectionReason, true);
    }
    public System.DateTime getAssignmentRejectionTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, null, true);
    }

    public bool hasAssignmentRejectionTime()
    {
       return hasMember(m_assignmentRejectionTime);
    }

    public void setAssignmentRejectionTime(System.DateTime p_assignmentRejectionTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentRejectionTime, p_assignmentRejectionTime, TAG_assignmentRejectionTime, true);
    }
    public string getAssignmentText()
    {
       return (string)this.getPrimalMember(System.TypeCode.String, m_assignmentText, null, true);
    }

    public bool hasAssignmentText()
    {
       return hasMember(m_assignmentText);
    }

    public void setAssignmentText(string p_assignmentText)
    {
        this.setPrimalMember(System.TypeCode.String, m_assignmentText, p_assignmentText, TAG_assignmentText, true);
    }
    /// <summary>
    /// This is the last slot, 12. Another member would take 13, which requires raising
    /// s_memberCount to 14 and adding a registerTagName call.
    /// </summary>
    public System.DateTime getAssignmentUpdateTime()
    {
       return (System.DateTime)this.getPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, null, true);
    }

    public bool hasAssignmentUpdateTime()
    {
       return hasMember(m_assignmentUpdateTime);
    }

    public void setAssignmentUpdateTime(System.DateTime p_assignmentUpdateTime)
    {
        this.setPrimalMember(System.TypeCode.DateTime, m_assignmentUpdateTime, p_assignmentUpdateTime, TAG_assignmentUpdateTime, true);
    }

    public static Type initializeClass()
    {
       // Resolves this class from its assembly-qualified name, and calling it runs the static
       // constructor below if it has not run yet.
       return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Unlike the two-child wrappers, this constructor calls no initializeClass, because no member
    /// type has to register first.
    /// </summary>
    static CreateRequestActivityEngineer()
    {
      // With s_typeCount at 0 this is a zero-length array, so setDependencies and
      // initializeTypeInfo receive an empty list, not null.
      s_typeElements = new Type[s_typeCount];
     
      // Type definitions
      OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateRequestActivityEngineer" });

      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      
      // Complete creating the type-info by constructing with the necessary information
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      // Every registration here passes -1 as the last argument, where composite members pass their
      // s_typeElements position; primitive members have no such entry.
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentAcceptedTime, m_assignmentAcceptedTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualFinishTime, m_assignmentActualFinishTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentActualStartTime, m_assignmentActualStartTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentEngineer, m_assignmentEngineer, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentGroupCompletionTime, m_assignmentGroupCompletionTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentIntimatedTime, m_assignmentIntimatedTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentLineNumber, m_assignmentLineNumber, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedFinishTime, m_assignmentPlannedFinishTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentPlannedStartTime, m_assignmentPlannedStartTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionReason, m_assignmentRejectionReason, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentRejectionTime, m_assignmentRejectionTime, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentText, m_assignmentText, -1,-1);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_assignmentUpdateTime, m_assignmentUpdateTime, -1,-1);
    }
  }
}
