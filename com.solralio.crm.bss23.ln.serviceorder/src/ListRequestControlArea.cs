using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ListRequestControlArea : BusinessObject
    {
        public static string _TAG_NAME;
        private static string _TYPE_NAME;
        private static string TAG_SelectionType;
        private static string TAG_FilterType;
        private static string TAG_ListRequestApplicationControlData;
        private static string TAG_suppressDefaultLanguageBehavior;
        private static string TAG_maxNumberOfObjects;
        private static string TAG_iteratorID;
        private static string TAG_iteratorFetchSize;
        private static string TAG_language;
        private static int m_SelectionType;
        private static int c_SelectionType;
        private static int m_FilterType;
        private static int c_FilterType;
        private static int m_ListRequestApplicationControlData;
        private static int c_ListRequestApplicationControlData;
        private static int m_suppressDefaultLanguageBehavior;
        private static int m_maxNumberOfObjects;
        private static int m_iteratorID;
        private static int m_iteratorFetchSize;
        private static int m_language;
        private static int v_language;
        private static int s_memberCount;
        private static int s_vectorCount;
        private static int s_typeCount;
        private static System.Type[] s_typeElements;
        public ListRequestControlArea() : base(_TYPE_NAME)
        {
        }
        public ListRequestControlArea(BusinessObject bo) : base(bo)
        {
        }
        public SelectionType getSelectionType()
        {
            return new SelectionType(this.getMemberElement(m_SelectionType));
        }
        public bool hasSelectionType()
        {
            return this.hasMember(m_SelectionType);
        }
        public void setSelectionType(SelectionType p_SelectionType)
        {
            base.setMemberBusinessElement(m_SelectionType, p_SelectionType);
        }
        public FilterType getFilterType()
        {
            return new FilterType(this.getMemberElement(m_FilterType));
        }
        public bool hasFilterType()
        {
            return this.hasMember(m_FilterType);
        }
        public void setFilterType(FilterType p_FilterType)
        {
            base.setMemberBusinessElement(m_FilterType, p_FilterType);
        }
        public ListRequestApplicationControlData getListRequestApplicationControlData()
        {
            return new ListRequestApplicationControlData(this.getMemberElement(m_ListRequestApplicationControlData));
        }
        public bool hasListRequestApplicationControlData()
        {
            return this.hasMember(m_ListRequestApplicationControlData);
        }
        public void setListRequestApplicationControlData(ListRequestApplicationControlData p_ListRequestApplicationControlData)
        {
            base.setMemberBusinessElement(m_ListRequestApplicationControlData, p_ListRequestApplicationControlData);
        }

        /// <summary>
        /// Method to get the _suppressDefaultLanguageBehavior member variable.
        /// </summary>
        /// <returns>The value of _suppressDefaultLanguageBehavior</returns>
        public string getSuppressDefaultLanguageBehavior()
        {
            // The flag is kept as a string, not a bool, so its wire text passes through unchanged.
            return (string)this.getPrimalMember(System.TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
        }

        /// <summary>
        /// Method to tell if this object hasSuppressDefaultLanguageBehavior
        /// </summary>
        /// <returns>True if this object has the variable</returns>
        public bool hasSuppressDefaultLanguageBehavior()
        {
            return this.hasMember(m_suppressDefaultLanguageBehavior);
        }

        /// <summary>
        /// Method to set the member variable _suppressDefaultLanguageBehavior
        /// </summary>
        /// <param name="p_suppressDefaultLanguageBehavior">p_suppressDefaultLanguageBehavior is the value that can be assigned
        /// to _suppressDefaultLanguageBehavior</param>
        /// <returns>void</returns>
        public void setSuppressDefaultLanguageBehavior(string p_suppressDefaultLanguageBehavior)
        {
            this.setPrimalMember(System.TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
        }

        /// <summary>
        /// Method to get the _maxNumberOfObjects member variable.
        /// </summary>
        /// <returns>The value of _maxNumberOfObjects</returns>
        public long getMaxNumberOfObjects()
        {
            // The value is stored as Int64. Casting the result to long assumes the member was set
            // as Int64, as the setter does.
            return (long)this.getPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, null, true);
        }

        /// <summary>
        /// Method to tell if this object hasMaxNumberOfObjects
        /// </summary>
        /// <returns>True if this object has the variable</returns>
        public bool hasMaxNumberOfObjects()
        {
            return this.hasMember(m_maxNumberOfObjects);
        }

        /// <summary>
        /// Method to set the member variable _maxNumberOfObjects
        /// </summary>
        /// <param name="p_maxNumberOfObjects">p_maxNumberOfObjects is the value that can be assigned
        /// to _maxNumberOfObjects</param>
        /// <returns>void</returns>
        public void setMaxNumberOfObjects(long p_maxNumberOfObjects)
        {
            // The tag name is passed with the value so that the member serializes under
            // "maxNumberOfObjects".
            this.setPrimalMember(System.TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
        }

        /// <summary>
        /// Method to get the _iteratorID member variable.
        /// </summary>
        /// <returns>The value of _iteratorID</returns>
        public long getIteratorID()
        {
            // iteratorID and iteratorFetchSize are paging values sent as 64-bit integers. Check
            // hasIteratorID before reading.
            return (long)this.getPrimalMember(System.TypeCode.Int64, m_iteratorID, null, true);
        }

        /// <summary>
        /// Method to tell if this object hasIteratorID
        /// </summary>
        /// <returns>True if this object has the variable</returns>
        public bool hasIteratorID()
        {
            return this.hasMember(m_iteratorID);
        }

        /// <summary>
        /// Method to set the member variable _iteratorID
        /// </summary>
        /// <param name="p_iteratorID">p_iteratorID is the value that can be assigned
        /// to _iteratorID</param>
        /// <returns>void</returns>
        public void setIteratorID(long p_iteratorID)
        {
            this.setPrimalMember(System.TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
        }

        /// <summary>
        /// Method to get the _iteratorFetchSize member variable.
        /// </summary>
        /// <returns>The value of _iteratorFetchSize</returns>
        public long getIteratorFetchSize()
        {
            return (long)this.getPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, null, true);
        }

        /// <summary>
        /// Method to tell if this object hasIteratorFetchSize
        /// </summary>
        /// <returns>True if this object has the variable</returns>
        public bool hasIteratorFetchSize()
        {
            return this.hasMember(m_iteratorFetchSize);
        }

        /// <summary>
        /// Method to set the member variable _iteratorFetchSize
        /// </summary>
        /// <param name="p_iteratorFetchSize">p_iteratorFetchSize is the value that can be assigned
        /// to _iteratorFetchSize</param>
        /// <returns>void</returns>
        public void setIteratorFetchSize(long p_iteratorFetchSize)
        {
            this.setPrimalMember(System.TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
        }

        /// <summary>
        /// Method to get the number of elements in the _language_vector member variable.
        /// </summary>
        /// <returns>The number of language elements</returns>
        public int sizeLanguage()
        {
            // This uses the vector index v_language (0), not the member slot m_language (7).
            // Vector operations are addressed by vector index.
            return this.sizeVectorElements(v_language);
        }

        /// <summary>
        /// Method to get an element of the _language_vector member variable.
        /// </summary>
        /// <param name="index">index is the index in the vector of the element</param>
        /// <returns>The language element at the index</returns>
        public string getLanguageAt(int index)
        {
            // Reads the string at the given position in the language list. Valid positions run
            // from 0 to sizeLanguage() - 1.
            return (string)this.getPrimalMemberAt(System.TypeCode.String, v_language, index);
        }

        /// <summary>
        /// Method to add an element to the _language_vector member variable.
        /// </summary>
        /// <param name="p_language">p_language is the value that can be assigned
        /// to _language</param>
        /// <returns>No Return value</returns>
        public void addLanguage(string p_language)
        {
            // Appends to the end of the list, so repeated calls keep insertion order, and
            // duplicates are kept.
            this.addPrimalMember(System.TypeCode.String, m_language, p_language, TAG_language, v_language);
        }

        /// <summary>
        /// Method to set an element of the _language_vector member variable.
        /// </summary>
        /// <param name="p_language">p_language is the value that can be assigned
        /// to _language</param>
        /// <param name="index">index is the index in the vector of the element</param>
        /// <returns>No Return value</returns>
        public void setLanguageAt(string p_language, int index)
        {
            // Writes need both m_language, for the member slot and tag, and v_language, for the
            // vector.
            this.setPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        /// <summary>
        /// Method to insert an element into the _language_vector member variable.
        /// </summary>
        /// <param name="p_language">p_language is the value that can be assigned
        /// to _language</param>
        /// <param name="index">index is the index in the vector of the element</param>
        /// <returns>No Return value</returns>
        public void insertLanguageAt(string p_language, int index)
        {
            // Inserts before the given position, shifting later entries up by one.
            this.insertPrimalMemberAt(System.TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        /// <summary>
        /// Method to remove all elements of the _language_vector member variable.
        /// </summary>
        /// <returns>No Return value</returns>
        public void removeAllLanguage()
        {
            // Clears the whole list, after which sizeLanguage() returns 0.
            this.removeAllMemberBusinessElement(m_language, v_language);
        }

        /// <summary>
        /// Method to remove an element of the _language_vector member variable.
        /// </summary>
        /// <param name="index">index is the index in the vector of the branching element</param>
        /// <returns>No Return value</returns>
        public void removeLanguageAt(int index)
        {
            // The literal "v_language" is passed along with the index, which identifies the vector
            // by name in this call.
            this.removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
        }

        /// <summary>
        /// Method to return the class based on the _TYPE_NAME static variable
        /// </summary>
        /// <returns>a type that maps to this class</returns>
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ListRequestControlArea()
        {
            _TAG_NAME = "ControlArea";
            _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ListRequestControlArea").AssemblyQualifiedName;
            TAG_SelectionType = "Selection";
            TAG_FilterType = "Filter";
            TAG_ListRequestApplicationControlData = "ApplicationControlData";
            TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";
            TAG_maxNumberOfObjects = "maxNumberOfObjects";
            TAG_iteratorID = "iteratorID";
            TAG_iteratorFetchSize = "iteratorFetchSize";
            TAG_language = "language";
            m_SelectionType = 0;
            c_SelectionType = 0;
            m_FilterType = 1;
            c_FilterType = 1;
            // Child-object members keep matching m_ and c_ values (0, 1, 2), which are their
            // positions in s_typeElements.
            m_ListRequestApplicationControlData = 2;
            c_ListRequestApplicationControlData = 2;
            // Scalar members have no c_ index because they are not business-object children. They
            // register with -1 in both index positions.
            m_suppressDefaultLanguageBehavior = 3;
            m_maxNumberOfObjects = 4;
            m_iteratorID = 5;
            m_iteratorFetchSize = 6;
            // Member slot 7 is the last slot, so s_memberCount is 8. v_language = 0 makes it the
            // only vector, so s_vectorCount is 1.
            m_language = 7;
            v_language = 0;
            s_memberCount = 8;
            s_vectorCount = 1;
            // Only the three object children count as types. Strings and longs are not listed.
            s_typeCount = 3;
            s_typeElements = new System.Type[s_typeCount];


            s_typeElements[0] = SelectionType.initializeClass();
            s_typeElements[1] = FilterType.initializeClass();
            s_typeElements[2] = ListRequestApplicationControlData.initializeClass();

            System.Type t = System.Type.GetType(_TYPE_NAME);
            string[] TypeName = new string[] {
                    _TAG_NAME,
                    "ListRequestControlArea"
                };
            BusinessObject.setNames(t, TypeName);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ListRequestApplicationControlData, m_ListRequestApplicationControlData, -1, c_ListRequestApplicationControlData);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
            // Passing v_language instead of -1 marks "language" as a repeating element.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
        }
    } //end of class ListRequestControlArea

} //end of package
