/*
 * Wraps a BusinessObject record of inspection data as typed accessors: strings for codes, serial
 * number, free text, engineer and template, doubles for two measured values, an int line number
 * and two DateTime values. A static constructor registers the type under its assembly-qualified
 * name and maps each tag name to a slot index. Each get, has and set method then goes to the base
 * class with that index and a TypeCode. Construction or any static access first runs that
 * registration, and actionType is checked by tag name while the rest are checked by index.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using System.Runtime.InteropServices;
	
	using OpenWorld.Adapter.Boi;
	
	/// <summary>
	/// COM builds the AutoDual class interface from every public member including inherited ones,
	/// so the order and set of public methods here shape what COM callers bind to.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class ChangeRequestActivityInspection : BusinessObject
	{
		//Field initialization table
		public static string _TAG_NAME               = "ActivityInspection";
		
		/// <summary>
		/// The assembly-qualified name includes version, culture and public key token; it is the
		/// single key shared by type-info setup, every tag registration and the default
		/// constructor.
		/// </summary>
		private static string _TYPE_NAME            = typeof(ChangeRequestActivityInspection).AssemblyQualifiedName;
		
		/// <summary>
		/// Each tag is registered with the slot index that has the matching suffix, and the setters
		/// pass the tag along, so a rename here changes the registered name of that value.
		/// </summary>
		private static string TAG_followUpActivityCode = "followUpActivityCode";
		private static string TAG_installationSerialNumber = "installationSerialNumber";
		private static string TAG_measuredDependValueInDependUOMValue = "measuredDependValueInDependUOMValue";
		private static string TAG_measuredIndependValueInIndependUOMValue = "measuredIndependValueInIndependUOMValue";
		private static string TAG_reasonCodeForFollowUpActivity = "reasonCodeForFollowUpActivity";
		private static string TAG_serviceInspectionCreationTime = "serviceInspectionCreationTime";
		private static string TAG_serviceInspectionForInstallationItem = "serviceInspectionForInstallationItem";
		private static string TAG_serviceInspectionFreeText = "serviceInspectionFreeText";
		private static string TAG_serviceInspectionHandlingEngineer = "serviceInspectionHandlingEngineer";
		private static string TAG_serviceInspectionLineActivityTemplate = "serviceInspectionLineActivityTemplate";
		private static string TAG_serviceInspectionLineMeasurementCode = "serviceInspectionLineMeasurementCode";
		private static string TAG_serviceInspectionMeasurementLineNumber = "serviceInspectionMeasurementLineNumber";
		private static string TAG_serviceInspectionRegistrationDate = "serviceInspectionRegistrationDate";
		private static string TAG_actionType = "actionType";
		/// <summary>
		/// Static slot indices shared by all instances, numbered 0 through 13 without gaps, each
		/// registered against one tag in the static constructor.
		/// </summary>
		private static int m_followUpActivityCode = 0;
		private static int m_installationSerialNumber = 1;
		private static int m_measuredDependValueInDependUOMValue = 2;
		private static int m_measuredIndependValueInIndependUOMValue = 3;
		private static int m_reasonCodeForFollowUpActivity = 4;
		private static int m_serviceInspectionCreationTime = 5;
		private static int m_serviceInspectionForInstallationItem = 6;
		private static int m_serviceInspectionFreeText = 7;
		private static int m_serviceInspectionHandlingEngineer = 8;
		private static int m_serviceInspectionLineActivityTemplate = 9;
		private static int m_serviceInspectionLineMeasurementCode = 10;
		private static int m_serviceInspectionMeasurementLineNumber = 11;
		private static int m_serviceInspectionRegistrationDate = 12;
		private static int m_actionType = 13;
		/// <summary>
		/// Fourteen matches the slot indices 0 through 13 and is the member count handed to
		/// initializeTypeInfo; adding or removing a slot means changing it too.
		/// </summary>
		private static int s_memberCount = 14;
		/// <summary>
		/// Zero vectors and zero dependent types leave s_typeElements as an empty array.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// Depends on s_typeCount being initialized first; static initializers run top to bottom,
		/// so moving that declaration below this one would size the array from the default 0.
		/// </summary>
		private static System.Type[] s_typeElements = new System.Type[s_typeCount];
		
		/// <summary>
		/// Runs once per application domain, after the static field initializers and before any
		/// instance or static member use; it sets names and dependencies and initializes the type
		/// info before the fourteen tag registrations.
		/// </summary>
		static ChangeRequestActivityInspection()
		{
			// Gives the base class both the short tag name and the class name for this type.
			BusinessObject.setNames(typeof(ChangeRequestActivityInspection), new String[2]{_TAG_NAME,"ChangeRequestActivityInspection"});
			BusinessObject.setDependencies(typeof(ChangeRequestActivityInspection), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Ties a tag to its slot index under this type's key; all fourteen calls pass the same
			// trailing -1, -1.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_followUpActivityCode, m_followUpActivityCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_installationSerialNumber, m_installationSerialNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredDependValueInDependUOMValue, m_measuredDependValueInDependUOMValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_measuredIndependValueInIndependUOMValue, m_measuredIndependValueInIndependUOMValue, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_reasonCodeForFollowUpActivity, m_reasonCodeForFollowUpActivity, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionCreationTime, m_serviceInspectionCreationTime, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionForInstallationItem, m_serviceInspectionForInstallationItem, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionFreeText, m_serviceInspectionFreeText, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionHandlingEngineer, m_serviceInspectionHandlingEngineer, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineActivityTemplate, m_serviceInspectionLineActivityTemplate, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionLineMeasurementCode, m_serviceInspectionLineMeasurementCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionMeasurementLineNumber, m_serviceInspectionMeasurementLineNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_serviceInspectionRegistrationDate, m_serviceInspectionRegistrationDate, -1, -1);
			// actionType takes slot 13 here, while hasActionType below looks it up by tag name
			// rather than by this slot.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_actionType, m_actionType, -1, -1);
			}
		
		/// <summary>
		/// Touching _TYPE_NAME runs the static constructor before the base constructor gets the
		/// key, so a new instance always belongs to a registered type.
		/// </summary>
		public ChangeRequestActivityInspection() : base(_TYPE_NAME)
		{
			}
		
		/// <summary>
		/// Builds the typed wrapper from an existing BusinessObject via the base constructor.
		/// </summary>
		public ChangeRequestActivityInspection(BusinessObject bo) : base(bo)
		{
			}
		
		public System.String getFollowUpActivityCode()
		{
			// A null result passes through the string cast unchanged rather than throwing.
			return (System.String) getPrimalMember(TypeCode.String, m_followUpActivityCode, null, true);
		}
		
		public bool hasFollowUpActivityCode()
		{
			// Checks presence by slot index.
			return hasMember(m_followUpActivityCode);
		}
		
		public void setFollowUpActivityCode(System.String p_followUpActivityCode)
		{
			// The tag name is passed on set, while the getter passes null in that position.
			setPrimalMember(TypeCode.String, m_followUpActivityCode, p_followUpActivityCode, TAG_followUpActivityCode, true);
		}
		
		public System.String getInstallationSerialNumber()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_installationSerialNumber, null, true);
		}
		
		public bool hasInstallationSerialNumber()
		{
			return hasMember(m_installationSerialNumber);
		}
		
		public void setInstallationSerialNumber(System.String p_installationSerialNumber)
		{
			setPrimalMember(TypeCode.String, m_installationSerialNumber, p_installationSerialNumber, TAG_installationSerialNumber, true);
		}
		
		public double getMeasuredDependValueInDependUOMValue()
		{
			// Unboxing requires a boxed Double exactly: a null result throws
			// NullReferenceException, and a boxed float or decimal throws InvalidCastException.
			return (double) getPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, null, true);
		}
		
		public bool hasMeasuredDependValueInDependUOMValue()
		{
			return hasMember(m_measuredDependValueInDependUOMValue);
		}
		
		public void setMeasuredDependValueInDependUOMValue(double p_measuredDependValueInDependUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_measuredDependValueInDependUOMValue, p_measuredDependValueInDependUOMValue, TAG_measuredDependValueInDependUOMValue, true);
		}
		
		public double getMeasuredIndependValueInIndependUOMValue()
		{
			return (double) getPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, null, true);
		}
		
		public bool hasMeasuredIndependValueInIndependUOMValue()
		{
			return hasMember(m_measuredIndependValueInIndependUOMValue);
		}
		
		public void setMeasuredIndependValueInIndependUOMValue(double p_measuredIndependValueInIndependUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_measuredIndependValueInIndependUOMValue, p_measuredIndependValueInIndependUOMValue, TAG_measuredIndependValueInIndependUOMValue, true);
		}
		
		public System.String getReasonCodeForFollowUpActivity()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, null, true);
		}
		
		public bool hasReasonCodeForFollowUpActivity()
		{
			return hasMember(m_reasonCodeForFollowUpActivity);
		}
		
		public void setReasonCodeForFollowUpActivity(System.String p_reasonCodeForFollowUpActivity)
		{
			setPrimalMember(TypeCode.String, m_reasonCodeForFollowUpActivity, p_reasonCodeForFollowUpActivity, TAG_reasonCodeForFollowUpActivity, true);
		}
		
		public System.DateTime getServiceInspectionCreationTime()
		{
			// Unboxes to DateTime, so the same null and exact-type rules as the double getters
			// apply.
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, null, true);
		}
		
		public bool hasServiceInspectionCreationTime()
		{
			return hasMember(m_serviceInspectionCreationTime);
		}
		
		public void setServiceInspectionCreationTime(System.DateTime p_serviceInspectionCreationTime)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceInspectionCreationTime, p_serviceInspectionCreationTime, TAG_serviceInspectionCreationTime, true);
		}
		
		public System.String getServiceInspectionForInstallationItem()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, null, true);
		}
		
		public bool hasServiceInspectionForInstallationItem()
		{
			return hasMember(m_serviceInspectionForInstallationItem);
		}
		
		public void setServiceInspectionForInstallationItem(System.String p_serviceInspectionForInstallationItem)
		{
			setPrimalMember(TypeCode.String, m_serviceInspectionForInstallationItem, p_serviceInspectionForInstallationItem, TAG_serviceInspectionForInstallationItem, true);
		}
		
		public System.String getServiceInspectionFreeText()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceInspectionFreeText, null, true);
		}
		
		public bool hasServiceInspectionFreeText()
		{
			return hasMember(m_serviceInspectionFreeText);
		}
		
		public void setServiceInspectionFreeText(System.String p_serviceInspectionFreeText)
		{
			setPrimalMember(TypeCode.String, m_serviceInspectionFreeText, p_serviceInspectionFreeText, TAG_serviceInspectionFreeText, true);
		}
		
		public System.String getServiceInspectionHandlingEngineer()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, null, true);
		}
		
		public bool hasServiceInspectionHandlingEngineer()
		{
			return hasMember(m_serviceInspectionHandlingEngineer);
		}
		
		public void setServiceInspectionHandlingEngineer(System.String p_serviceInspectionHandlingEngineer)
		{
			setPrimalMember(TypeCode.String, m_serviceInspectionHandlingEngineer, p_serviceInspectionHandlingEngineer, TAG_serviceInspectionHandlingEngineer, true);
		}
		
		public System.String getServiceInspectionLineActivityTemplate()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, null, true);
		}
		
		public bool hasServiceInspectionLineActivityTemplate()
		{
			return hasMember(m_serviceInspectionLineActivityTemplate);
		}
		
		public void setServiceInspectionLineActivityTemplate(System.String p_serviceInspectionLineActivityTemplate)
		{
			setPrimalMember(TypeCode.String, m_serviceInspectionLineActivityTemplate, p_serviceInspectionLineActivityTemplate, TAG_serviceInspectionLineActivityTemplate, true);
		}
		
		public System.String getServiceInspectionLineMeasurementCode()
		{
			return (System.String) getPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, null, true);
		}
		
		public bool hasServiceInspectionLineMeasurementCode()
		{
			return hasMember(m_serviceInspectionLineMeasurementCode);
		}
		
		public void setServiceInspectionLineMeasurementCode(System.String p_serviceInspectionLineMeasurementCode)
		{
			setPrimalMember(TypeCode.String, m_serviceInspectionLineMeasurementCode, p_serviceInspectionLineMeasurementCode, TAG_serviceInspectionLineMeasurementCode, true);
		}
		
		public int getServiceInspectionMeasurementLineNumber()
		{
			// Unboxes to int; a null result or a boxed value of any other numeric type would throw
			// here.
			return (int) getPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, null, true);
		}
		
		public bool hasServiceInspectionMeasurementLineNumber()
		{
			return hasMember(m_serviceInspectionMeasurementLineNumber);
		}
		
		public void setServiceInspectionMeasurementLineNumber(int p_serviceInspectionMeasurementLineNumber)
		{
			// The int is boxed when passed as the value argument.
			setPrimalMember(TypeCode.Int32, m_serviceInspectionMeasurementLineNumber, p_serviceInspectionMeasurementLineNumber, TAG_serviceInspectionMeasurementLineNumber, true);
		}
		
		public System.DateTime getServiceInspectionRegistrationDate()
		{
			return (System.DateTime) getPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, null, true);
		}
		
		public bool hasServiceInspectionRegistrationDate()
		{
			return hasMember(m_serviceInspectionRegistrationDate);
		}
		
		public void setServiceInspectionRegistrationDate(System.DateTime p_serviceInspectionRegistrationDate)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceInspectionRegistrationDate, p_serviceInspectionRegistrationDate, TAG_serviceInspectionRegistrationDate, true);
		}
		
		//Attribute accessor methods without corresponding members.
		public System.String getActionType()
		{
			// The only getter that passes the tag name and false instead of null and true.
			return (System.String) getPrimalMember(TypeCode.String, m_actionType, TAG_actionType, false);
		}
		
		public void setActionType(System.String p_actionType)
		{
			// Passes false where every other setter passes true.
			setPrimalMember(TypeCode.String, m_actionType, p_actionType, TAG_actionType, false);
		}
		
		public bool hasActionType()
		{
			// Checks with hasAttribute by tag name rather than hasMember by slot index, so it goes
			// through a different base check than the other has-methods.
			return hasAttribute(TAG_actionType);
		}
		
		//This is for activation
		public new static Type initializeClass()
		{
			// Reading _TYPE_NAME guarantees the static constructor has run before the type is
			// returned; new hides the base static method, so a call made through BusinessObject
			// runs the base version.
			return System.Type.GetType(_TYPE_NAME);
		}
	}
	
}
