/*
 * Wraps the business object registered under the tag "CompleteOrder", which differs from the class
 * name. It holds a CompleteOrderResponseType in slot 0 and a MessageType in slot 1. Each getter
 * wraps a slot's element in a new typed object, and each setter stores the object it is passed
 * into that slot. The static constructor first forces both child types to register, then records
 * names, dependencies, counts and the "CompleteOrderResponse" and "Result" tags against those
 * slots.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class CompleteOrderReturn : BusinessObject
  {
    /** @var string Tags of members */
    public static string _TAG_NAME = "CompleteOrder";

    /** @var string Type name */
    private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteOrderReturn").AssemblyQualifiedName;

    /// <summary>
    /// This tag equals CompleteOrderResponseType._TAG_NAME, so the child element carries the same
    /// name whether it is seen from here or from its own class.
    /// </summary>
    private static string TAG_CompleteOrderResponseType = "CompleteOrderResponse";
    private static string TAG_MessageType = "Result";

    /// <summary>
    /// Slot and type position line up for each member: slot 0 with position 0 for the response
    /// child, and slot 1 with position 1 for the message.
    /// </summary>
    private static int m_CompleteOrderResponseType = 0;
    private static int c_CompleteOrderResponseType = 0;
    private static int m_MessageType = 1;
    private static int c_MessageType = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements;

    /**
    * Constructor of the class
    */
    public CompleteOrderReturn():base(_TYPE_NAME)
    {
    }

    /**
     * This constructor is used to set the child business object.
     */
    public CompleteOrderReturn(BusinessObject bo ):base(bo)
    {
    }
    public CompleteOrderResponseType getCompleteOrderResponseType()
    {
       return new CompleteOrderResponseType(this.getMemberElement(m_CompleteOrderResponseType));
    }

    public bool hasCompleteOrderResponseType()
    {
       return hasMember(m_CompleteOrderResponseType);
    }

    public void setCompleteOrderResponseType(CompleteOrderResponseType p_CompleteOrderResponseType)
    {
         this.setMemberBusinessElement(m_CompleteOrderResponseType,p_CompleteOrderResponseType);
    }
    public MessageType getMessageType()
    {
       return new MessageType(this.getMemberElement(m_MessageType));
    }

    public bool hasMessageType()
    {
       return hasMember(m_MessageType);
    }

    public void setMessageType(MessageType p_MessageType)
    {
         this.setMemberBusinessElement(m_MessageType,p_MessageType);
    }

    public static Type initializeClass()
    {
       // Resolves this class from its assembly-qualified name. Callers that use it also trigger
       // the static constructor below, which is how a parent type makes this one register before
       // listing it as a dependency.
       return Type.GetType(_TYPE_NAME);
    }

    static CompleteOrderReturn()
    {
      // The array length comes from s_typeCount (2), and its entries must follow the c_ order used
      // by the registerTagName calls below.
      s_typeElements = new Type[s_typeCount];
      s_typeElements[0] = CompleteOrderResponseType.initializeClass();
      s_typeElements[1] = MessageType.initializeClass();
     
      // Type definitions
      OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CompleteOrderReturn" });

      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      
      // Complete creating the type-info by constructing with the necessary information
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteOrderResponseType, m_CompleteOrderResponseType, -1,c_CompleteOrderResponseType);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1,c_MessageType);
    }
  }
}
