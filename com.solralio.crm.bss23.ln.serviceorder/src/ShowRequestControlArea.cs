/*
 * Wraps the ControlArea element of a show request as a BusinessObject, with typed accessors for
 * three nested objects, two string attributes and a repeating list of language strings. Every
 * accessor forwards to a base-class method with a fixed static slot number, so the class holds no
 * per-instance fields of its own. The static constructor first fills the nested-type array, then
 * passes names, dependencies, counts and the tag-to-slot map to BusinessObject. C# runs it before
 * the first instance or static member is used, so the accessors always work on a registered type.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class ShowRequestControlArea : BusinessObject
	{
		public static string _TAG_NAME = "ControlArea";
		/// <summary>
		/// The literal must equal this class's namespace plus name: Type.GetType returns null for
		/// an unknown name, so after a rename, reading AssemblyQualifiedName would throw and the
		/// type would fail to initialize.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.solralio.crm.bss23.ln.serviceorder.ShowRequestControlArea").AssemblyQualifiedName;

		// Public constructors
		public ShowRequestControlArea() : base(ShowRequestControlArea._TYPE_NAME) {}
		public ShowRequestControlArea( BusinessObject bo ) : base( bo ) {}

		// Public methods
		// Get and set methods for Business Object element, "SelectionType"

		public SelectionType getSelectionType()
		{
			// Each call builds a new SelectionType wrapper around whatever slot 0 holds, without
			// first checking hasSelectionType.
			return new SelectionType( base.getMemberElement( m_SelectionType ));
		}


		public bool hasSelectionType()
		{
			return base.hasMember (m_SelectionType);
		}


		public void setSelectionType( SelectionType p_SelectionType )
		{
			base.setMemberBusinessElement( m_SelectionType, p_SelectionType );
		}


		// Get and set methods for Business Object element, "FilterType"

		public FilterType getFilterType()
		{
			return new FilterType( base.getMemberElement( m_FilterType ));
		}


		public bool hasFilterType()
		{
			return base.hasMember (m_FilterType);
		}


		public void setFilterType( FilterType p_FilterType )
		{
			base.setMemberBusinessElement( m_FilterType, p_FilterType );
		}


		// Get and set methods for Business Object element, "ApplicationControlData"

		public ShowRequestApplicationControlData getShowRequestApplicationControlData()
		{
			return new ShowRequestApplicationControlData( base.getMemberElement( m_ShowRequestApplicationControlData ));
		}


		public bool hasShowRequestApplicationControlData()
		{
			return base.hasMember (m_ShowRequestApplicationControlData);
		}


		public void setShowRequestApplicationControlData( ShowRequestApplicationControlData p_ShowRequestApplicationControlData )
		{
			base.setMemberBusinessElement( m_ShowRequestApplicationControlData, p_ShowRequestApplicationControlData );
		}


		// Get and set methods for Business Object element, "suppressDefaultLanguageBehavior"

		public string getSuppressDefaultLanguageBehavior()
		{
			// Slot 3 is read as TypeCode.String, and the cast to string lets a null result through
			// unchanged.
			return (string) base.getPrimalMember ( TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
		}


		public bool hasSuppressDefaultLanguageBehavior()
		{
			return base.hasMember (m_suppressDefaultLanguageBehavior);
		}


		public void setSuppressDefaultLanguageBehavior( string p_suppressDefaultLanguageBehavior )
		{
			base.setPrimalMember ( TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true );
		}


		// Get and set methods for Business Object element, "createRef"

		public string getCreateRef()
		{
			return (string) base.getPrimalMember ( TypeCode.String, m_createRef, null, true);
		}


		public bool hasCreateRef()
		{
			return base.hasMember (m_createRef);
		}


		public void setCreateRef( string p_createRef )
		{
			base.setPrimalMember ( TypeCode.String, m_createRef, p_createRef, TAG_createRef, true );
		}


		// Get and set methods for the Business Object element, "language"
		// It is a vector member.

		public int sizeLanguage()
		{
			// The count is looked up by vector slot v_language (0) alone, whereas add, set, insert
			// and remove also pass member slot m_language (5).
			return base.sizeVectorElements (v_language);
		}


		public string getLanguageAt( int index )
		{
			return (string) base.getPrimalMemberAt ( System.TypeCode.String, v_language, index );
		}


		public void addLanguage( string p_language )
		{
			base.addPrimalMember ( TypeCode.String, m_language, p_language, TAG_language, v_language );
		}


		public void setLanguageAt( string p_language, int index )
		{
			// The value comes first and the index second, the reverse of getLanguageAt and
			// removeLanguageAt.
			base.setPrimalMemberAt( TypeCode.String, m_language, p_language, TAG_language, v_language, index );
			return;
		}


		public void insertLanguageAt( string p_language, int index )
		{
			base.insertPrimalMemberAt ( TypeCode.String, m_language, p_language, TAG_language, v_language, index );
		}


		public void removeAllLanguage()
		{
			base.removeAllMemberBusinessElement( m_language, v_language );
		}


		public void removeLanguageAt( int index )
		{
			base.removeMemberBusinessElementAt( m_language, v_language, index, "v_language" );
			return;
		}

		/// <summary>
		/// These tag strings are registered against the slots below, and a tag need not match its
		/// method name: getSelectionType's element is tagged "Selection".
		/// </summary>
		private static string TAG_SelectionType = "Selection";

		private static string TAG_FilterType = "Filter";

		private static string TAG_ShowRequestApplicationControlData = "ApplicationControlData";

		private static string TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";

		private static string TAG_createRef = "createRef";

		private static string TAG_language = "language";

		/// <summary>
		/// The m_ fields are member slots 0 to 5, one per element. Each c_ field is a nested type's
		/// position in s_typeElements and must equal the index the static constructor stores that
		/// type at, e.g. FilterType at 1.
		/// </summary>
		private static int m_SelectionType = 0;

		private static int c_SelectionType = 0;

		private static int m_FilterType = 1;

		private static int c_FilterType = 1;

		private static int m_ShowRequestApplicationControlData = 2;

		private static int c_ShowRequestApplicationControlData = 2;

		private static int m_suppressDefaultLanguageBehavior = 3;

		private static int m_createRef = 4;

		private static int m_language = 5;

		private static int v_language = 0;

		private static int s_memberCount  = 6;  // Total number of members
		private static int s_vectorCount = 1;   // Total number of vector members
		/// <summary>
		/// This must stay above s_typeElements because static initializers run in text order. If
		/// the array came first, it would be sized while s_typeCount was still 0, and the stores at
		/// positions 0 to 2 would throw IndexOutOfRangeException.
		/// </summary>
		private static int s_typeCount   = 3;    // Total number of user defined types and class types

		// Instantiate array of user defined types and class types 
		private static System.Type[] s_typeElements  = new System.Type[s_typeCount];

		/// <summary>
		/// Because this is a static member access, C# runs the static constructor before returning
		/// the Type. Callers such as ShowRequestType therefore get a fully registered type when
		/// they fill their own arrays.
		/// </summary>
		public static Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		static ShowRequestControlArea()
		{
			// Construct static array.
			s_typeElements[ 0 ] = com.solralio.crm.bss23.ln.serviceorder.SelectionType.initializeClass();
			// Each initializeClass call triggers that type's static registration before this class
			// declares it as a dependency, and the positions must match the c_ fields.
			s_typeElements[ 1 ] = com.solralio.crm.bss23.ln.serviceorder.FilterType.initializeClass();
			s_typeElements[ 2 ] = com.solralio.crm.bss23.ln.serviceorder.ShowRequestApplicationControlData.initializeClass();

			// Send _TAG_NAME and the class name.
			BusinessObject.setNames( System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ShowRequestControlArea" } );

			BusinessObject.setDependencies( System.Type.GetType(_TYPE_NAME), s_typeElements );

			// Initialize type information.

			// These set up static information for use at run-time.
			BusinessObject.initializeTypeInfo(  _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements,
				false
				);
			// The arguments are type name, tag, member slot, vector slot and nested-type position,
			// and the values here use -1 for "not a vector" and "not a nested type".
			BusinessObject.registerTagName( _TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_ShowRequestApplicationControlData, m_ShowRequestApplicationControlData, -1, c_ShowRequestApplicationControlData );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1 );
			BusinessObject.registerTagName( _TYPE_NAME, TAG_createRef, m_createRef, -1, -1 );
			// language is the only entry with a vector slot (0), and because it holds strings it
			// has no type position.
			BusinessObject.registerTagName( _TYPE_NAME, TAG_language, m_language, v_language, -1 );
		}

	}
}
