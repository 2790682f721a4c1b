/*
 * Wraps the data area of a list response, tagged "DataArea", holding one repeated member: a list
 * of ListResponseServiceOrder elements. The accessors provide size, indexed get, append, set,
 * insert and remove operations. Each passes member slot 0 and vector slot 0 to the base class,
 * which holds the list. The static constructor records the element type and registers the
 * "ServiceOrder" tag against both slots before the first instance exists.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseDataArea : OpenWorld.Adapter.Boi.BusinessObject {
  //public constructors

  public ListResponseDataArea()
    : base(ListResponseDataArea._TYPE_NAME) {
  }

  public ListResponseDataArea(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }

  //accessors

  public int sizeListResponseServiceOrder() {
    return sizeVectorElements(v_ListResponseServiceOrder);
  }

  public com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder getListResponseServiceOrderAt(int index) {
    // Each call returns a new wrapper around the element found at index, so two calls with the
    // same index give two distinct wrapper objects.
    return new com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder(getMemberBusinessElementAt(v_ListResponseServiceOrder,index));
  }

  public void addListResponseServiceOrder(com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder p_ListResponseServiceOrder) {
    // Appends through the base class, naming both the member slot and the vector slot, which share
    // the value 0 here.
    addMemberBusinessElement(m_ListResponseServiceOrder, p_ListResponseServiceOrder, v_ListResponseServiceOrder);
  }
    
  public void setListResponseServiceOrderAt(com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder p_ListResponseServiceOrder, int index) {
    setMemberBusinessElementAt(m_ListResponseServiceOrder, p_ListResponseServiceOrder, v_ListResponseServiceOrder, index);
  }

  public void insertListResponseServiceOrderAt(com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder p_ListResponseServiceOrder, int index) {
    insertMemberBusinessElementAt(m_ListResponseServiceOrder, p_ListResponseServiceOrder, v_ListResponseServiceOrder, index);      
  }
    
  public void removeAllListResponseServiceOrder() {
    removeAllMemberBusinessElement(m_ListResponseServiceOrder, v_ListResponseServiceOrder);
  }
    
  public void removeListResponseServiceOrderAt(int index) {
    // Besides the two slot indices, passes the vector field's name as a string.
    removeMemberBusinessElementAt(m_ListResponseServiceOrder, v_ListResponseServiceOrder, index, "v_ListResponseServiceOrder");
  }
    
  public bool removeListResponseServiceOrder(com.solralio.crm.bss23.ln.serviceorder.ListResponseServiceOrder p_ListResponseServiceOrder) {
    return removeMemberBusinessElement(m_ListResponseServiceOrder, p_ListResponseServiceOrder, v_ListResponseServiceOrder, "v_ListResponseServiceOrder");
  }

  //class methods


  public static Type initializeClass() 
  { return Type.GetType(_TYPE_NAME); }

  //members/static
public static String _TAG_NAME = "DataArea";    
  private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseDataArea").AssemblyQualifiedName;
  private static String TAG_ListResponseServiceOrder = "ServiceOrder";
      /// <summary>
      /// m_, v_ and c_ are all 0 because the class has exactly one member, one vector and one
      /// element type. The counts below are 1 to match.
      /// </summary>
      private static int m_ListResponseServiceOrder  = (int)0;
    private static int v_ListResponseServiceOrder  = (int)0;
    private static int c_ListResponseServiceOrder  = (int)0;
    static int s_memberCount = 1;
    static int s_vectorCount = 1;

  static int s_typeCount = 1;

  /// <summary>
  /// Sized from s_typeCount, which must be initialized above, since static field initializers run
  /// top to bottom. Here that gives one entry for the static constructor to fill.
  /// </summary>
  static Type[] s_typeElements = new Type[s_typeCount];
   static ListResponseDataArea() { 
    s_typeElements[0] = ListResponseServiceOrder.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ListResponseDataArea"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Unlike the scalar members elsewhere, which are registered with -1, this registration
    // supplies real vector and type indices, so the "ServiceOrder" tag is tied to both the list
    // and its element type.
    registerTagName(_TYPE_NAME, TAG_ListResponseServiceOrder, m_ListResponseServiceOrder, v_ListResponseServiceOrder, c_ListResponseServiceOrder);
  }

}}
