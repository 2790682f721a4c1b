/*
 * Wraps the control area of a list response, tagged "ControlArea", with one nested
 * application-control child and two Int64 members, iterator ID and fetch size. Each value sits in
 * a base-class slot chosen by index. The static constructor registers the type, its one child type
 * and the three tag-to-slot mappings with the base class before any instance exists. Every
 * accessor then reads or writes through those slot indices.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
/// <summary>
/// AutoDual exposes a generated dual COM interface for the public members, so adding, removing or
/// reordering public methods changes that interface's layout.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseControlArea : OpenWorld.Adapter.Boi.BusinessObject {
  //public constructors

  public ListResponseControlArea()
    : base(ListResponseControlArea._TYPE_NAME) {
  }

  public ListResponseControlArea(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }

  //accessors

  public com.solralio.crm.bss23.ln.serviceorder.ListResponseApplicationControlData getListResponseApplicationControlData() {
    // Builds a new ListResponseApplicationControlData wrapper around the element held in slot 0 on
    // every call.
    return new com.solralio.crm.bss23.ln.serviceorder.ListResponseApplicationControlData(getMemberElement(m_ListResponseApplicationControlData));
  }

  public bool hasListResponseApplicationControlData() {
    return hasMember(m_ListResponseApplicationControlData);
  }
    
  public void setListResponseApplicationControlData(com.solralio.crm.bss23.ln.serviceorder.ListResponseApplicationControlData p_ListResponseApplicationControlData) {
    setMemberBusinessElement(m_ListResponseApplicationControlData, p_ListResponseApplicationControlData);
  }

  public long getIteratorID() {
    // The unboxing cast needs a boxed Int64 exactly: a null result would throw
    // NullReferenceException and any other boxed type InvalidCastException. hasIteratorID tests
    // the same slot 1.
    return (long)getPrimalMember(System.TypeCode.Int64, m_iteratorID, null, true);
  }
    
  public bool hasIteratorID() {
    return hasMember(m_iteratorID);
  }
    
  public void setIteratorID(long p_iteratorID) {
    setPrimalMember(System.TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
  }

  public long getIteratorFetchSize() {
    return (long)getPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, null, true);
  }
    
  public bool hasIteratorFetchSize() {
    return hasMember(m_iteratorFetchSize);
  }
    
  public void setIteratorFetchSize(long p_iteratorFetchSize) {
    setPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
  }

  //class methods


  public static Type initializeClass() 
  { return Type.GetType(_TYPE_NAME); }

  //members/static
  public static String _TAG_NAME = "ControlArea";    
  /// <summary>
  /// Type.GetType with a bare namespace-qualified name searches only the calling assembly and the
  /// core library. If it returned null, reading AssemblyQualifiedName would throw during type
  /// initialization.
  /// </summary>
  private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseControlArea").AssemblyQualifiedName;
  private static String TAG_ListResponseApplicationControlData = "ApplicationControlData";
  private static String TAG_iteratorID = "iteratorID";
  private static String TAG_iteratorFetchSize = "iteratorFetchSize";
  /// <summary>
  /// Member slots 0, 1 and 2 run up to s_memberCount minus one. The c_ value 0 picks
  /// s_typeElements[0], the child type.
  /// </summary>
  private static int m_ListResponseApplicationControlData  = (int)0;
  private static int c_ListResponseApplicationControlData  = (int)0;
  private static int m_iteratorID  = (int)1;
  private static int m_iteratorFetchSize  = (int)2;
  static int s_memberCount = 3;
  static int s_vectorCount = 0;

  static int s_typeCount = 1;

  /// <summary>
  /// Static field initializers run in textual order, so s_typeCount must stay above this line.
  /// Moved below it, s_typeCount would still be 0 here, and the write to index 0 in the static
  /// constructor would throw.
  /// </summary>
  static Type[] s_typeElements = new Type[s_typeCount];
   static ListResponseControlArea() { 
    s_typeElements[0] = ListResponseApplicationControlData.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ListResponseControlArea"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // The child member passes -1 as its vector index because it is a single element, not a list.
    // The two Int64 members below pass -1 for both the vector and the type index.
    registerTagName(_TYPE_NAME, TAG_ListResponseApplicationControlData, m_ListResponseApplicationControlData, -1, c_ListResponseApplicationControlData);
    registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
    registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
  }
}}
