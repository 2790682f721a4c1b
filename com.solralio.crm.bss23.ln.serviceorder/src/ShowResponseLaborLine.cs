/*
 * Gives typed get, has and set access to the eleven members of a labor line by passing each
 * member's fixed integer index and its .NET TypeCode to the BusinessObject base. The static
 * constructor runs before any instance or static method of the class is used. It registers the
 * type's names, its member count and the mapping from each XML tag to its index. Setters also pass
 * the member's tag string, while getters and has-checks pass only the index. Each member's index
 * field, tag field and registerTagName call must stay in step, and s_memberCount must equal the
 * number of indexes.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
/// <summary>
/// Business object for the "LaborLine" element of a Show reply; the same members and tags as its
/// siblings ListResponseLaborLine and ChangeResponseLaborLine.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ShowResponseLaborLine : OpenWorld.Adapter.Boi.BusinessObject {

  /// <summary>
  /// Hands the base the assembly-qualified name held in _TYPE_NAME, which is the same key the
  /// static constructor registers the names, type info and tags under.
  /// </summary>
  public ShowResponseLaborLine()
    : base(ShowResponseLaborLine._TYPE_NAME) {
  }

  /// <summary>
  /// Wraps an existing BusinessObject, passed unchanged to the base constructor, so that the typed
  /// accessors below can be used on it.
  /// </summary>
  public ShowResponseLaborLine(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }


  public string getLaborRateCode() {
    // Each getter passes only the member's index (0 here) and its TypeCode, then casts the object
    // the base returns to the member's type. A cast of null to string simply gives null.
    return (string)getPrimalMember(System.TypeCode.String, m_laborRateCode, null, true);
  }
    
  public bool hasLaborRateCode() {
    return hasMember(m_laborRateCode);
  }
    
  public void setLaborRateCode(string p_laborRateCode) {
    // Each setter passes the index, the value and the TAG string. That string must be the same one
    // registered for this index in the static constructor.
    setPrimalMember(System.TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
  }

  public string getLaborTypeActual() {
    return (string)getPrimalMember(System.TypeCode.String, m_laborTypeActual, null, true);
  }
    
  public bool hasLaborTypeActual() {
    return hasMember(m_laborTypeActual);
  }
    
  public void setLaborTypeActual(string p_laborTypeActual) {
    setPrimalMember(System.TypeCode.String, m_laborTypeActual, p_laborTypeActual, TAG_laborTypeActual, true);
  }

  public string getLaborTypeExpected() {
    return (string)getPrimalMember(System.TypeCode.String, m_laborTypeExpected, null, true);
  }
    
  public bool hasLaborTypeExpected() {
    return hasMember(m_laborTypeExpected);
  }
    
  public void setLaborTypeExpected(string p_laborTypeExpected) {
    setPrimalMember(System.TypeCode.String, m_laborTypeExpected, p_laborTypeExpected, TAG_laborTypeExpected, true);
  }

  public double getNumberOfHeadsRequired() {
    // The result is unboxed to double, so the base must hand back a boxed double. A null, or a
    // boxed value of another numeric type, throws on this cast, so check hasNumberOfHeadsRequired
    // first when the member may be absent.
    return (double)getPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, null, true);
  }
    
  public bool hasNumberOfHeadsRequired() {
    return hasMember(m_numberOfHeadsRequired);
  }
    
  public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired) {
    setPrimalMember(System.TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
  }

  public string getServiceLaborCostComponentCode() {
    return (string)getPrimalMember(System.TypeCode.String, m_serviceLaborCostComponentCode, null, true);
  }
    
  public bool hasServiceLaborCostComponentCode() {
    return hasMember(m_serviceLaborCostComponentCode);
  }
    
  public void setServiceLaborCostComponentCode(string p_serviceLaborCostComponentCode) {
    setPrimalMember(System.TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
  }

  public System.DateTime getServiceLaborCreationTime() {
    // Unboxing to DateTime throws on null, just as the double and int getters do.
    return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_serviceLaborCreationTime, null, true);
  }
    
  public bool hasServiceLaborCreationTime() {
    return hasMember(m_serviceLaborCreationTime);
  }
    
  public void setServiceLaborCreationTime(System.DateTime p_serviceLaborCreationTime) {
    setPrimalMember(System.TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
  }

  public int getServiceLaborLineNumber() {
    // The unboxing cast needs a boxed Int32 exactly; a boxed long or double would throw
    // InvalidCastException here.
    return (int)getPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, null, true);
  }
    
  public bool hasServiceLaborLineNumber() {
    return hasMember(m_serviceLaborLineNumber);
  }
    
  public void setServiceLaborLineNumber(int p_serviceLaborLineNumber) {
    setPrimalMember(System.TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
  }

  public string getServiceLaborLineStatus() {
    return (string)getPrimalMember(System.TypeCode.String, m_serviceLaborLineStatus, null, true);
  }
    
  public bool hasServiceLaborLineStatus() {
    return hasMember(m_serviceLaborLineStatus);
  }
    
  public void setServiceLaborLineStatus(string p_serviceLaborLineStatus) {
    setPrimalMember(System.TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
  }

  public string getTaskCode() {
    return (string)getPrimalMember(System.TypeCode.String, m_taskCode, null, true);
  }
    
  public bool hasTaskCode() {
    return hasMember(m_taskCode);
  }
    
  public void setTaskCode(string p_taskCode) {
    setPrimalMember(System.TypeCode.String, m_taskCode, p_taskCode, TAG_taskCode, true);
  }

  public string getServiceLaborActualTimeDuration() {
    // The duration is kept as a string under TypeCode.String, not as a TimeSpan, and nothing here
    // parses or checks its format.
    return (string)getPrimalMember(System.TypeCode.String, m_serviceLaborActualTimeDuration, null, true);
  }
    
  public bool hasServiceLaborActualTimeDuration() {
    return hasMember(m_serviceLaborActualTimeDuration);
  }
    
  public void setServiceLaborActualTimeDuration(string p_serviceLaborActualTimeDuration) {
    setPrimalMember(System.TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
  }

  public string getServiceLaborEstimatedTimeDuration() {
    return (string)getPrimalMember(System.TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true);
  }
    
  public bool hasServiceLaborEstimatedTimeDuration() {
    return hasMember(m_serviceLaborEstimatedTimeDuration);
  }
    
  public void setServiceLaborEstimatedTimeDuration(string p_serviceLaborEstimatedTimeDuration) {
    setPrimalMember(System.TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
  }



  /// <summary>
  /// Calling this static method first runs the static constructor if it has not run yet, so all
  /// registrations are done before the Type is returned.
  /// </summary>
  public static Type initializeClass() 
  { return Type.GetType(_TYPE_NAME); }

  public static String _TAG_NAME = "LaborLine";    
  /// <summary>
  /// Type.GetType with a namespace-qualified name and no assembly looks only in the calling
  /// assembly and mscorlib. The lookup therefore finds this class only while the string matches its
  /// namespace and name. If renamed, GetType gives null, AssemblyQualifiedName throws, and the
  /// whole type fails to initialize. This initializer runs before the static constructor body that
  /// uses _TYPE_NAME.
  /// </summary>
  private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseLaborLine").AssemblyQualifiedName;
  /// <summary>
  /// These strings are the XML element names of the members. Setters and registerTagName read the
  /// same fields, so changing a value here changes both places at once.
  /// </summary>
  private static String TAG_laborRateCode = "laborRateCode";
  private static String TAG_laborTypeActual = "laborTypeActual";
  private static String TAG_laborTypeExpected = "laborTypeExpected";
  private static String TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
  private static String TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
  private static String TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
  private static String TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
  private static String TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
  private static String TAG_taskCode = "taskCode";
  private static String TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
  private static String TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";
  /// <summary>
  /// The indexes 0 to 10 are unique, and each names the slot that its get, has and set methods and
  /// its registerTagName call all use.
  /// </summary>
  private static int m_laborRateCode  = (int)0;
  private static int m_laborTypeActual  = (int)1;
  private static int m_laborTypeExpected  = (int)2;
  private static int m_numberOfHeadsRequired  = (int)3;
  private static int m_serviceLaborCostComponentCode  = (int)4;
  private static int m_serviceLaborCreationTime  = (int)5;
  private static int m_serviceLaborLineNumber  = (int)6;
  private static int m_serviceLaborLineStatus  = (int)7;
  private static int m_taskCode  = (int)8;
  private static int m_serviceLaborActualTimeDuration  = (int)9;
  private static int m_serviceLaborEstimatedTimeDuration  = (int)10;
  /// <summary>
  /// Must equal the number of m_ indexes. Adding a member means a new index 11, a count of 12, a
  /// new TAG field and a new registerTagName call.
  /// </summary>
  static int s_memberCount = 11;
  static int s_vectorCount = 0;

  static int s_typeCount = 0;

  /// <summary>
  /// With s_typeCount at 0 this is an empty array, passed both to setDependencies and to
  /// initializeTypeInfo.
  /// </summary>
  static Type[] s_typeElements = new Type[s_typeCount];
   /// <summary>
   /// C# runs this body once, after all static field initializers in textual order, and before the
   /// first instance is made or any static member is used.
   /// </summary>
   static ShowResponseLaborLine() {
    // Registers two names for the type: the "LaborLine" tag and the class's own short name.
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ShowResponseLaborLine"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Maps each tag to the index its accessors use. All eleven calls pass the same trailing -1,
    // -1.
    registerTagName(_TYPE_NAME, TAG_laborRateCode, m_laborRateCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborTypeActual, m_laborTypeActual, -1, -1);
    registerTagName(_TYPE_NAME, TAG_laborTypeExpected, m_laborTypeExpected, -1, -1);
    registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired, m_numberOfHeadsRequired, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode, m_serviceLaborCostComponentCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime, m_serviceLaborCreationTime, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber, m_serviceLaborLineNumber, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus, m_serviceLaborLineStatus, -1, -1);
    registerTagName(_TYPE_NAME, TAG_taskCode, m_taskCode, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration, m_serviceLaborActualTimeDuration, -1, -1);
    registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration, m_serviceLaborEstimatedTimeDuration, -1, -1);    
  }
}}
