/*
 * Gives typed access to one "OtherLine" record kept in the generic BusinessObject storage. The
 * static constructor runs once for the type. It registers two tag names and declares 17 scalar
 * member slots, with zero vector and zero dependent-type counts. It then maps each tag string to
 * its slot index. Every member has a getter, a has-check and a setter that reach the base-class
 * storage through that slot index and a TypeCode, so a member's tag, index and TypeCode must agree
 * across registration and all three methods. Money and quantity amounts are held as a double in
 * one slot, with their currency or unit string in another slot.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
  /// <summary>
  /// AutoDual makes the runtime generate a dual COM interface from this class's public members, so
  /// COM clients can reach every get, has and set method. Adding, removing or reordering public
  /// members changes the layout of that generated interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class ChangeResponseOtherLine : BusinessObject
  {
    /// <summary>
    /// Primary tag name for this type. It is passed first to setNames and is the tag given to
    /// initializeTypeInfo.
    /// </summary>
    public static String _TAG_NAME = "OtherLine";
    /// <summary>
    /// Type.GetType with a namespace-qualified name and no assembly part searches only the calling
    /// assembly and the core library. This class must therefore live in the assembly running this
    /// code. If the lookup gave null, reading AssemblyQualifiedName would throw and the type
    /// initializer would fail. The resulting string is the type key that every base-class call
    /// below receives.
    /// </summary>
    private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseOtherLine").AssemblyQualifiedName;

    /// <summary>
    /// Each tag string is used twice: once by registerTagName next to its slot index, and again as
    /// the tag argument of the matching setter. Renaming it in one place but not the other would
    /// leave the setter naming a tag that was not registered for that slot.
    /// </summary>
    private static String TAG_actualUsageFrequency = "actualUsageFrequency";
    private static String TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer";
    private static String TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency";
    private static String TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue";
    private static String TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM";
    private static String TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue";
    private static String TAG_serviceOtherCreationTime = "serviceOtherCreationTime";
    private static String TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM";
    private static String TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue";
    private static String TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent";
    private static String TAG_serviceOtherLineCostType = "serviceOtherLineCostType";
    private static String TAG_serviceOtherLineDescription = "serviceOtherLineDescription";
    private static String TAG_serviceOtherLineNumber = "serviceOtherLineNumber";
    private static String TAG_serviceOtherLineStatus = "serviceOtherLineStatus";
    private static String TAG_toolSerialNumber = "toolSerialNumber";
    private static String TAG_toolType = "toolType";
    private static String TAG_travelCostType = "travelCostType";

    /// <summary>
    /// Slot indices run from 0 to 16 with no gaps, one per tag, and so fill exactly s_memberCount
    /// slots. A new member would take index 17 and raise s_memberCount to 18.
    /// </summary>
    private static int m_actualUsageFrequency = 0;
    private static int m_otherLineHandlingEngineer = 1;
    private static int m_serviceOtherActualCostPriceCurrency = 2;
    private static int m_serviceOtherActualCostPriceValue = 3;
    private static int m_serviceOtherActualQuantityInQuanUOMUOM = 4;
    private static int m_serviceOtherActualQuantityInQuanUOMValue = 5;
    private static int m_serviceOtherCreationTime = 6;
    private static int m_serviceOtherEstQuantityInQuanUOMUOM = 7;
    private static int m_serviceOtherEstQuantityInQuanUOMValue = 8;
    private static int m_serviceOtherLineCostComponent = 9;
    private static int m_serviceOtherLineCostType = 10;
    private static int m_serviceOtherLineDescription = 11;
    private static int m_serviceOtherLineNumber = 12;
    private static int m_serviceOtherLineStatus = 13;
    private static int m_toolSerialNumber = 14;
    private static int m_toolType = 15;
    private static int m_travelCostType = 16;

    /// <summary>
    /// These counts feed initializeTypeInfo: 17 scalar slots, and zero for both the vector count
    /// and the type count.
    /// </summary>
    private static int s_memberCount = 17;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// The length comes from s_typeCount, which is 0, so this array is empty. It is passed both as
    /// the dependency list and as the type elements. Static field initializers run in textual order
    /// before the static constructor body, so the array already exists when that body uses it.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    /// <summary>
    /// Runs once, before the first instance is created or any static member is referenced. All
    /// registration is therefore finished before any constructor or accessor of this class runs.
    /// </summary>
    static ChangeResponseOtherLine()
    {
      Type t = Type.GetType(_TYPE_NAME);
      // Both the short tag "OtherLine" and the class name are registered, so the type is known
      // under either name.
      String[] tagNames = { _TAG_NAME, "ChangeResponseOtherLine" };
      setNames(t, tagNames);
      // Resolves from the assembly-qualified name to the same Type as t.
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      // Sets up the type information with its slot and vector counts, ahead of the registerTagName
      // calls that fill in its 17 slots.
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

      // One call per member pairs a tag string with its slot index. All 17 calls pass the same
      // trailing -1, -1 arguments.
      registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency , -1, -1);
      registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber , -1, -1);
      registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus , -1, -1);
      registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber , -1, -1);
      registerTagName(_TYPE_NAME, TAG_toolType, m_toolType , -1, -1);
      registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType , -1, -1);
    }

    /// <summary>
    /// Creates a new object by handing the base class this type's assembly-qualified name. No
    /// member is set here.
    /// </summary>
    public ChangeResponseOtherLine()
     : base (_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject by passing it to the base constructor. Nothing here checks
    /// which type that object was registered under.
    /// </summary>
    public ChangeResponseOtherLine(BusinessObject bo)
     : base (bo)
    {
    }

    /// <summary>
    /// The Enum.ToObject round trip gives back TypeCode.Int64 itself. The (long) cast is an
    /// unboxing, so it succeeds only if the stored object is a boxed Int64, and a null result would
    /// throw NullReferenceException. Callers can check hasActualUsageFrequency first.
    /// </summary>
    public long getActualUsageFrequency()
    {
      return (long)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Int64), m_actualUsageFrequency);
    }

    /// <summary>
    /// Asks the base class whether slot 0 holds a member. This is the check to make before calling
    /// the getter.
    /// </summary>
    public Boolean hasActualUsageFrequency()
    {
      return hasMember(m_actualUsageFrequency);
    }

    /// <summary>
    /// Uses the same TypeCode.Int64 and slot 0 as the getter, and passes the tag string so the
    /// value is stored under its registered name. If the member's type changes, all three methods
    /// must change together.
    /// </summary>
    public void setActualUsageFrequency(long p_actualUsageFrequency)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Int64), m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
    }

    public String getOtherLineHandlingEngineer()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_otherLineHandlingEngineer);
    }

    public Boolean hasOtherLineHandlingEngineer()
    {
      return hasMember(m_otherLineHandlingEngineer);
    }

    public void setOtherLineHandlingEngineer(String p_otherLineHandlingEngineer)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
    }

    public String getServiceOtherActualCostPriceCurrency()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherActualCostPriceCurrency);
    }

    public Boolean hasServiceOtherActualCostPriceCurrency()
    {
      return hasMember(m_serviceOtherActualCostPriceCurrency);
    }

    public void setServiceOtherActualCostPriceCurrency(String p_serviceOtherActualCostPriceCurrency)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
    }

    /// <summary>
    /// Cost price is split across two slots: this double in slot 3 and its currency string in slot
    /// 2. Each slot has its own has-check, so one can be present without the other.
    /// </summary>
    public double getServiceOtherActualCostPriceValue()
    {
      return (double)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherActualCostPriceValue);
    }

    public Boolean hasServiceOtherActualCostPriceValue()
    {
      return hasMember(m_serviceOtherActualCostPriceValue);
    }

    /// <summary>
    /// Setting the value leaves the currency slot unchanged. For example, storing 125.5 here still
    /// requires setServiceOtherActualCostPriceCurrency to fill slot 2.
    /// </summary>
    public void setServiceOtherActualCostPriceValue(double p_serviceOtherActualCostPriceValue)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
    }

    /// <summary>
    /// Unit string for the actual quantity, held in slot 4. The number it describes is the double
    /// in slot 5.
    /// </summary>
    public String getServiceOtherActualQuantityInQuanUOMUOM()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherActualQuantityInQuanUOMUOM);
    }

    public Boolean hasServiceOtherActualQuantityInQuanUOMUOM()
    {
      return hasMember(m_serviceOtherActualQuantityInQuanUOMUOM);
    }

    public void setServiceOtherActualQuantityInQuanUOMUOM(String p_serviceOtherActualQuantityInQuanUOMUOM)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
    }

    /// <summary>
    /// Unboxed as double, so the stored object must be a boxed Double. A boxed integer would fail
    /// the cast.
    /// </summary>
    public double getServiceOtherActualQuantityInQuanUOMValue()
    {
      return (double)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherActualQuantityInQuanUOMValue);
    }

    public Boolean hasServiceOtherActualQuantityInQuanUOMValue()
    {
      return hasMember(m_serviceOtherActualQuantityInQuanUOMValue);
    }

    public void setServiceOtherActualQuantityInQuanUOMValue(double p_serviceOtherActualQuantityInQuanUOMValue)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
    }

    /// <summary>
    /// Unboxes to System.DateTime, which is a value type, so an absent value cannot come back as
    /// null without the cast throwing.
    /// </summary>
    public System.DateTime getServiceOtherCreationTime()
    {
      return (System.DateTime)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.DateTime), m_serviceOtherCreationTime);
    }

    public Boolean hasServiceOtherCreationTime()
    {
      return hasMember(m_serviceOtherCreationTime);
    }

    public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.DateTime), m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
    }

    /// <summary>
    /// The estimated quantity uses slots 7 (unit) and 8 (value), in the same shape as the actual
    /// quantity in slots 4 and 5.
    /// </summary>
    public String getServiceOtherEstQuantityInQuanUOMUOM()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherEstQuantityInQuanUOMUOM);
    }

    public Boolean hasServiceOtherEstQuantityInQuanUOMUOM()
    {
      return hasMember(m_serviceOtherEstQuantityInQuanUOMUOM);
    }

    public void setServiceOtherEstQuantityInQuanUOMUOM(String p_serviceOtherEstQuantityInQuanUOMUOM)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
    }

    public double getServiceOtherEstQuantityInQuanUOMValue()
    {
      return (double)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherEstQuantityInQuanUOMValue);
    }

    public Boolean hasServiceOtherEstQuantityInQuanUOMValue()
    {
      return hasMember(m_serviceOtherEstQuantityInQuanUOMValue);
    }

    public void setServiceOtherEstQuantityInQuanUOMValue(double p_serviceOtherEstQuantityInQuanUOMValue)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Double), m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
    }

    public String getServiceOtherLineCostComponent()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineCostComponent);
    }

    public Boolean hasServiceOtherLineCostComponent()
    {
      return hasMember(m_serviceOtherLineCostComponent);
    }

    public void setServiceOtherLineCostComponent(String p_serviceOtherLineCostComponent)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
    }

    public String getServiceOtherLineCostType()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineCostType);
    }

    public Boolean hasServiceOtherLineCostType()
    {
      return hasMember(m_serviceOtherLineCostType);
    }

    public void setServiceOtherLineCostType(String p_serviceOtherLineCostType)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
    }

    public String getServiceOtherLineDescription()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineDescription);
    }

    public Boolean hasServiceOtherLineDescription()
    {
      return hasMember(m_serviceOtherLineDescription);
    }

    public void setServiceOtherLineDescription(String p_serviceOtherLineDescription)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
    }

    /// <summary>
    /// The (int) cast is an unboxing that needs exactly a boxed Int32. A boxed Int64 such as 12L
    /// would throw InvalidCastException even though the number fits.
    /// </summary>
    public int getServiceOtherLineNumber()
    {
      return (int)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Int32), m_serviceOtherLineNumber);
    }

    public Boolean hasServiceOtherLineNumber()
    {
      return hasMember(m_serviceOtherLineNumber);
    }

    /// <summary>
    /// Stores with TypeCode.Int32 to match the getter's unboxing cast. This differs from
    /// actualUsageFrequency, which uses Int64.
    /// </summary>
    public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.Int32), m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
    }

    public String getServiceOtherLineStatus()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineStatus);
    }

    public Boolean hasServiceOtherLineStatus()
    {
      return hasMember(m_serviceOtherLineStatus);
    }

    public void setServiceOtherLineStatus(String p_serviceOtherLineStatus)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
    }

    public String getToolSerialNumber()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_toolSerialNumber);
    }

    public Boolean hasToolSerialNumber()
    {
      return hasMember(m_toolSerialNumber);
    }

    public void setToolSerialNumber(String p_toolSerialNumber)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
    }

    public String getToolType()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_toolType);
    }

    public Boolean hasToolType()
    {
      return hasMember(m_toolType);
    }

    public void setToolType(String p_toolType)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_toolType, p_toolType, TAG_toolType, true);
    }

    /// <summary>
    /// Slot 16 is the highest index, the last of the s_memberCount slots.
    /// </summary>
    public String getTravelCostType()
    {
      return (String)getPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_travelCostType);
    }

    public Boolean hasTravelCostType()
    {
      return hasMember(m_travelCostType);
    }

    public void setTravelCostType(String p_travelCostType)
    {
      setPrimalMember((TypeCode)Enum.ToObject(typeof(TypeCode), TypeCode.String), m_travelCostType, p_travelCostType, TAG_travelCostType, true);
    }

    /// <summary>
    /// Referencing _TYPE_NAME makes the runtime run the static constructor first. Calling this
    /// method therefore ensures that all tag and slot registration has finished, and returns the
    /// resolved Type.
    /// </summary>
    public static Type initializeClass ()
    {
      return Type.GetType(_TYPE_NAME);
    }

  }
}
