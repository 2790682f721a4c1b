/*
 * Wraps a business object with two child objects: a CompleteOrderResponseDataArea in slot 0 and a
 * CompleteOrderResponseInformationArea in slot 1. The get, has and set methods reach each child
 * only through its slot index. The static constructor runs once, before the type is first used. It
 * first forces the two child types to register, then registers this type's names, dependencies,
 * member counts and tag-to-slot mapping with the BusinessObject base. The tag strings, slot
 * indices and type-array positions must stay in step with each other.
 */
using System;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
  /// <summary>
  /// AutoDual exposes every public method to COM clients through a generated dual interface, so
  /// adding, removing or reordering public members changes that interface's layout.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  public class CompleteOrderResponseType : BusinessObject
  {
    /** @var string Tags of members */
    public static string _TAG_NAME = "CompleteOrderResponse";

    /** @var string Type name */
    private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteOrderResponseType").AssemblyQualifiedName;

    private static string TAG_CompleteOrderResponseDataArea = "DataArea";
    private static string TAG_CompleteOrderResponseInformationArea = "InformationArea";

    /// <summary>
    /// The m_ values are member slot indices 0 and 1, matching s_memberCount of 2. The c_ values
    /// equal the positions where the child types are stored in s_typeElements, so reordering one
    /// without the other misaligns the registration.
    /// </summary>
    private static int m_CompleteOrderResponseDataArea = 0;
    private static int c_CompleteOrderResponseDataArea = 0;
    private static int m_CompleteOrderResponseInformationArea = 1;
    private static int c_CompleteOrderResponseInformationArea = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 2;
    private static Type[] s_typeElements;

    /**
    * Constructor of the class
    */
    public CompleteOrderResponseType():base(_TYPE_NAME)
    {
    }

    /**
     * This constructor is used to set the child business object.
     */
    public CompleteOrderResponseType(BusinessObject bo ):base(bo)
    {
    }
    public CompleteOrderResponseDataArea getCompleteOrderResponseDataArea()
    {
       // Each call builds a new wrapper around the element getMemberElement returns for slot 0, so
       // two calls give distinct wrapper objects.
       return new CompleteOrderResponseDataArea(this.getMemberElement(m_CompleteOrderResponseDataArea));
    }

    public bool hasCompleteOrderResponseDataArea()
    {
       return hasMember(m_CompleteOrderResponseDataArea);
    }

    public void setCompleteOrderResponseDataArea(CompleteOrderResponseDataArea p_CompleteOrderResponseDataArea)
    {
         this.setMemberBusinessElement(m_CompleteOrderResponseDataArea,p_CompleteOrderResponseDataArea);
    }
    public CompleteOrderResponseInformationArea getCompleteOrderResponseInformationArea()
    {
       return new CompleteOrderResponseInformationArea(this.getMemberElement(m_CompleteOrderResponseInformationArea));
    }

    public bool hasCompleteOrderResponseInformationArea()
    {
       return hasMember(m_CompleteOrderResponseInformationArea);
    }

    public void setCompleteOrderResponseInformationArea(CompleteOrderResponseInformationArea p_CompleteOrderResponseInformationArea)
    {
         this.setMemberBusinessElement(m_CompleteOrderResponseInformationArea,p_CompleteOrderResponseInformationArea);
    }

    public static Type initializeClass()
    {
       return Type.GetType(_TYPE_NAME);
    }

    static CompleteOrderResponseType()
    {
      // Calling each child's initializeClass runs that class's static constructor first, so the
      // child types finish registering before this type lists them as dependencies.
      s_typeElements = new Type[s_typeCount];
      s_typeElements[0] = CompleteOrderResponseDataArea.initializeClass();
      s_typeElements[1] = CompleteOrderResponseInformationArea.initializeClass();
     
      // Type definitions
      OpenWorld.Adapter.Boi.BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CompleteOrderResponseType" });

      OpenWorld.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
      
      // Complete creating the type-info by constructing with the necessary information
      OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteOrderResponseDataArea, m_CompleteOrderResponseDataArea, -1,c_CompleteOrderResponseDataArea);
      OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CompleteOrderResponseInformationArea, m_CompleteOrderResponseInformationArea, -1,c_CompleteOrderResponseInformationArea);
    }
  }
}
