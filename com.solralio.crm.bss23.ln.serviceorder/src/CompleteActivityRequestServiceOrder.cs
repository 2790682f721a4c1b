/*
 * Typed wrapper for a ServiceOrder element: a single serviceOrderCode string at slot 0 and a
 * repeating list of ServiceOrderActivity objects at slot 1, vector 0. The single member is read
 * and written by its slot. List operations pass the slot for writes and vector number 0 for counts
 * and reads. The static constructor resolves the activity type into s_typeElements before
 * registering names, counts and the two tags.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CompleteActivityRequestServiceOrder : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ServiceOrder";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.CompleteActivityRequestServiceOrder").AssemblyQualifiedName;

        private static string TAG_serviceOrderCode = "serviceOrderCode";
        private static string TAG_CompleteActivityRequestServiceOrderActivity = "ServiceOrderActivity";

        private static int m_serviceOrderCode = 0;
        private static int m_CompleteActivityRequestServiceOrderActivity = 1;
        private static int v_CompleteActivityRequestServiceOrderActivity = 0;
        /// <summary>
        /// Explicitly 0, the s_typeElements slot of the activity type; the vector number v_ is a
        /// separate index that is also 0.
        /// </summary>
        private static int c_CompleteActivityRequestServiceOrderActivity = 0;

        private static int s_memberCount = 2;
        /// <summary>
        /// One vector, for the activity list; serviceOrderCode does not repeat.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public CompleteActivityRequestServiceOrder()
            : base(_TYPE_NAME)
        {

        }

        public CompleteActivityRequestServiceOrder(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        public String getServiceOrderCode()
        {
            // The result is cast to String; null passes the cast, while any other type would throw
            // InvalidCastException.
            return (String)getPrimalMember(TypeCode.String, m_serviceOrderCode, (String)null, true);
        }

        public Boolean hasServiceOrderCode()
        {
            return hasMember(m_serviceOrderCode);
        }

        public void setServiceOrderCode(String p_serviceOrderCode)
        {
            setPrimalMember(TypeCode.String, m_serviceOrderCode, p_serviceOrderCode, TAG_serviceOrderCode, true);
        }

        #region CompleteActivityRequestServiceOrderActivity
        public int sizeCompleteActivityRequestServiceOrderActivity()
        {
            // Number of activities, used to bound the index given to the At methods.
            return sizeVectorElements(v_CompleteActivityRequestServiceOrderActivity);
        }

        public CompleteActivityRequestServiceOrderActivity getCompleteActivityRequestServiceOrderActivityAt(int index)
        {
            // Reads by vector number alone and wraps the element in a new object on each call.
            return new CompleteActivityRequestServiceOrderActivity(getMemberBusinessElementAt(v_CompleteActivityRequestServiceOrderActivity, index));
        }

        public void addCompleteActivityRequestServiceOrderActivity(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity)
        {
            // Passes member slot 1 and vector 0; if these were swapped, the slot would be 0
            // (serviceOrderCode's) and the vector would be 1, beyond s_vectorCount of 1.
            addMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity);
        }

        public void setCompleteActivityRequestServiceOrderActivityAt(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity, int index)
        {
            setMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index);
        }

        public void insertCompleteActivityRequestServiceOrderActivityAt(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity, int index)
        {
            insertMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index);
        }

        public void removeAllCompleteActivityRequestServiceOrderActivity()
        {
            removeAllMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity);
        }

        public void removeCompleteActivityRequestServiceOrderActivityAt(int index)
        {
            // The final string names the vector field as text.
            removeMemberBusinessElementAt(m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, index, "v_CompleteActivityRequestServiceOrderActivity");
        }

        public Boolean removeCompleteActivityRequestServiceOrderActivity(CompleteActivityRequestServiceOrderActivity p_CompleteActivityRequestServiceOrderActivity)
        {
            // Returns the Boolean that removeMemberBusinessElement reports for that object.
            return removeMemberBusinessElement(m_CompleteActivityRequestServiceOrderActivity, (OpenWorld.Adapter.Boi.BusinessObject)p_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, "v_CompleteActivityRequestServiceOrderActivity");
        }
        #endregion

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static CompleteActivityRequestServiceOrder()
        {

            // Stores the activity type in slot 0 before setDependencies and initializeTypeInfo
            // read the array.
            s_typeElements[0] = CompleteActivityRequestServiceOrderActivity.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "CompleteActivityRequestServiceOrder"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // serviceOrderCode is single and a string, hence -1 for both its vector and type slot.
            registerTagName(_TYPE_NAME, TAG_serviceOrderCode, m_serviceOrderCode, -1, -1);
            // The list gives slot 1, vector 0 and type slot 0, so both structural zeros refer to
            // different tables.
            registerTagName(_TYPE_NAME, TAG_CompleteActivityRequestServiceOrderActivity, m_CompleteActivityRequestServiceOrderActivity, v_CompleteActivityRequestServiceOrderActivity, c_CompleteActivityRequestServiceOrderActivity);
        }

    };
};
