/*
 * Wraps the DataArea element, whose only child is a nested ServiceOrder element handled as a
 * ShowResponseServiceOrder object rather than as a primitive. The static constructor calls
 * ShowResponseServiceOrder.initializeClass and stores the returned Type as type element 0. Only
 * after that does it register dependencies, type info and the ServiceOrder tag. The getter and
 * setter use the base class's member-element calls on slot 0.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseDataArea : BusinessObject
    {
        public static String _TAG_NAME = "DataArea";
        private static String _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ShowResponseDataArea).AssemblyQualifiedName;

        /************************************************************************
         * standard constructor
         ************************************************************************/
        public ShowResponseDataArea() : base(_TYPE_NAME)
        {
        }

        public ShowResponseDataArea(BusinessObject bo) : base(bo)
        {
        }


        /************************************************************************
         * Element tag names
         ************************************************************************/
        private static String TAG_ShowResponseServiceOrder = "ServiceOrder";



        /************************************************************************
         * Element index numbers
         ************************************************************************/
        private static int m_ShowResponseServiceOrder = 0;


        /// <summary>
        /// Position of ShowResponseServiceOrder in s_typeElements; it is passed as the last
        /// registerTagName argument, which ties the ServiceOrder tag to that nested type.
        /// </summary>
        private static int c_ShowResponseServiceOrder = 0;

        private static int s_memberCount                = m_ShowResponseServiceOrder + 1;
        private static int s_vectorCount                = 0;
        /// <summary>
        /// One nested type, so s_typeElements gets one entry, filled in by the static constructor.
        /// </summary>
        private static int s_typeCount                  = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];


        /************************************************************************
         * Element  methods  methods for single occurrence elements
         ************************************************************************/

         ///
         /// <summary>
        /// getter for ShowResponseServiceOrder
         /// </summary>
        public ShowResponseServiceOrder getShowResponseServiceOrder()
        {
            // Builds a new ShowResponseServiceOrder wrapper around whatever the base class returns
            // for slot 0, so each call gives a separate wrapper object.
            return (new ShowResponseServiceOrder(this.getMemberElement(m_ShowResponseServiceOrder)));

        }

        public Boolean hasShowResponseServiceOrder()
        {
            return (hasMember(m_ShowResponseServiceOrder));
        }


        /// <summary>
        /// setter for ShowResponseServiceOrder
        /// </summary>
        public void setShowResponseServiceOrder(ShowResponseServiceOrder p_ShowResponseServiceOrder)
        {
            // Stores the object as a business element in slot 0, with no TypeCode or tag name,
            // unlike the primitive setters in the other classes.
            setMemberBusinessElement(m_ShowResponseServiceOrder, p_ShowResponseServiceOrder);
        }


        /// <summary>
        /// initialization methods
        /// </summary>
        static public Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);

        }

        static ShowResponseDataArea()
        {
            Type t = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseDataArea");

            setNames(t, new
            String[] {_TAG_NAME, "ShowResponseDataArea"});

            // Must come before setDependencies and initializeTypeInfo, which both receive
            // s_typeElements; without it they would see a null entry at index 0.
            s_typeElements[0] = ShowResponseServiceOrder.initializeClass();

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // -1 in the vector position marks ServiceOrder as a single element, and
            // c_ShowResponseServiceOrder, which is 0, points it at s_typeElements[0].
            registerTagName(_TYPE_NAME, TAG_ShowResponseServiceOrder, m_ShowResponseServiceOrder, -1, c_ShowResponseServiceOrder);

        }

    }

}
