/*
 * Wraps the ControlArea element of a service-order show response, which carries a single string
 * child, referenceID, at slot 0 of the BusinessObject base class. The static constructor registers
 * the type with one member, no vectors and no nested types, then links the tag to slot 0. The
 * getter, has-method and setter all pass that same index.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseControlArea : BusinessObject
    {
        public static String _TAG_NAME = "ControlArea";
        private static String _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ShowResponseControlArea).AssemblyQualifiedName;

        /************************************************************************
         * standard constructor
         ************************************************************************/
        public ShowResponseControlArea() : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Views an existing BusinessObject as a ControlArea, as the parameterless constructor does
        /// for a new one.
        /// </summary>
        public ShowResponseControlArea(BusinessObject bo) : base(bo)
        {
        }


        /************************************************************************
         * Element tag names
         ************************************************************************/
        private static String TAG_referenceID = "referenceID";



        /************************************************************************
         * Element index numbers
         ************************************************************************/
        private static int m_referenceID = 0;


        /// <summary>
        /// One member gives a count of 1; a new child would need its index chained from
        /// m_referenceID and this count moved to one past it.
        /// </summary>
        private static int s_memberCount                = m_referenceID + 1;
        private static int s_vectorCount                = 0;
        private static int s_typeCount                  = 0;

        /// <summary>
        /// Empty, because referenceID is a primitive String with no nested element type.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];


        /************************************************************************
         * Element  methods  methods for single occurrence elements
         ************************************************************************/

         ///
         /// <summary>
        /// getter for referenceID
         /// </summary>
        public String getReferenceID()
        {
            // A reference-type cast, so a null result from the base class comes back as null
            // instead of throwing.
            return ((String) this.getPrimalMember(TypeCode.String, m_referenceID, null, true));

        }

        public Boolean hasReferenceID()
        {
            return (hasMember(m_referenceID));
        }


        /// <summary>
        /// setter for referenceID
        /// </summary>
        public void setReferenceID(String p_referenceID)
        {
            // Index 0, TypeCode.String and the tag must all refer to referenceID, the same pairing
            // the getter and registerTagName use.
            setPrimalMember(TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
        }


        /// <summary>
        /// initialization methods
        /// </summary>
        static public Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);

        }

        static ShowResponseControlArea()
        {
            Type t = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseControlArea");

            setNames(t, new
            String[] {_TAG_NAME, "ShowResponseControlArea"});


            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            // Registered with 1 member and 0 vectors, matching the single registration below.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // -1 in both the vector and the type-element position, as for the primitive single
            // members of ShowResponseActivityInspection.
            registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);

        }

    }

}
