/*
 * Wraps a generic business object as a control area with two members: a nested
 * application-control-data object in slot 0 and a processing-scope string in slot 1. Accessors
 * forward to the base class with the slot index, and setters also pass a type code or tag. The
 * static constructor runs once before the class is first used and registers the type's names, its
 * one child type, its member counts and each tag's slot.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ChangeRequestControlArea : OpenWorld.Adapter.Boi.BusinessObject{
        public static string _TAG_NAME = "ControlArea";
        /// <summary>
        /// Assembly-qualified, so Type.GetType resolves it from any assembly; the same string
        /// identifies this type in the base constructor and in every registration call.
        /// </summary>
        private static string _TYPE_NAME = typeof (ChangeRequestControlArea).AssemblyQualifiedName;
        private static string TAG_ChangeRequestApplicationControlData = "ApplicationControlData";
        private static string TAG_processingScope = "processingScope";
        private static int m_ChangeRequestApplicationControlData = 0;
        /// <summary>
        /// Position of the child type in s_typeElements, not a member slot; the static constructor
        /// fills index 0.
        /// </summary>
        private static int c_ChangeRequestApplicationControlData = 0;
        private static int m_processingScope = 1;

        /// <summary>
        /// Must equal the number of m_ slots, here 0 and 1; a new member needs a new slot, this
        /// count raised, and a registerTagName call.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
    
        private static int s_typeCount = 1;
        private static System.Type[] s_typeElements;

        // Constructor
        public ChangeRequestControlArea() : base(_TYPE_NAME) {
        }
    
        // Constructor
        public ChangeRequestControlArea(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
        }
    
        public ChangeRequestApplicationControlData getChangeRequestApplicationControlData() {
            // Builds a new typed wrapper around the element in slot 0 on every call.
            return new ChangeRequestApplicationControlData(base.getMemberElement(m_ChangeRequestApplicationControlData));
        }
    
        public bool hasChangeRequestApplicationControlData() {
            return base.hasMember(m_ChangeRequestApplicationControlData);
        }
    
        public void setChangeRequestApplicationControlData(ChangeRequestApplicationControlData p_ChangeRequestApplicationControlData) {
            base.setMemberBusinessElement(m_ChangeRequestApplicationControlData, p_ChangeRequestApplicationControlData);
        }
    
        public string getProcessingScope() {
            return (string)base.getPrimalMember(System.TypeCode.String, m_processingScope, null, true);
        }
    
        public bool hasProcessingScope() {
            return base.hasMember(m_processingScope);
        }
    
        public void setProcessingScope(string p_processingScope) {
            // TAG_processingScope here is the same tag registered for slot 1 in the static
            // constructor.
            base.setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
        }
    
        // Type Initializer
        public static System.Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }
    
        static ChangeRequestControlArea() {
            s_typeElements = new System.Type[s_typeCount];
            // Calling a static method of the child class forces its static initialization before
            // its Type is stored.
            s_typeElements[0] = ChangeRequestApplicationControlData.initializeClass();
            System.Type type = Type.GetType(_TYPE_NAME);
            string[] names = {_TAG_NAME, "ChangeRequestControlArea"};
            BusinessObject.setNames(type, names);
            BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Register Name with Type
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ChangeRequestApplicationControlData, m_ChangeRequestApplicationControlData, -1, c_ChangeRequestApplicationControlData);
            // The two -1 values mark a plain value with no vector slot and no child type, whereas
            // the slot 0 registration passes c_ as its type position.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
        }
    }
}
