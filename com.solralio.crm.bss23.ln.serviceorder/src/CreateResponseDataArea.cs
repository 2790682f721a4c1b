/*
 * Holds the data area of a create response as a single repeating list of
 * CreateResponseServiceOrder entries under the tag "ServiceOrder". Static field initializers set
 * the tag, the slot numbers and a one-element type array. The static constructor then fills that
 * array, registers the type and maps the tag to member slot 0, vector slot 0 and type slot 0. Size
 * and indexed get use only the vector slot, while add, set, insert and the removals pass both the
 * member slot and the vector slot to BusinessObject.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    // Declaration of class CreateResponseDataArea

     [ClassInterface(ClassInterfaceType.AutoDual)]
    public class CreateResponseDataArea : BusinessObject
    {
        // Begin: inner tags declaration

        public static string _TAG_NAME = "DataArea";

        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CreateResponseDataArea").AssemblyQualifiedName;
        private static string TAG_CreateResponseServiceOrder = "ServiceOrder";

        // End: inner tags declaration

        // inner members declaration
        private static int m_CreateResponseServiceOrder = 0;

        /// <summary>
        /// With one member and one vector, 0 is the only index in each numbering, so the member
        /// slot and the vector slot share the value without overlapping.
        /// </summary>
        private static int v_CreateResponseServiceOrder = 0;
        private static int c_CreateResponseServiceOrder = 0;

        // end of members declaration
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        /// <summary>
        /// Sized from s_typeCount, which is initialized on the line above, and field initializers
        /// run in text order. Moving this line above it would create an empty array, and the static
        /// constructor's store at index 0 would then throw.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount];

        public CreateResponseDataArea() : base(_TYPE_NAME)
        {
          
        }

        public CreateResponseDataArea(BusinessObject bo) : base(bo)
        {
        }

        // Begin: vector's methods

        public int sizeCreateResponseServiceOrder()
        {
            return sizeVectorElements(v_CreateResponseServiceOrder);
        }

        public CreateResponseServiceOrder getCreateResponseServiceOrderAt(int index)
        {
            // Each call builds a new CreateResponseServiceOrder wrapper around the element found
            // at index in the vector slot.
            return new CreateResponseServiceOrder (this.getMemberBusinessElementAt(v_CreateResponseServiceOrder, index));
        }

        public  void  addCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
        {
            addMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder);
        }

        public void setCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder,int index)
        {
            setMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
        }

        public void insertCreateResponseServiceOrderAt(CreateResponseServiceOrder p_CreateResponseServiceOrder, int index)
        {
            insertMemberBusinessElementAt(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index);
        }

        public void removeAllCreateResponseServiceOrder()
        {
             removeAllMemberBusinessElement(m_CreateResponseServiceOrder, v_CreateResponseServiceOrder);
        }

        public void removeCreateResponseServiceOrderAt(int index)
        {
             // The string literal repeats the vector field's name; renaming the field does not
             // change it.
             removeMemberBusinessElementAt(m_CreateResponseServiceOrder, v_CreateResponseServiceOrder, index, "v_CreateResponseServiceOrder");
        }

        public bool removeCreateResponseServiceOrder(CreateResponseServiceOrder p_CreateResponseServiceOrder)
        {
             // Returns the bool reported by removeMemberBusinessElement, passing the same
             // field-name literal as removeCreateResponseServiceOrderAt.
             return removeMemberBusinessElement(m_CreateResponseServiceOrder, p_CreateResponseServiceOrder, v_CreateResponseServiceOrder, "v_CreateResponseServiceOrder");
        }

        // End of vector's methods

        public new static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CreateResponseDataArea() 
        {
            // Runs the CreateResponseServiceOrder static constructor first, so the element type is
            // registered before setDependencies names it.
            s_typeElements[0] = CreateResponseServiceOrder.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "CreateResponseDataArea" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // Begin: tags registration
            registerTagName(_TYPE_NAME, TAG_CreateResponseServiceOrder, m_CreateResponseServiceOrder, v_CreateResponseServiceOrder, c_CreateResponseServiceOrder);
            // End: tags registration

        }


    } // End of class CreateResponseDataArea
}
