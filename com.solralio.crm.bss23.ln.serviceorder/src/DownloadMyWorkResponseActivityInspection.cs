/*
 * Holds one inspection record as thirteen scalar values (eight strings, two doubles, one int and
 * two DateTimes), which the BusinessObject base keeps in slots numbered 0 to 12. Each value's get,
 * has and set methods hand the base the slot offset and a TypeCode that must match the C# type of
 * the accessor, and the setter adds the value's tag string. The static constructor must finish
 * registering names, the slot count and every pairing of tag and offset before the accessors can
 * work, and it runs before any instance or static call. ClassInterface AutoDual exposes the public
 * methods to COM in declaration order, so changing them alters what COM clients see.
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
	public class DownloadMyWorkResponseActivityInspection : BusinessObject
	{
		/// <summary>
		/// This element tag, "ActivityInspection", is registered by the static constructor together
		/// with the class name.
		/// </summary>
		public static readonly string _TAG_NAME = "ActivityInspection";

		//
		// Scalar Members.
		//
		// int m_memberCount member array offsets.
		private static readonly int m_followUpActivityCode = 0;// followUpActivityCode
		/// <summary>
		/// The offsets count up from 0 in alphabetical order of the tags. Each is the only key the
		/// accessors and registerTagName use for a slot, so no two fields may share a number.
		/// </summary>
		private static readonly int m_installationSerialNumber = 1;// installationSerialNumber
		/// <summary>
		/// The two measured values at offsets 2 and 3 are the only doubles in this class.
		/// </summary>
		private static readonly int m_measuredDependValueInDependUOMValue = 2;// measuredDependValueInDependUOMValue
		private static readonly int m_measuredIndependValueInIndependUOMValue = 3;// measuredIndependValueInIndependUOMValue
		private static readonly int m_reasonCodeForFollowUpActivity = 4;// reasonCodeForFollowUpActivity
		private static readonly int m_serviceInspectionCreationTime = 5;// serviceInspectionCreationTime
		private static readonly int m_serviceInspectionForInstallationItem = 6;// serviceInspectionForInstallationItem
		private static readonly int m_serviceInspectionFreeText = 7;// serviceInspectionFreeText
		private static readonly int m_serviceInspectionHandlingEngineer = 8;// serviceInspectionHandlingEngineer
		private static readonly int m_serviceInspectionLineActivityTemplate = 9;// serviceInspectionLineActivityTemplate
		private static readonly int m_serviceInspectionLineMeasurementCode = 10;// serviceInspectionLineMeasurementCode
		private static readonly int m_serviceInspectionMeasurementLineNumber = 11;// serviceInspectionMeasurementLineNumber
		private static readonly int m_serviceInspectionRegistrationDate = 12;// serviceInspectionRegistrationDate

		/// <summary>
		/// The count is 13 because the offsets run from 0 to 12. A new field would take offset 13,
		/// raise this value to 14, and need its own TAG string, accessors and registerTagName call.
		/// </summary>
		private static readonly int s_memberCount = 13;
		private static readonly int s_vectorCount = 0;
		private static readonly int s_typeCount = 0;
		/// <summary>
		/// Because s_typeCount is zero, this array is empty, and this class registers no dependency
		/// on any other generated type.
		/// </summary>
		private static readonly Type[] s_typeElements = new Type[s_typeCount];
		/// <summary>
		/// These names are tied to their offsets by registerTagName and repeated in each setter
		/// call. The two uses must agree for a field to be written and looked up under the same
		/// name.
		/// </summary>
		private static readonly string TAG_followUpActivityCode = "followUpActivityCode";//member name
		private static readonly string TAG_installationSerialNumber = "installationSerialNumber";//member name
		private static readonly string TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";//member name
		private static readonly string TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";//member name
		private static readonly string TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";//member name
		private static readonly string TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";//member name
		private static readonly string TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";//member name
		private static readonly string TAG_serviceInspectionFreeText = "serviceInspectionFreeText";//member name
		private static readonly string TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";//member name
		private static readonly string TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";//member name
		private static readonly string TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";//member name
		private static readonly string TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";//member name
		private static readonly string TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";//member name
		/// <summary>
		/// This literal must match the class's namespace and name. Type.GetType returns null for an
		/// unknown name, and reading AssemblyQualifiedName on null throws while the type is
		/// initializing. The field is assigned before the static constructor body reads it.
		/// </summary>
		private static readonly string _TYPE_NAME = Type.GetType( "com.solralio.crm.bss23.ln.serviceorder.DownloadMyWorkResponseActivityInspection" ).AssemblyQualifiedName;

		//**************************************************************
		//GET/SET methods for each scalar primal datatype member property.
		//**************************************************************

		public string getFollowUpActivityCode()
		{
			// The string cast passes a null result through as null, so callers of the string
			// getters must be ready for null, or must test with the matching has method first.
			return ( String ) getPrimalMember( TypeCode.String, m_followUpActivityCode, null, true);
		}

		public bool hasFollowUpActivityCode()
		{
			// This reports whether slot 0 holds a value. It is the only way to detect absence for
			// the double, int and DateTime getters, since their return types cannot be null.
			return hasMember( m_followUpActivityCode );
		}

		public void	setFollowUpActivityCode( string p_followUpActivityCode )
		{
			// The tag passed with the offset must be the same string that registerTagName pairs
			// with offset 0.
			setPrimalMember( TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true );
		}

		public string getInstallationSerialNumber()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_installationSerialNumber, null, true);
		}

		public bool hasInstallationSerialNumber()
		{
			return hasMember( m_installationSerialNumber );
		}

		public void	setInstallationSerialNumber( string p_installationSerialNumber )
		{
			setPrimalMember( TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true );
		}

		public double getMeasuredDependValueInDependUOMValue()
		{
			// The cast unboxes a double. A null result throws NullReferenceException, and a boxed
			// float or int throws InvalidCastException even though the value would convert. So the
			// slot must hold a boxed Double.
			return ( double ) getPrimalMember( TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
		}

		public bool hasMeasuredDependValueInDependUOMValue()
		{
			return hasMember( m_measuredDependValueInDependUOMValue );
		}

		public void	setMeasuredDependValueInDependUOMValue( double p_measuredDependValueInDependUOMValue )
		{
			// The argument is boxed as a Double, which matches TypeCode.Double, so it reads back
			// through getMeasuredDependValueInDependUOMValue without a cast error.
			setPrimalMember( TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true );
		}

		public double getMeasuredIndependValueInIndependUOMValue()
		{
			// This is the same unboxing rule as the other double getter, applied to slot 3.
			return ( double ) getPrimalMember( TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
		}

		public bool hasMeasuredIndependValueInIndependUOMValue()
		{
			return hasMember( m_measuredIndependValueInIndependUOMValue );
		}

		public void	setMeasuredIndependValueInIndependUOMValue( double p_measuredIndependValueInIndependUOMValue )
		{
			setPrimalMember( TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true );
		}

		public string getReasonCodeForFollowUpActivity()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
		}

		public bool hasReasonCodeForFollowUpActivity()
		{
			return hasMember( m_reasonCodeForFollowUpActivity );
		}

		public void	setReasonCodeForFollowUpActivity( string p_reasonCodeForFollowUpActivity )
		{
			setPrimalMember( TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true );
		}

		public System.DateTime getServiceInspectionCreationTime()
		{
			// Unboxing to DateTime throws on null instead of returning DateTime.MinValue, so test
			// hasServiceInspectionCreationTime before calling this.
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
		}

		public bool hasServiceInspectionCreationTime()
		{
			return hasMember( m_serviceInspectionCreationTime );
		}

		public void	setServiceInspectionCreationTime( System.DateTime p_serviceInspectionCreationTime )
		{
			setPrimalMember( TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true );
		}

		public string getServiceInspectionForInstallationItem()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
		}

		public bool hasServiceInspectionForInstallationItem()
		{
			return hasMember( m_serviceInspectionForInstallationItem );
		}

		public void	setServiceInspectionForInstallationItem( string p_serviceInspectionForInstallationItem )
		{
			setPrimalMember( TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true );
		}

		public string getServiceInspectionFreeText()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_serviceInspectionFreeText, null, true);
		}

		public bool hasServiceInspectionFreeText()
		{
			return hasMember( m_serviceInspectionFreeText );
		}

		public void	setServiceInspectionFreeText( string p_serviceInspectionFreeText )
		{
			setPrimalMember( TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true );
		}

		public string getServiceInspectionHandlingEngineer()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
		}

		public bool hasServiceInspectionHandlingEngineer()
		{
			return hasMember( m_serviceInspectionHandlingEngineer );
		}

		public void	setServiceInspectionHandlingEngineer( string p_serviceInspectionHandlingEngineer )
		{
			setPrimalMember( TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true );
		}

		public string getServiceInspectionLineActivityTemplate()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
		}

		public bool hasServiceInspectionLineActivityTemplate()
		{
			return hasMember( m_serviceInspectionLineActivityTemplate );
		}

		public void	setServiceInspectionLineActivityTemplate( string p_serviceInspectionLineActivityTemplate )
		{
			setPrimalMember( TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true );
		}

		public string getServiceInspectionLineMeasurementCode()
		{
			return ( String ) getPrimalMember( TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
		}

		public bool hasServiceInspectionLineMeasurementCode()
		{
			return hasMember( m_serviceInspectionLineMeasurementCode );
		}

		public void	setServiceInspectionLineMeasurementCode( string p_serviceInspectionLineMeasurementCode )
		{
			setPrimalMember( TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true );
		}

		public int getServiceInspectionMeasurementLineNumber()
		{
			// Only a boxed Int32 unboxes here; any other numeric type in slot 11 throws
			// InvalidCastException.
			return ( int ) getPrimalMember( TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
		}

		public bool hasServiceInspectionMeasurementLineNumber()
		{
			return hasMember( m_serviceInspectionMeasurementLineNumber );
		}

		public void	setServiceInspectionMeasurementLineNumber( int p_serviceInspectionMeasurementLineNumber )
		{
			setPrimalMember( TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true );
		}

		public System.DateTime getServiceInspectionRegistrationDate()
		{
			// Slot 12 is the last offset, one below s_memberCount. As with the other DateTime
			// getters, unboxing a null result throws.
			return ( System.DateTime ) getPrimalMember( TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
		}

		public bool hasServiceInspectionRegistrationDate()
		{
			return hasMember( m_serviceInspectionRegistrationDate );
		}

		public void	setServiceInspectionRegistrationDate( System.DateTime p_serviceInspectionRegistrationDate )
		{
			// This setter writes the highest slot. A field added after it needs offset 13 and a
			// larger s_memberCount, or it falls outside the declared slot count.
			setPrimalMember( TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true );
		}

		//*************************************************************
		//Generic constructors, initializers and member registration.
		//*************************************************************

		public DownloadMyWorkResponseActivityInspection() : base( _TYPE_NAME )
		{
		}

		/// <summary>
		/// This form wraps an existing BusinessObject through the base constructor, rather than
		/// starting from _TYPE_NAME as the parameterless constructor does.
		/// </summary>
		public DownloadMyWorkResponseActivityInspection( BusinessObject bo ) : base( bo )
		{
		}

		/// <summary>
		/// This runs exactly once, before the first instance or static call. The order is names,
		/// dependencies, type information, then tags, so each registration step comes after the
		/// type information it refers to.
		/// </summary>
		static DownloadMyWorkResponseActivityInspection()
		{
			// Both the tag "ActivityInspection" and the bare class name are registered as names of
			// this type.
			setNames( Type.GetType( _TYPE_NAME ), new string[]{ _TAG_NAME, "DownloadMyWorkResponseActivityInspection" } );
			setDependencies( Type.GetType( _TYPE_NAME ),
				s_typeElements );
			// The slot count of 13 and the empty type array set the size and shape that the tag
			// registrations below must fit.
			initializeTypeInfo( _TYPE_NAME,
				_TAG_NAME,
				s_memberCount,
				s_vectorCount,
				s_typeElements, false );
			// Each registration links a tag to one offset. Both trailing arguments are -1 for
			// every scalar member in this class.
			registerTagName( _TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_installationSerialNumber, m_installationSerialNumber, -1, -1 );
			// This registration and the one after it link the two double-valued tags to offsets 2
			// and 3.
			registerTagName( _TYPE_NAME, TAG_measuredDependValueInDependUOMValue, m_measuredDependValueInDependUOMValue, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue, m_measuredIndependValueInIndependUOMValue, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_reasonCodeForFollowUpActivity, m_reasonCodeForFollowUpActivity, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionCreationTime, m_serviceInspectionCreationTime, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionForInstallationItem, m_serviceInspectionForInstallationItem, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionFreeText, m_serviceInspectionFreeText, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionHandlingEngineer, m_serviceInspectionHandlingEngineer, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionLineActivityTemplate, m_serviceInspectionLineActivityTemplate, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1 );
			registerTagName( _TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1 );
			// This is the thirteenth and last registration, covering offset 12. A member left out
			// of this list keeps its accessors, but its tag is not registered for its slot.
			registerTagName( _TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1 );
		}

		public static Type initializeClass()
		{
			// A static method call on this class forces the static constructor to finish first.
			// The returned Type therefore belongs to a fully registered class.
			return( Type.GetType( _TYPE_NAME ) );
		}

	}

}
