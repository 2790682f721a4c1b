/*
 * Defines a business object for one message record stored under the element tag "Result". The
 * record holds an index, a code, a type, text, a source, a corrective action, help text and a help
 * URI, plus nested details and reference objects. The static constructor registers the class name,
 * tag names, nested types and all ten member tags with the OpenWorld.Adapter.Boi base class. It
 * does this once, before any instance or static member is used. Each accessor then reads or writes
 * one member by its fixed slot number, so the m_ numbers, tag strings and registration calls must
 * stay in step.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
    /// <summary>
    /// AutoDual makes COM generate a dual class interface from the public members, so their order
    /// and signatures form the surface that COM callers see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class MessageType : OpenWorld.Adapter.Boi.BusinessObject
    {
        /// <summary>
        /// PublishChangesReturn registers its nested message under the tag "Result", which matches
        /// this value.
        /// </summary>
        public static string _TAG_NAME = "Result";
        /// <summary>
        /// Type.GetType with a name that only includes the namespace searches just the calling
        /// assembly and mscorlib. If the string stops naming this class, GetType returns null and
        /// reading AssemblyQualifiedName throws, so the type initializer fails.
        /// </summary>
        private static string _TYPE_NAME = Type.GetType("com.solralio.crm.bss23.ln.serviceorder.MessageType").AssemblyQualifiedName;

        private static string TAG_messageIndex = "messageIndex";
        private static string TAG_MessageDetailsType = "MessageDetails";
        private static string TAG_messageCorrectiveAction = "messageCorrectiveAction";
        private static string TAG_messageAdditionalHelpText = "messageAdditionalHelpText";
        private static string TAG_messageAdditionalHelpURI = "messageAdditionalHelpURI";
        private static string TAG_MessageReferenceType = "MessageReference";
        private static string TAG_messageCode = "messageCode";
        private static string TAG_messageType = "messageType";
        private static string TAG_messageText = "messageText";
        private static string TAG_messageSource = "messageSource";

        /// <summary>
        /// These are member slot numbers, 0 to 9, one for each registered tag. The c_ fields index
        /// into s_typeElements, so c_MessageDetailsType 0 and c_MessageReferenceType 1 must match
        /// the order in which the static constructor fills that array.
        /// </summary>
        private static int m_messageIndex = 0;
        private static int m_MessageDetailsType = 1;
        private static int c_MessageDetailsType = 0;
        private static int m_messageCorrectiveAction = 2;
        private static int m_messageAdditionalHelpText = 3;
        private static int m_messageAdditionalHelpURI = 4;
        private static int m_MessageReferenceType = 5;
        private static int c_MessageReferenceType = 1;
        private static int m_messageCode = 6;
        private static int m_messageType = 7;
        private static int m_messageText = 8;
        private static int m_messageSource = 9;

        /// <summary>
        /// s_memberCount must equal the number of m_ slots, which is 10. No member repeats, so
        /// s_vectorCount is 0, and s_typeCount counts the two nested types.
        /// </summary>
        private static int s_memberCount = 10;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;

        /// <summary>
        /// Static field initializers run in text order, so s_typeCount is already 2 here. If this
        /// array were declared above s_typeCount, it would have length 0 and the static
        /// constructor's two stores would throw IndexOutOfRangeException.
        /// </summary>
        private static Type[] s_typeElements = new Type[s_typeCount];

        /// <summary>
        /// Runs once before first use. It resolves the nested types first, then sets names,
        /// dependencies and type info, and only then registers the ten tags with their slot
        /// numbers.
        /// </summary>
        static MessageType()
        {
            s_typeElements[0] = MessageDetailsType.initializeClass();
            s_typeElements[1] = MessageReferenceType.initializeClass();
            Type boClass = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[] { _TAG_NAME, "MessageType" };
            setNames(boClass, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Each registerTagName call passes this type, the tag, the member slot, a vector slot
            // and a type slot. Plain members that do not repeat pass -1 for both of the last two.
            registerTagName(_TYPE_NAME, TAG_messageIndex, m_messageIndex, -1, -1);
            // Nested members pass their index into s_typeElements instead of -1; here that is 0,
            // the MessageDetailsType entry.
            registerTagName(_TYPE_NAME, TAG_MessageDetailsType, m_MessageDetailsType, -1, c_MessageDetailsType);
            registerTagName(_TYPE_NAME, TAG_messageCorrectiveAction, m_messageCorrectiveAction, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpText, m_messageAdditionalHelpText, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageAdditionalHelpURI, m_messageAdditionalHelpURI, -1, -1);
            registerTagName(_TYPE_NAME, TAG_MessageReferenceType, m_MessageReferenceType, -1, c_MessageReferenceType);
            registerTagName(_TYPE_NAME, TAG_messageCode, m_messageCode, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageType, m_messageType, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageText, m_messageText, -1, -1);
            registerTagName(_TYPE_NAME, TAG_messageSource, m_messageSource, -1, -1);
        }

        /// <summary>
        /// Creates an empty object of this registered type by passing the assembly-qualified name
        /// to the base class.
        /// </summary>
        public MessageType()
            : base(_TYPE_NAME)
        {
        }

        /// <summary>
        /// Wraps an existing BusinessObject. Parent classes use this constructor when their getters
        /// return this type.
        /// </summary>
        public MessageType(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo)
        {
        }

        /**
         * Getter and Setter methods for messageIndex
         */
        public int getMessageIndex()
        {
            // If getPrimalMember yields null, the unboxing cast to int throws
            // NullReferenceException. hasMessageIndex tests whether the member is present.
            return (int)getPrimalMember(TypeCode.Int32, m_messageIndex, null, true);
        }

        public bool hasMessageIndex()
        {
            return hasMember(m_messageIndex);
        }

        public void setMessageIndex(int p_messageIndex)
        {
            // Primitive setters pass the tag name together with the type code and slot, so the
            // value is stored under "messageIndex".
            setPrimalMember(TypeCode.Int32, m_messageIndex, p_messageIndex, TAG_messageIndex, true);
        }

        /**
         * Getter and Setter methods for MessageDetailsType
         */
        public MessageDetailsType getMessageDetailsType()
        {
            // Wraps the element in slot 1 in a new MessageDetailsType on every call, so two calls
            // return two distinct wrapper objects.
            return new MessageDetailsType(getMemberElement(m_MessageDetailsType));
        }

        public bool hasMessageDetailsType()
        {
            return hasMember(m_MessageDetailsType);
        }

        public void setMessageDetailsType(MessageDetailsType p_MessageDetailsType)
        {
            setMemberBusinessElement(m_MessageDetailsType, p_MessageDetailsType);
        }

        /**
         * Getter and Setter methods for messageCorrectiveAction
         */
        public string getMessageCorrectiveAction()
        {
            // String members use the same call with TypeCode.String, and the (string) cast passes
            // a null result through unchanged.
            return (string)getPrimalMember(TypeCode.String, m_messageCorrectiveAction, null, true);
        }

        public bool hasMessageCorrectiveAction()
        {
            return hasMember(m_messageCorrectiveAction);
        }

        public void setMessageCorrectiveAction(string p_messageCorrectiveAction)
        {
            setPrimalMember(TypeCode.String, m_messageCorrectiveAction, p_messageCorrectiveAction, TAG_messageCorrectiveAction, true);
        }

        /**
         * Getter and Setter methods for messageAdditionalHelpText
         */
        public string getMessageAdditionalHelpText()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageAdditionalHelpText, null, true);
        }

        public bool hasMessageAdditionalHelpText()
        {
            return hasMember(m_messageAdditionalHelpText);
        }

        public void setMessageAdditionalHelpText(string p_messageAdditionalHelpText)
        {
            setPrimalMember(TypeCode.String, m_messageAdditionalHelpText, p_messageAdditionalHelpText, TAG_messageAdditionalHelpText, true);
        }

        /**
         * Getter and Setter methods for messageAdditionalHelpURI
         */
        public string getMessageAdditionalHelpURI()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageAdditionalHelpURI, null, true);
        }

        public bool hasMessageAdditionalHelpURI()
        {
            return hasMember(m_messageAdditionalHelpURI);
        }

        public void setMessageAdditionalHelpURI(string p_messageAdditionalHelpURI)
        {
            setPrimalMember(TypeCode.String, m_messageAdditionalHelpURI, p_messageAdditionalHelpURI, TAG_messageAdditionalHelpURI, true);
        }

        /**
         * Getter and Setter methods for MessageReferenceType
         */
        public MessageReferenceType getMessageReferenceType()
        {
            // Slot 5 holds the reference element, and its type sits at index 1 of s_typeElements.
            return new MessageReferenceType(getMemberElement(m_MessageReferenceType));
        }

        public bool hasMessageReferenceType()
        {
            return hasMember(m_MessageReferenceType);
        }

        public void setMessageReferenceType(MessageReferenceType p_MessageReferenceType)
        {
            setMemberBusinessElement(m_MessageReferenceType, p_MessageReferenceType);
        }

        /**
         * Getter and Setter methods for messageCode
         */
        public string getMessageCode()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageCode, null, true);
        }

        public bool hasMessageCode()
        {
            return hasMember(m_messageCode);
        }

        public void setMessageCode(string p_messageCode)
        {
            setPrimalMember(TypeCode.String, m_messageCode, p_messageCode, TAG_messageCode, true);
        }

        /**
         * Getter and Setter methods for messageType
         */
        public string getMessageType()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageType, null, true);
        }

        public bool hasMessageType()
        {
            return hasMember(m_messageType);
        }

        public void setMessageType(string p_messageType)
        {
            setPrimalMember(TypeCode.String, m_messageType, p_messageType, TAG_messageType, true);
        }

        /**
         * Getter and Setter methods for messageText
         */
        public string getMessageText()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageText, null, true);
        }

        public bool hasMessageText()
        {
            return hasMember(m_messageText);
        }

        public void setMessageText(string p_messageText)
        {
            setPrimalMember(TypeCode.String, m_messageText, p_messageText, TAG_messageText, true);
        }

        /**
         * Getter and Setter methods for messageSource
         */
        public string getMessageSource()
        {
            return (string)getPrimalMember(TypeCode.String, m_messageSource, null, true);
        }

        public bool hasMessageSource()
        {
            return hasMember(m_messageSource);
        }

        public void setMessageSource(string p_messageSource)
        {
            setPrimalMember(TypeCode.String, m_messageSource, p_messageSource, TAG_messageSource, true);
        }

        //Addtional code for initialization
        public static Type initializeClass()
        {
            // Resolves the type from the stored assembly-qualified name. Because the class has an
            // explicit static constructor, the registration above runs before this returns,
            // including when a parent's static constructor calls it.
            return Type.GetType(_TYPE_NAME);
        }
    }
}
