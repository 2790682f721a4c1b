/*
 * Holds the information area of a create response: a repeating list of Message entries under the
 * tag "Message", with one member slot, one vector slot and one contained type, all numbered 0.
 * Field initializers fix the slots and size the type array. The static constructor then stores
 * Message's type in that array, registers names and dependencies, and maps the tag. Size and
 * indexed get read through the vector slot, while add, set, insert and the removals pass both
 * slots.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    // Declaration of class CreateResponseInformationArea

     [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseInformationArea : BusinessObject
    {
        // Begin: inner tags declaration

        public static string _TAG_NAME = "InformationArea";

        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseInformationArea").AssemblyQualifiedName;
        private static string TAG_Message = "Message";

        // End: inner tags declaration

        // inner members declaration
        private static int m_Message = 0;

        private static int v_Message = 0;
        private static int c_Message = 0;

        // end of members declaration
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// s_typeCount is initialized above this line and field initializers run in text order, so
        /// the array has length 1 by the time the static constructor writes index 0.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public CreateResponseInformationArea() : base(_TYPE_NAME)
        {
          
        }

        public CreateResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }

        // Begin: vector's methods

        public int sizeMessage()
        {
            return sizeVectorElements(v_Message);
        }

        public Message getMessageAt(int index)
        {
            // Each call builds a new Message wrapper around the element found at index in the
            // vector slot.
            return new Message (this.getMemberBusinessElementAt(v_Message, index));
        }

        public  void  addMessage(Message p_Message)
        {
            addMemberBusinessElement(m_Message, p_Message, v_Message);
        }

        public void setMessageAt(Message p_Message,int index)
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

        public bool removeMessage(Message p_Message)
        {
             // Returns the bool reported by removeMemberBusinessElement. Like removeMessageAt, it
             // passes the vector field's name as a string literal that renaming the field would
             // not update.
             return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }

        // End of vector's methods

        public new static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CreateResponseInformationArea() 
        {
            // Forces the Message static constructor to run, registering that type before this one
            // lists it as a dependency.
            s_typeElements[0] = Message.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateResponseInformationArea" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Begin: tags registration
            registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
            // End: tags registration

        }


    } // End of class CreateResponseInformationArea
}
