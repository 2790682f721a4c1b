/*
 * Defines the data record for one labor line in a service order change response, stored through
 * the BusinessObject base under the element name "LaborLine". Eleven scalar members each get a
 * fixed slot index and a tag string. The static constructor registers the class names, an empty
 * dependency list, type info for eleven members and no vectors, and then binds each tag to its
 * slot. Every get, has and set method passes only a TypeCode, its slot index and, for set, its tag
 * to the base class, so values are held by the base and not by fields here.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
 /// <summary>
 /// AutoDual exposes the public methods to COM clients through a generated dual interface, so
 /// adding, removing or reordering public members changes that interface's layout.
 /// </summary>
 [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
public class ChangeResponseLaborLine : BusinessObject
{
 /// <summary>
 /// Element name for this record, also passed as the first of the two names given to setNames.
 /// </summary>
 public static String _TAG_NAME="LaborLine";
 /// <summary>
 /// Resolved from a literal: if the namespace or class is renamed without this string, Type.GetType
 /// returns null, reading AssemblyQualifiedName throws, and the type initializer fails.
 /// </summary>
 private static String _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseLaborLine").AssemblyQualifiedName;
 /// <summary>
 /// Each tag pairs with the slot index of the same suffix below, and the two travel together in
 /// registration and in every setter.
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
 /// Slots run 0 through 10 with no gaps, and s_memberCount is 11, one past the highest index. A new
 /// member needs a new tag, index 11, a count of 12 and its own registerTagName call.
 /// </summary>
 private static int m_laborRateCode = 0;
 private static int m_laborTypeActual = 1;
 private static int m_laborTypeExpected = 2;
 private static int m_numberOfHeadsRequired = 3;
 private static int m_serviceLaborCostComponentCode = 4;
 private static int m_serviceLaborCreationTime = 5;
 private static int m_serviceLaborLineNumber = 6;
 private static int m_serviceLaborLineStatus = 7;
 private static int m_taskCode = 8;
 private static int m_serviceLaborActualTimeDuration = 9;
 private static int m_serviceLaborEstimatedTimeDuration = 10;
 private static int s_memberCount = 11;
 /// <summary>
 /// There are no vector members and no nested types, so s_typeElements is an empty array handed to
 /// both setDependencies and initializeTypeInfo.
 /// </summary>
 private static int s_vectorCount = 0;
 private static int s_typeCount = 0;
 private static Type[] s_typeElements = new Type[s_typeCount];
 /// <summary>
 /// Runs once, before any instance is created or any static member is used. initializeTypeInfo
 /// receives the member count before any registerTagName call binds a slot, and the trailing -1, -1
 /// arguments are the same for all eleven members.
 /// </summary>
 static ChangeResponseLaborLine() {
  setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME,"ChangeResponseLaborLine"} );
  setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
  initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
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
 /// <summary>
 /// Creates an empty record keyed by this class's assembly-qualified name.
 /// </summary>
 public ChangeResponseLaborLine() : base(_TYPE_NAME)
 {
 }
 /// <summary>
 /// Wraps an existing BusinessObject. Whether its data is shared or copied is decided by the base
 /// constructor.
 /// </summary>
 public ChangeResponseLaborLine(BusinessObject bo ) : base(bo)
 {
 }
 /// <summary>
 /// Casts the object returned for slot 0. The cast to String gives null, not an exception, if the
 /// base returns null.
 /// </summary>
 public String getLaborRateCode()
 {
  return ((String)getPrimalMember(TypeCode.String, m_laborRateCode, null, true));
 }
 /// <summary>
 /// Checks presence by slot index alone, separate from reading the value.
 /// </summary>
 public bool hasLaborRateCode()
 {
  return hasMember(m_laborRateCode);
 }
 /// <summary>
 /// Passes both tag and slot, so a mismatched pair would store the value under the wrong name or
 /// position.
 /// </summary>
 public void setLaborRateCode(String p_laborRateCode)
 {
  setPrimalMember(TypeCode.String, m_laborRateCode, p_laborRateCode, TAG_laborRateCode, true);
 }
 public String getLaborTypeActual()
 {
  return ((String)getPrimalMember(TypeCode.String, m_laborTypeActual, null, true));
 }
 public bool hasLaborTypeActual()
 {
  return hasMember(m_laborTypeActual);
 }
 public void setLaborTypeActual(String p_laborTypeActual)
 {
  setPrimalMember(TypeCode.String, m_laborTypeActual, p_laborTypeActual, TAG_laborTypeActual, true);
 }
 public String getLaborTypeExpected()
 {
  return ((String)getPrimalMember(TypeCode.String, m_laborTypeExpected, null, true));
 }
 public bool hasLaborTypeExpected()
 {
  return hasMember(m_laborTypeExpected);
 }
 public void setLaborTypeExpected(String p_laborTypeExpected)
 {
  setPrimalMember(TypeCode.String, m_laborTypeExpected, p_laborTypeExpected, TAG_laborTypeExpected, true);
 }
 /// <summary>
 /// This is an unboxing cast, so the base must return a boxed double. A null or a box of another
 /// type, such as a boxed int, throws here instead of converting.
 /// </summary>
 public double getNumberOfHeadsRequired()
 {
  return ((double)getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null, true));
 }
 public bool hasNumberOfHeadsRequired()
 {
  return hasMember(m_numberOfHeadsRequired);
 }
 /// <summary>
 /// Stored as TypeCode.Double, so a fractional head count such as 1.5 is kept as given.
 /// </summary>
 public void setNumberOfHeadsRequired(double p_numberOfHeadsRequired)
 {
  setPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
 }
 public String getServiceLaborCostComponentCode()
 {
  return ((String)getPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, null, true));
 }
 public bool hasServiceLaborCostComponentCode()
 {
  return hasMember(m_serviceLaborCostComponentCode);
 }
 public void setServiceLaborCostComponentCode(String p_serviceLaborCostComponentCode)
 {
  setPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
 }
 /// <summary>
 /// Same unboxing rule as the double getter: only a boxed DateTime succeeds.
 /// </summary>
 public DateTime getServiceLaborCreationTime()
 {
  return ((DateTime)getPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, null, true));
 }
 public bool hasServiceLaborCreationTime()
 {
  return hasMember(m_serviceLaborCreationTime);
 }
 public void setServiceLaborCreationTime(DateTime p_serviceLaborCreationTime)
 {
  setPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
 }
 /// <summary>
 /// Same unboxing rule: only a boxed int succeeds, and a boxed long or double throws.
 /// </summary>
 public int getServiceLaborLineNumber()
 {
  return ((int)getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null, true));
 }
 public bool hasServiceLaborLineNumber()
 {
  return hasMember(m_serviceLaborLineNumber);
 }
 public void setServiceLaborLineNumber(int p_serviceLaborLineNumber)
 {
  setPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
 }
 public String getServiceLaborLineStatus()
 {
  return ((String)getPrimalMember(TypeCode.String, m_serviceLaborLineStatus, null, true));
 }
 public bool hasServiceLaborLineStatus()
 {
  return hasMember(m_serviceLaborLineStatus);
 }
 public void setServiceLaborLineStatus(String p_serviceLaborLineStatus)
 {
  setPrimalMember(TypeCode.String, m_serviceLaborLineStatus, p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
 }
 public String getTaskCode()
 {
  return ((String)getPrimalMember(TypeCode.String, m_taskCode, null, true));
 }
 public bool hasTaskCode()
 {
  return hasMember(m_taskCode);
 }
 public void setTaskCode(String p_taskCode)
 {
  setPrimalMember(TypeCode.String, m_taskCode, p_taskCode, TAG_taskCode, true);
 }
 /// <summary>
 /// Durations are stored and returned as plain strings, not TimeSpan, so no parsing or unit check
 /// happens here.
 /// </summary>
 public String getServiceLaborActualTimeDuration()
 {
  return ((String)getPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, null, true));
 }
 public bool hasServiceLaborActualTimeDuration()
 {
  return hasMember(m_serviceLaborActualTimeDuration);
 }
 public void setServiceLaborActualTimeDuration(String p_serviceLaborActualTimeDuration)
 {
  setPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
 }
 /// <summary>
 /// Follows the same string pattern as the actual duration, using slot 10, the last index.
 /// </summary>
 public String getServiceLaborEstimatedTimeDuration()
 {
  return ((String)getPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true));
 }
 public bool hasServiceLaborEstimatedTimeDuration()
 {
  return hasMember(m_serviceLaborEstimatedTimeDuration);
 }
 public void setServiceLaborEstimatedTimeDuration(String p_serviceLaborEstimatedTimeDuration)
 {
  setPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
 }
 /// <summary>
 /// Returns the Type resolved from _TYPE_NAME. Calling this static method also forces the static
 /// constructor to run, so all tag registration is complete once it returns.
 /// </summary>
 public static Type initializeClass()
 {
  return Type.GetType(_TYPE_NAME);
 }
}
}
