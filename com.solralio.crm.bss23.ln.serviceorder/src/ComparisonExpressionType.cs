/*
 * Typed wrapper for the ComparisonExpression element. It has one single string member,
 * comparisonOperator, and three repeating members: attributeName and instanceValue as lists of
 * strings, and emptyValue as a list of EmptyValueType objects. Each member has a slot number (m_),
 * and each repeating member also has a vector number (v_). List writes pass both numbers, while
 * counts and reads pass only the vector number, so each pair must stay matched. Only
 * EmptyValueType needs an entry in s_typeElements, because the string members are registered with
 * -1 as their type slot.
 */
using System;
using OpenWorld.Adapter.Boi;
using com.solralio.crm.bss23.ln.serviceorder;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ComparisonExpressionType : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME = "ComparisonExpression";
        private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ComparisonExpressionType").AssemblyQualifiedName;

        private static string TAG_comparisonOperator = "comparisonOperator";
        private static string TAG_attributeName = "attributeName";
        /// <summary>
        /// The serialized tag is emptyValue, which differs from the member's type name.
        /// </summary>
        private static string TAG_EmptyValueType = "emptyValue";
        private static string TAG_instanceValue = "instanceValue";

        private static int m_comparisonOperator = 0;
        private static int m_attributeName = 1;
        /// <summary>
        /// Vector numbers run 0 to 2 across the three repeating members, matching s_vectorCount of
        /// 3, and are separate from the member slots 0 to 3.
        /// </summary>
        private static int v_attributeName = 0;
        private static int m_EmptyValueType = 2;
        private static int v_EmptyValueType = 1;
        /// <summary>
        /// Index of EmptyValueType in s_typeElements, the only entry since s_typeCount is 1.
        /// </summary>
        private static int c_EmptyValueType = 0;
        private static int m_instanceValue = 3;
        private static int v_instanceValue = 2;

        private static int s_memberCount = 4;
        private static int s_vectorCount = 3;
        private static int s_typeCount = 1;

        private static Type[] s_typeElements = new Type[s_typeCount];

        public ComparisonExpressionType()
            : base(_TYPE_NAME)
        {

        }

        public ComparisonExpressionType(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {

        }

        #region comparisonOperator
        public String getComparisonOperator()
        {
            // The result is cast to String, so a value of any other type from the base would throw
            // InvalidCastException, while null passes the cast.
            return (String)getPrimalMember(TypeCode.String, m_comparisonOperator, (String)null, true);
        }

        public Boolean hasComparisonOperator()
        {
            return hasMember(m_comparisonOperator);
        }

        public void setComparisonOperator(String p_comparisonOperator)
        {
            setPrimalMember(TypeCode.String, m_comparisonOperator, p_comparisonOperator, TAG_comparisonOperator, true);
        }
        #endregion

        #region attributeName
        public int sizeAttributeName()
        {
            // Counts by vector number only; pair this with getAttributeNameAt to bound the index.
            return sizeVectorElements(v_attributeName);
        }

        public String getAttributeNameAt(int index)
        {
            return (String)getPrimalMemberAt(TypeCode.String, v_attributeName, index);
        }

        public void addAttributeName(String p_attributeName)
        {
            // Writes need both the member slot 1 and the vector number 0, plus the tag name.
            addPrimalMember(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName);
        }

        public void setAttributeNameAt(String p_attributeName, int index)
        {
            setPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }

        public void insertAttributeNameAt(String p_attributeName, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }

        public void removeAllAttributeName()
        {
            removeAllMemberBusinessElement(m_attributeName, v_attributeName);
        }

        public void removeAttributeNameAt(int index)
        {
            // The last argument is the vector field's name as text.
            removeMemberBusinessElementAt(m_attributeName, v_attributeName, index, "v_attributeName");
        }
        #endregion

        #region emptyValue
        public int sizeEmptyValueType()
        {
            return sizeVectorElements(v_EmptyValueType);
        }

        public EmptyValueType getEmptyValueTypeAt(int index)
        {
            // Returns a new EmptyValueType wrapper around the element at that position on each
            // call.
            return new EmptyValueType(getMemberBusinessElementAt(v_EmptyValueType, index));
        }

        public void addEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            addMemberBusinessElement(m_EmptyValueType, (OpenWorld.Adapter.Boi.BusinessObject)p_EmptyValueType, v_EmptyValueType);
        }

        public void setEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            setMemberBusinessElementAt(m_EmptyValueType, (OpenWorld.Adapter.Boi.BusinessObject)p_EmptyValueType, v_EmptyValueType, index);
        }

        public void insertEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            insertMemberBusinessElementAt(m_EmptyValueType, (OpenWorld.Adapter.Boi.BusinessObject)p_EmptyValueType, v_EmptyValueType, index);
        }

        public void removeAllEmptyValueType()
        {
            removeAllMemberBusinessElement(m_EmptyValueType, v_EmptyValueType);
        }

        public void removeEmptyValueTypeAt(int index)
        {
            removeMemberBusinessElementAt(m_EmptyValueType, v_EmptyValueType, index, "v_EmptyValueType");
        }

        public Boolean removeEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            // Returns the Boolean that removeMemberBusinessElement reports for the given object.
            return removeMemberBusinessElement(m_EmptyValueType, (OpenWorld.Adapter.Boi.BusinessObject)p_EmptyValueType, v_EmptyValueType, "v_EmptyValueType");
        }
        #endregion

        #region instanceValue
        public int sizeInstanceValue()
        {
            return sizeVectorElements(v_instanceValue);
        }

        public String getInstanceValueAt(int index)
        {
            return (String)getPrimalMemberAt(TypeCode.String, v_instanceValue, index);
        }

        public void addInstanceValue(String p_instanceValue)
        {
            addPrimalMember(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue);
        }

        public void setInstanceValueAt(String p_instanceValue, int index)
        {
            setPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }

        public void insertInstanceValueAt(String p_instanceValue, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }

        public void removeAllInstanceValue()
        {
            removeAllMemberBusinessElement(m_instanceValue, v_instanceValue);
        }

        public void removeInstanceValueAt(int index)
        {
            // String entries are removed through the same business-element removal call that the
            // object list uses.
            removeMemberBusinessElementAt(m_instanceValue, v_instanceValue, index, "v_instanceValue");
        }
        #endregion

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ComparisonExpressionType()
        {

            // Fills the only slot of s_typeElements with the Type returned by
            // EmptyValueType.initializeClass, before setDependencies reads the array.
            s_typeElements[0] = EmptyValueType.initializeClass();

            setNames(System.Type.GetType(_TYPE_NAME), new string[2]{
                _TAG_NAME,
                "ComparisonExpressionType"});

            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

            // comparisonOperator is single and a string, so both its vector and type arguments are
            // -1.
            registerTagName(_TYPE_NAME, TAG_comparisonOperator, m_comparisonOperator, -1, -1);
            // String lists pass their vector number but -1 as the type slot.
            registerTagName(_TYPE_NAME, TAG_attributeName, m_attributeName, v_attributeName, -1);
            // Only emptyValue supplies all three numbers: slot 2, vector 1 and type slot 0.
            registerTagName(_TYPE_NAME, TAG_EmptyValueType, m_EmptyValueType, v_EmptyValueType, c_EmptyValueType);
            registerTagName(_TYPE_NAME, TAG_instanceValue, m_instanceValue, v_instanceValue, -1);
        }

    };
};
