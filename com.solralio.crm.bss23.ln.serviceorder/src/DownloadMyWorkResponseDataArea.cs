/*
 * Holds the response's DataArea element, which carries one nested ServiceOrder business object
 * rather than scalar values. The static constructor first initializes the ServiceOrder type and
 * stores its Type in s_typeElements. It then registers this type with that dependency and links
 * the ServiceOrder tag to member slot 0 and type-element index 0.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using OpenWorld.Adapter.Boi;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DO NOT INHERIT FROM THIS CLASS !!!!!!!
	/// </summary>
	[ClassInterface( ClassInterfaceType.AutoDual)]
	public class DownloadMyWorkResponseDataArea : BusinessObject
	{
		public static readonly string _TAG_NAME = "DataArea";

		//
		// BusinessObject Members.
		//
		// int m_memberCount member array offsets.
		private static readonly int m_DownloadMyWorkResponseServiceOrder = 0;// ServiceOrder

		/// <summary>
		/// This is the index into s_typeElements for the ServiceOrder member, passed as the last
		/// argument of registerTagName. It is separate from the slot offset, though both are 0
		/// here.
		/// </summary>
		private static readonly int c_DownloadMyWorkResponseServiceOrder = 0;

		private static readonly int s_memberCount = 1;
		private static readonly int s_vectorCount = 0;
		/// <summary>
		/// This is one because there is one nested object type, so s_typeElements gets a single
		/// entry.
		/// </summary>
		private static readonly int s_typeCount = 1;
		private static readonly Type[] s_typeElements = new Type[s_typeCount];
		private static readonly string TAG_DownloadMyWorkResponseServiceOrder = "ServiceOrder";//member name
		private static readonly string _TYPE_NAME = Type.GetType( "com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseDataArea" ).AssemblyQualifiedName;

		//**************************************************************
		//GET/SET methods for each BusinessObject member property.
		//**************************************************************

		public DownloadMyWorkResponseServiceOrder getDownloadMyWorkResponseServiceOrder()
		{
			// Each call wraps the stored element in a new ServiceOrder object, so two calls never
			// return the same reference.
			return new DownloadMyWorkResponseServiceOrder( getMemberElement( m_DownloadMyWorkResponseServiceOrder ) );
		}

		public bool hasDownloadMyWorkResponseServiceOrder()
		{
			return hasMember( m_DownloadMyWorkResponseServiceOrder );
		}

		public void	setDownloadMyWorkResponseServiceOrder( DownloadMyWorkResponseServiceOrder p_DownloadMyWorkResponseServiceOrder )
		{
			// This stores a whole business object through setMemberBusinessElement rather than
			// setPrimalMember, and passes no tag string, unlike the scalar setters.
			setMemberBusinessElement( m_DownloadMyWorkResponseServiceOrder, p_DownloadMyWorkResponseServiceOrder );
		}

		//*************************************************************
		//Generic constructors, initializers and member registration.
		//*************************************************************

		public DownloadMyWorkResponseDataArea() : base( _TYPE_NAME )
		{
		}

		public DownloadMyWorkResponseDataArea( BusinessObject bo ) : base( bo )
		{
		}

		static DownloadMyWorkResponseDataArea()
		{
			// This must run before setDependencies and initializeTypeInfo receive the array.
			// Calling initializeClass also makes ServiceOrder's own static registration finish
			// first.
			s_typeElements[0] =
				DownloadMyWorkResponseServiceOrder.initializeClass();

			setNames( Type.GetType( _TYPE_NAME ), new string[]{ _TAG_NAME, "DownloadMyWorkResponseDataArea" } );
			setDependencies( Type.GetType( _TYPE_NAME ),
				s_typeElements );
			initializeTypeInfo( _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false );
			// The last argument, 0, points at s_typeElements[0] and ties this member to the
			// ServiceOrder type.
			registerTagName( _TYPE_NAME, TAG_DownloadMyWorkResponseServiceOrder, m_DownloadMyWorkResponseServiceOrder, -1, c_DownloadMyWorkResponseServiceOrder );
		}

		public static Type initializeClass()
		{
			// A parent that calls this gets the Type only after the static constructor above has
			// registered the ServiceOrder dependency.
			return( Type.GetType( _TYPE_NAME ) );
		}

	}

}
