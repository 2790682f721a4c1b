// Replacement for the OpenWorld.Adapter.Boi adapter, which no package registry serves: written
// from the calls that the two parts make, with only the members they use. A business object is
// a type registry, filled by the wrappers' static constructors, and a member store that is
// written to and read from XML by that registry alone.
namespace OpenWorld.Adapter.Boi
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;

    public class BusinessObject
    {
        /// <summary>
        /// What a wrapper type registers: its tag, its element types, and for each member slot
        /// its tag, its list index (-1 for a single value) and its element type index (-1 for a
        /// primal value).
        /// </summary>
        private sealed class TypeInfo
        {
            public string Tag;
            public Type[] Elements = new Type[0];
            public string[] Tags = new string[0];
            public int[] Vectors = new int[0];
            public int[] TypeIndexes = new int[0];
            public Dictionary<string, int> Members = new Dictionary<string, int>();
        }

        /// <summary>
        /// The data of one object, shared by every typed view of it.
        /// </summary>
        private sealed class Store
        {
            public Dictionary<int, object> Slots = new Dictionary<int, object>();
            public Dictionary<int, List<object>> Vectors = new Dictionary<int, List<object>>();
            public HashSet<int> Attributes = new HashSet<int>();
        }

        private static readonly ConcurrentDictionary<string, TypeInfo> s_types = new ConcurrentDictionary<string, TypeInfo>();

        private readonly TypeInfo m_type;
        private readonly Store m_store;

        /// <summary>
        /// An empty object of a registered type.
        /// </summary>
        public BusinessObject(string typeName)
        {
            m_type = typeInfo(typeName);
            m_store = new Store();
        }

        /// <summary>
        /// A view of bo's data as the wrapper's own type; with null, an empty object of that type.
        /// </summary>
        public BusinessObject(BusinessObject bo)
        {
            m_type = typeInfo(GetType().AssemblyQualifiedName);
            m_store = bo == null ? new Store() : bo.m_store;
        }

        private static TypeInfo typeInfo(string typeName)
        {
            return s_types.GetOrAdd(typeName, name => new TypeInfo());
        }

        public static void setNames(Type type, params string[] names)
        {
            typeInfo(type.AssemblyQualifiedName).Tag = names[0];
        }

        public static void setDependencies(Type type, Type[] typeElements)
        {
            typeInfo(type.AssemblyQualifiedName).Elements = typeElements;
        }

        /// <summary>
        /// Declares the member slots of a type; the last flag is passed by the wrappers as they
        /// were generated and changes nothing here.
        /// </summary>
        public static void initializeTypeInfo(string typeName, string tag, int memberCount, int vectorCount, Type[] typeElements, bool flag = false)
        {
            TypeInfo type = typeInfo(typeName);
            type.Tag = tag;
            type.Elements = typeElements;
            type.Tags = new string[memberCount];
            type.Vectors = Enumerable.Repeat(-1, memberCount).ToArray();
            type.TypeIndexes = Enumerable.Repeat(-1, memberCount).ToArray();
        }

        public static void registerTagName(string typeName, string tag, int member, int vector = -1, int typeIndex = -1)
        {
            TypeInfo type = typeInfo(typeName);
            type.Tags[member] = tag;
            type.Vectors[member] = vector;
            type.TypeIndexes[member] = typeIndex;
            type.Members[tag] = member;
        }

        public object getPrimalMember(TypeCode typeCode, int member, string tag = null, bool isElement = true)
        {
            object value;
            return m_store.Slots.TryGetValue(member, out value) ? convert(typeCode, value) : null;
        }

        public void setPrimalMember(TypeCode typeCode, int member, object value, string tag, bool isElement = true)
        {
            m_store.Attributes.Remove(member);
            if (value == null)
            {
                m_store.Slots.Remove(member);
                return;
            }
            m_store.Slots[member] = value;
            if (!isElement)
            {
                m_store.Attributes.Add(member);
            }
        }

        public bool hasAttribute(string tag)
        {
            int member;
            return m_type.Members.TryGetValue(tag, out member) && m_store.Attributes.Contains(member);
        }

        public bool hasMember(int member)
        {
            int v = member < m_type.Vectors.Length ? m_type.Vectors[member] : -1;
            return v >= 0 ? sizeVectorElements(v) > 0 : m_store.Slots.ContainsKey(member);
        }

        public BusinessObject getMemberElement(int member)
        {
            object value;
            return m_store.Slots.TryGetValue(member, out value) ? value as BusinessObject : null;
        }

        public void setMemberBusinessElement(int member, BusinessObject bo)
        {
            setPrimalMember(TypeCode.Object, member, bo, null);
        }

        private List<object> vector(int v)
        {
            List<object> items;
            if (!m_store.Vectors.TryGetValue(v, out items))
            {
                m_store.Vectors[v] = items = new List<object>();
            }
            return items;
        }

        public int sizeVectorElements(int v)
        {
            return vector(v).Count;
        }

        public BusinessObject getMemberBusinessElementAt(int v, int index)
        {
            return (BusinessObject) vector(v)[index];
        }

        public void addMemberBusinessElement(int member, BusinessObject bo, int v)
        {
            vector(v).Add(bo);
        }

        public void setMemberBusinessElementAt(int member, BusinessObject bo, int v, int index)
        {
            vector(v)[index] = bo;
        }

        public void insertMemberBusinessElementAt(int member, BusinessObject bo, int v, int index)
        {
            vector(v).Insert(index, bo);
        }

        public void removeMemberBusinessElementAt(int member, int v, int index, string name)
        {
            vector(v).RemoveAt(index);
        }

        /// <summary>
        /// Removes the item that bo is a view of; true when it was there.
        /// </summary>
        public bool removeMemberBusinessElement(int member, BusinessObject bo, int v, string name)
        {
            int index = vector(v).FindIndex(item => bo != null && item is BusinessObject && ((BusinessObject) item).m_store == bo.m_store);
            if (index < 0)
            {
                return false;
            }
            vector(v).RemoveAt(index);
            return true;
        }

        public void removeAllMemberBusinessElement(int member, int v)
        {
            vector(v).Clear();
        }

        public object getPrimalMemberAt(TypeCode typeCode, int v, int index)
        {
            return convert(typeCode, vector(v)[index]);
        }

        public void addPrimalMember(TypeCode typeCode, int member, object value, string tag, int v)
        {
            vector(v).Add(value);
        }

        public void setPrimalMemberAt(TypeCode typeCode, int member, object value, string tag, int v, int index)
        {
            vector(v)[index] = value;
        }

        public void insertPrimalMemberAt(TypeCode typeCode, int member, object value, string tag, int v, int index)
        {
            vector(v).Insert(index, value);
        }

        /// <summary>
        /// A stored value as the TypeCode asks: values read from XML are text until then.
        /// </summary>
        private static object convert(TypeCode typeCode, object value)
        {
            if (typeCode == TypeCode.Empty)
            {
                return value as XmlDocument;
            }
            string text = value as string;
            if (text == null)
            {
                if (Type.GetTypeCode(value.GetType()) == typeCode)
                {
                    return value;
                }
                text = toText(value);
            }
            if (typeCode == TypeCode.DateTime)
            {
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            }
            return Convert.ChangeType(text, typeCode, CultureInfo.InvariantCulture);
        }

        private static string toText(object value)
        {
            if (value is DateTime)
            {
                return XmlConvert.ToString((DateTime) value, XmlDateTimeSerializationMode.RoundtripKind);
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        /// <summary>
        /// This object as an element named name: its members in slot order, each under its
        /// registered tag, a list as one element an item, attribute members as attributes.
        /// </summary>
        internal XElement toElement(string name)
        {
            XElement element = new XElement(name);
            for (int member = 0; member < m_type.Tags.Length; member++)
            {
                string tag = m_type.Tags[member];
                object value;
                if (tag == null)
                {
                    continue;
                }
                if (m_type.Vectors[member] >= 0)
                {
                    element.Add(vector(m_type.Vectors[member]).Select(item => toNode(tag, item)));
                }
                else if (m_store.Slots.TryGetValue(member, out value))
                {
                    element.Add(m_store.Attributes.Contains(member) ? (object) new XAttribute(tag, toText(value)) : toNode(tag, value));
                }
            }
            return element;
        }

        private static XElement toNode(string tag, object value)
        {
            if (value is BusinessObject)
            {
                return ((BusinessObject) value).toElement(tag);
            }
            if (value is XmlDocument)
            {
                return new XElement(tag, XElement.Parse(((XmlDocument) value).DocumentElement.OuterXml));
            }
            return new XElement(tag, toText(value));
        }

        /// <summary>
        /// A new object of the given wrapper type read from element: each attribute and child
        /// element goes to the slot registered for its tag, and other tags are skipped.
        /// </summary>
        internal static BusinessObject fromElement(XElement element, Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            BusinessObject bo = new BusinessObject(type.AssemblyQualifiedName);
            TypeInfo info = bo.m_type;
            int member;
            foreach (XAttribute attribute in element.Attributes())
            {
                if (info.Members.TryGetValue(attribute.Name.LocalName, out member))
                {
                    bo.m_store.Slots[member] = attribute.Value;
                    bo.m_store.Attributes.Add(member);
                }
            }
            foreach (XElement child in element.Elements())
            {
                if (!info.Members.TryGetValue(child.Name.LocalName, out member))
                {
                    continue;
                }
                int typeIndex = info.TypeIndexes[member];
                object value = typeIndex >= 0 ? fromElement(child, info.Elements[typeIndex])
                    : child.HasElements ? toDocument(child.Elements().First()) : (object) child.Value;
                if (info.Vectors[member] >= 0)
                {
                    bo.vector(info.Vectors[member]).Add(value);
                }
                else
                {
                    bo.m_store.Slots[member] = value;
                }
            }
            return bo;
        }

        private static XmlDocument toDocument(XElement element)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(element.ToString());
            return document;
        }
    }
}
