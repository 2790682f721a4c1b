/*
 * Wraps the information area of a list response, tagged "InformationArea", as a list of Message
 * elements held by the base class under member slot 0 and vector slot 0. The accessors mirror the
 * list operations of ListResponseDataArea. The static constructor records Message as the single
 * element type and maps the "Message" tag to both slots.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ListResponseInformationArea : OpenWorld.Adapter.Boi.BusinessObject {
  //public constructors

  public ListResponseInformationArea()
    : base(ListResponseInformationArea._TYPE_NAME) {
  }

  public ListResponseInformationArea(OpenWorld.Adapter.Boi.BusinessObject bo)
    : base(bo) {
  }

  //accessors

  public int sizeMessage() {
    return sizeVectorElements(v_Message);
  }

  public com.solralio.crm.bss23.ln.serviceorder.Message getMessageAt(int index) {
    // A fresh Message wrapper is built around the stored element on every call.
    return new com.solralio.crm.bss23.ln.serviceorder.Message(getMemberBusinessElementAt(v_Message,index));
  }

  public void addMessage(com.solralio.crm.bss23.ln.serviceorder.Message p_Message) {
    addMemberBusinessElement(m_Message, p_Message, v_Message);
  }
    
  public void setMessageAt(com.solralio.crm.bss23.ln.serviceorder.Message p_Message, int index) {
    setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
  }

  public void insertMessageAt(com.solralio.crm.bss23.ln.serviceorder.Message p_Message, int index) {
    insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);      
  }
    
  public void removeAllMessage() {
    removeAllMemberBusinessElement(m_Message, v_Message);
  }
    
  public void removeMessageAt(int index) {
    // The vector field's name is passed as a string alongside the slot indices.
    removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
  }
    
  public bool removeMessage(com.solralio.crm.bss23.ln.serviceorder.Message p_Message) {
    return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
  }

  //class methods


  public static Type initializeClass() 
  { return Type.GetType(_TYPE_NAME); }

  //members/static
  public static String _TAG_NAME = "InformationArea";    
  private static String _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListResponseInformationArea").AssemblyQualifiedName;
  private static String TAG_Message = "Message";
  /// <summary>
  /// All three indices are 0: the single member, the single vector and the first entry of
  /// s_typeElements.
  /// </summary>
  private static int m_Message  = (int)0;
  private static int v_Message  = (int)0;
  private static int c_Message  = (int)0;
  static int s_memberCount = 1;
  static int s_vectorCount = 1;

  static int s_typeCount = 1;

  /// <summary>
  /// Depends on s_typeCount being initialized first, since static initializers run in textual
  /// order. A count still at 0 would make the store at index 0 throw.
  /// </summary>
  static Type[] s_typeElements = new Type[s_typeCount];
   static ListResponseInformationArea() {
    // Fills slot 0 of s_typeElements, the slot that c_Message refers to in the registration below.
    s_typeElements[0] = Message.initializeClass();
    setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ListResponseInformationArea"});
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
    // Passing index 0 for member, vector and type alike registers "Message" as a repeated tag
    // whose elements are of the Message type.
    registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);  }
}}
