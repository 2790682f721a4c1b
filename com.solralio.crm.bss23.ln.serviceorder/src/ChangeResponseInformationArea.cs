/*
 * !!!! SINGLE INHERITANCE ONLY --- ADAPTERS MUST BE REVIEWED TO BE THREAD SAFE IF USING MULTIPLE INHERITANCE
 *
 * Class ChangeResponseInformationArea
 *
 */

// Name of the package this class belongs to
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;

    //    <CLASSES>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseInformationArea : BusinessObject
    {
        // "Attributes" protected by a strict get/set protocol - managed by XML Lib. The corresponding
        // name is the name of the XML tag the data appears in.
        // !!!   <ATTRIBUTES>

        //This holds the XML tag.
        public static string _TAG_NAME;

        //This is the BOI type
        private static string _TYPE_NAME;

        //Definitions of XML attribute names
        private static string TAG_Message;

        //Declarations for constant index values - fast access to attributes
        private static int m_Message;  //Label index

        //Declarations for constant index values - for fast access to vectors
        private static int v_Message;  //Vector index
        /// <summary>
        /// The count index sits beside the vector index, and registerTagName below gets both for
        /// the Message tag.
        /// </summary>
        private static int c_Message;  //Count index

        //Definitions of information used for managing the BusinessObject
        private static int s_memberCount;  //This is a fixed count that holds the number of named fields
        //used for internal checking - a member must be declared and registered to be used
        private static int s_vectorCount;  //This is the number of vectors - handled separately
        /// <summary>
        /// One dependency, the Message type, registered in the static constructor.
        /// </summary>
        private static int s_typeCount;  //This is the number of BusinessObjects this object depends on
        private static System.Type[] s_typeElements;  //Holds the dependencies

        // !!!   </ATTRIBUTES>
        // Constructors
        public ChangeResponseInformationArea() : base(_TYPE_NAME)
        {
        }


        /// <summary>
        /// Wraps an InformationArea element already present in a parsed response.
        /// </summary>
        public ChangeResponseInformationArea(BusinessObject bo) : base(bo)
        {
        }

        // Methods
        // !!!   <METHODS>
        public int sizeMessage()
        {
            // Returns 0 when the response carries no messages.
            return sizeVectorElements(v_Message);
        }


        public Message getMessageAt(int index)
        {
            // Gives a new Message wrapper each call; the element underneath is the one stored in
            // the vector.
            return new Message(getMemberBusinessElementAt(v_Message, index));
        }


        public void addMessage(Message p_Message)
        {
            // Adds at the end of the message vector, after any messages already present.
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
            // The vector name is passed as a string along with the index; index must lie within 0
            // and sizeMessage() minus one.
            removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }


        public bool removeMessage(Message p_Message)
        {
            return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }


        public static System.Type initializeClass()
        {
            return (System.Type.GetType(_TYPE_NAME));
        }

        // !!!   </METHODS>

        // !!!   <INITIALIZER>
        //Initializer
        static ChangeResponseInformationArea()
        {
            //Class tag name
            _TAG_NAME = "InformationArea";

            //BOI_Type definition.
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseInformationArea").AssemblyQualifiedName;

            //Tag names setup
            TAG_Message = "Message";

            //Index values used for accessing internal storage
            //(faster than access via string indexing as other BO's)
            m_Message = 0;
            // Message is the only member and only vector, so label, vector and count index are all
            // 0.
            v_Message = 0;
            c_Message = 0;

            //Number of member variables declared for this class (i.e. primal + BOI)
            s_memberCount = 1;

            //This is number of "vector members" - they require special attention.
            s_vectorCount = 1;

            //Virtual table size for BusinessObject-derived dependencies.
            //. i.e. how many BOIs are we going to hold on things like attribute indicators.
            s_typeCount = 1;

            //Dependency table which we save the class for bookeeping.
            s_typeElements = new System.Type[s_typeCount];
            // Runs Message's static constructor through initializeClass so its type info is ready
            // before setDependencies and initializeTypeInfo use this array.
            s_typeElements[0] = Message.initializeClass();

            //Initialize names - very important for stylesheets
            System.Type t_my_type;

            t_my_type = System.Type.GetType(_TYPE_NAME);
            BusinessObject.setNames(
                t_my_type,
                new String[] {
                                 _TAG_NAME,
                                 "ChangeResponseInformationArea"
                             });

            //Initialize dependency table
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

            //Initialize internal BOI structures.
            //
            //param1 - the class name
            //param2 - the attribute name this object is bound to
            //param3 - the total number of known members/managed
            //param4 - the number of member vectors
            //param5 - the actual dependency array BO handles
            //param6 - whether or not this object can adopt a private data member
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                                              s_vectorCount, s_typeElements, false);

            //Register attribute tag names (instead of if-elseif constructs over the tag names)
            //This is another speedup improvement.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
        }

        // !!!   </INITIALIZER>
    }

    // !!!   <END_CLASS_DEF>
    // End of class declaration
    //    </CLASSES>
    // End of source file
}
