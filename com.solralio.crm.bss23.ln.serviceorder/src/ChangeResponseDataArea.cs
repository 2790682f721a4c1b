/*
 * !!!! SINGLE INHERITANCE ONLY --- ADAPTERS MUST BE REVIEWED TO BE THREAD SAFE IF USING MULTIPLE INHERITANCE
 *
 * Class ChangeResponseDataArea
 *
 */

// Name of the package this class belongs to
namespace com.solralio.crm.bss23.ln.serviceorder
{
    using System;
    using OpenWorld.Adapter.Boi;

    //    <CLASSES>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeResponseDataArea : BusinessObject
    {
        // "Attributes" protected by a strict get/set protocol - managed by XML Lib. The corresponding
        // name is the name of the XML tag the data appears in.
        // !!!   <ATTRIBUTES>

        //This holds the XML tag.
        public static string _TAG_NAME;

        //This is the BOI type
        private static string _TYPE_NAME;

        //Definitions of XML attribute names
        private static string TAG_ChangeResponseServiceOrder;

        //Declarations for constant index values - fast access to attributes
        private static int m_ChangeResponseServiceOrder;  //Label index

        //Declarations for constant index values - for fast access to vectors
        private static int v_ChangeResponseServiceOrder;  //Vector index
        /// <summary>
        /// Vector, label and count indexes are separate tables, so all three can be 0 for the only
        /// vector member.
        /// </summary>
        private static int c_ChangeResponseServiceOrder;  //Count index

        //Definitions of information used for managing the BusinessObject
        private static int s_memberCount;  //This is a fixed count that holds the number of named fields
        //used for internal checking - a member must be declared and registered to be used
        private static int s_vectorCount;  //This is the number of vectors - handled separately
        /// <summary>
        /// One dependency, the service order type, which must be registered before this class can
        /// build its elements.
        /// </summary>
        private static int s_typeCount;  //This is the number of BusinessObjects this object depends on
        private static System.Type[] s_typeElements;  //Holds the dependencies

        // !!!   </ATTRIBUTES>
        // Constructors
        public ChangeResponseDataArea() : base(_TYPE_NAME)
        {
        }


        /// <summary>
        /// Used when a DataArea element already exists in a parsed message and needs a typed
        /// wrapper.
        /// </summary>
        public ChangeResponseDataArea(BusinessObject bo) : base(bo)
        {
        }

        // Methods
        // !!!   <METHODS>
        public int sizeChangeResponseServiceOrder()
        {
            // Returns 0 when no ServiceOrder element is present.
            return sizeVectorElements(v_ChangeResponseServiceOrder);
        }


        public ChangeResponseServiceOrder getChangeResponseServiceOrderAt(int index)
        {
            // Each call wraps the stored element in a new object, so two calls for one index give
            // different wrappers over the same data.
            return new ChangeResponseServiceOrder(getMemberBusinessElementAt(v_ChangeResponseServiceOrder, index));
        }


        public void addChangeResponseServiceOrder(ChangeResponseServiceOrder p_ChangeResponseServiceOrder)
        {
            // Appends at the end of the vector; indexes of existing elements do not change.
            addMemberBusinessElement(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder);
        }


        public void setChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index)
        {
            // Replaces the element at index, while insert shifts later elements up by one.
            setMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
        }


        public void insertChangeResponseServiceOrderAt(ChangeResponseServiceOrder p_ChangeResponseServiceOrder, int index)
        {
            insertMemberBusinessElementAt(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index);
        }


        public void removeAllChangeResponseServiceOrder()
        {
            removeAllMemberBusinessElement(m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder);
        }


        public void removeChangeResponseServiceOrderAt(int index)
        {
            // The string names the vector, passed to the base together with the index.
            removeMemberBusinessElementAt(m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, index, "v_ChangeResponseServiceOrder");
        }


        public bool removeChangeResponseServiceOrder(ChangeResponseServiceOrder p_ChangeResponseServiceOrder)
        {
            // Returns whether a matching element was found and removed.
            return removeMemberBusinessElement(m_ChangeResponseServiceOrder, p_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, "v_ChangeResponseServiceOrder");
        }


        public static System.Type initializeClass()
        {
            return (System.Type.GetType(_TYPE_NAME));
        }

        // !!!   </METHODS>

        // !!!   <INITIALIZER>

        //Initializer
        static ChangeResponseDataArea()
        {
            //Class tag name
            _TAG_NAME = "DataArea";

            //BOI_Type definition.
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ChangeResponseDataArea").AssemblyQualifiedName;

            //Tag names setup
            TAG_ChangeResponseServiceOrder = "ServiceOrder";

            //Index values used for accessing internal storage
            //(faster than access via string indexing as other BO's)
            m_ChangeResponseServiceOrder = 0;
            // All three indexes are 0 because ServiceOrder is the first and only member, vector
            // and count of this class.
            v_ChangeResponseServiceOrder = 0;
            c_ChangeResponseServiceOrder = 0;

            //Number of member variables declared for this class (i.e. primal + BOI)
            s_memberCount = 1;

            //This is number of "vector members" - they require special attention.
            s_vectorCount = 1;

            //Virtual table size for BusinessObject-derived dependencies.
            //. i.e. how many BOIs are we going to hold on things like attribute indicators.
            s_typeCount = 1;

            //Dependency table which we save the class for bookeeping.
            s_typeElements = new System.Type[s_typeCount];
            // Calling initializeClass here runs ChangeResponseServiceOrder's static constructor
            // first, so its type info exists before this class registers it as a dependency.
            s_typeElements[0] = ChangeResponseServiceOrder.initializeClass();

            //Initialize names - very important for stylesheets
            System.Type t_my_type;

            t_my_type = System.Type.GetType(_TYPE_NAME);
            BusinessObject.setNames(
                t_my_type,
                new String[] {
                                 _TAG_NAME,
                                 "ChangeResponseDataArea"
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
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeResponseServiceOrder, m_ChangeResponseServiceOrder, v_ChangeResponseServiceOrder, c_ChangeResponseServiceOrder);
        }

        // !!!   </INITIALIZER>
    }

    // !!!   <END_CLASS_DEF>
    // End of class declaration
    //    </CLASSES>
    // End of source file
}
