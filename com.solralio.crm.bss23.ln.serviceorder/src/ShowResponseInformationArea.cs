/*
 * Wraps the InformationArea element, which holds a list of Message elements instead of single
 * values. Each list method passes the member index m_Message and the vector index v_Message, both
 * 0, to the BusinessObject base class, which keeps the list; the read methods pass only the vector
 * index. The static constructor calls Message.initializeClass and stores that Type as type element
 * 0. It then registers one member and one vector, and ties the Message tag to member, vector and
 * type slot 0.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseInformationArea : BusinessObject
    {
        public static String _TAG_NAME = "InformationArea";
        private static String _TYPE_NAME = typeof(com.solralio.crm.bss23.ln.serviceorder.ShowResponseInformationArea).AssemblyQualifiedName;

        /************************************************************************
         * standard constructor
         ************************************************************************/
        public ShowResponseInformationArea() : base(_TYPE_NAME)
        {
        }

        public ShowResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }


        /************************************************************************
         * Element tag names
         ************************************************************************/
        private static String TAG_Message = "Message";



        /************************************************************************
         * Element index numbers
         ************************************************************************/
        private static int m_Message = 0;


        /// <summary>
        /// Vector slot for the Message list; with s_vectorCount at 1 it is the only one.
        /// </summary>
        private static int v_Message = 0;


        /// <summary>
        /// Position of Message in s_typeElements, passed as the last registerTagName argument.
        /// </summary>
        private static int c_Message = 0;


        /// <summary>
        /// These counts are written as literals rather than chained from the index fields, so
        /// adding a member or a list means changing them by hand.
        /// </summary>
        private static int s_memberCount                = 1;
        private static int s_vectorCount                = 1;
        private static int s_typeCount                  = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];


        /************************************************************************
         * Element  methods  methods for multiple occurring elements
         ************************************************************************/

        public int sizeMessage()
        {
            // Counts the entries in vector 0 only; the member index is not needed for a read.
            return (sizeVectorElements(v_Message));
        }

        public Message getMessageAt(int index)
        {
            // The index goes straight to the base class, and each call builds a new Message
            // wrapper around the element it returns.
            return (new Message(getMemberBusinessElementAt(v_Message, index)));
        }

        public void addMessage(Message p_Message)
        {
            // Passes both the member index and the vector index, so the element is tied to the
            // Message member as well as to the list.
            addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message, int index)
        {
            setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void insertMessageAt(Message p_Message, int index)
        {
            insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        public void removeAllMessage()
        {
            removeAllMemberBusinessElement(m_Message, v_Message);
        }

        public void removeMessageAt(int index)
        {
            removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }

        public Boolean removeMessage(Message p_Message)
        {
            // Returns the base class's Boolean result unchanged.
            return (removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message"));
        }


        /// <summary>
        /// initialization methods
        /// </summary>
        static public Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);

        }

        static ShowResponseInformationArea()
        {
            Type t = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowResponseInformationArea");

            setNames(t, new
            String[] {_TAG_NAME, "ShowResponseInformationArea"});

            // Filled in before setDependencies and initializeTypeInfo read the array; otherwise
            // entry 0 would still be null.
            s_typeElements[0] = Message.initializeClass();

            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Both the vector index and the type index are real here, 0 and 0, where single
            // primitives elsewhere pass -1, which marks Message as a repeating nested element.
            registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);

        }

    }

}
