/*
 * Defines a business object whose 61 scalar members live in base-class slots addressed by index,
 * not in C# fields. Static field initializers build two parallel tables: short tag strings and
 * slot numbers. The static constructor then registers the type with BusinessObject and binds each
 * tag to its slot through registerTagName. Each member is exposed as a get, has and set trio. The
 * getter reads the slot through getPrimalMember with a TypeCode and casts the boxed result, the
 * has-check asks hasMember about the slot, and the setter writes through setPrimalMember with both
 * the slot and its tag. The tag table, the index table and the registration list must stay aligned
 * one to one.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
namespace com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity
{
		/// <summary>
		/// AutoDual makes the runtime generate a dual COM class interface from the public members,
		/// including every accessor below. COM clients can then call them by dispatch or through
		/// the vtable. That generated layout follows the class's public members, so reordering,
		/// adding or removing public methods changes the interface COM clients see.
		/// </summary>
		[ClassInterface(ClassInterfaceType.AutoDual)]
		public class ServiceOrderActivities : BusinessObject
		{
			/// <summary>
			/// Tag for the type as a whole. It is passed to both setNames and initializeTypeInfo,
			/// so both registrations see the same string.
			/// </summary>
			public static string _TAG_NAME = "tssoc210";
			/// <summary>
			/// Resolved from the class's own namespace-qualified name. Type.GetType with such a
			/// name searches the calling assembly, which holds this class, and then mscorlib. If
			/// the namespace or class is renamed and this string is not updated, GetType returns
			/// null. Reading AssemblyQualifiedName then throws, and the whole type fails to
			/// initialize.
			/// </summary>
			private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.b50c.bss.ts.soc.serviceorderactivity.ServiceOrderActivities").AssemblyQualifiedName;
			/// <summary>
			/// Member tags. Each is used twice: once in registerTagName in the static constructor
			/// and once in the matching setter's setPrimalMember call. Both uses read the same
			/// constant, so changing a value here changes registration and writes together. Each
			/// tag pairs with the m_ field of the same suffix.
			/// </summary>
			private static string TAG_ServiceOrder = "orno";
			private static string TAG_ActivityLineNumber = "acln";
			private static string TAG_ReferenceActivity = "crac";
			private static string TAG_Description = "desc";
			private static string TAG_ServiceType = "cstp";
			private static string TAG_AvailabilityType = "ract";
			private static string TAG_SearchArgument = "sear";
			private static string TAG_ActivityGroup = "cagr";
			private static string TAG_Configuration = "ccfg";
			private static string TAG_Object = "crob";
			private static string TAG_ObjectNumber = "oseq";
			/// <summary>
			/// This and a few other tags (objectgroup, prefengineer1 to 3, city, zipcode) are whole
			/// words rather than four letters. They are registered and written exactly like the
			/// others.
			/// </summary>
			private static string TAG_ConfigurationCalendar = "confcalendar";
			private static string TAG_ObjectGroup = "objectgroup";
			private static string TAG_ModelItem = "cmdl";
			private static string TAG_ActivityEngineer = "emno";
			private static string TAG_PreferredEngineer1 = "prefengineer1";
			private static string TAG_PreferredEngineer2 = "prefengineer2";
			private static string TAG_PreferredEngineer3 = "prefengineer3";
			private static string TAG_City = "city";
			private static string TAG_ZipCode = "zipcode";
			private static string TAG_DerivedFromPlannedActivity = "orac";
			private static string TAG_DerivedFromPlannedActivitySequenceNumber = "oras";
			private static string TAG_Call = "ccll";
			private static string TAG_TaxCode = "cvat";
			private static string TAG_FieldChangeOrder = "fcon";
			private static string TAG_CoverageTime = "cvtm";
			private static string TAG_ResponseTime = "crtc";
			private static string TAG_ProblemPriority = "prpr";
			private static string TAG_CustomerPriority = "cupr";
			private static string TAG_ObjectPriority = "obpr";
			private static string TAG_Problem = "cprl";
			private static string TAG_Solution = "cstn";
			private static string TAG_ChangeMethod = "chme";
			private static string TAG_OriginalObject = "croo";
			private static string TAG_OriginalObjectNumber = "osqo";
			private static string TAG_NewObject = "cron";
			private static string TAG_NewObjectNumber = "osqn";
			private static string TAG_ActivityStatus = "asta";
			private static string TAG_Skill1 = "skla";
			private static string TAG_Skill2 = "sklb";
			private static string TAG_Skill3 = "sklc";
			private static string TAG_BuyFromBusinessPartner = "bfbp";
			private static string TAG_ItemCodeForSubcontracting = "sbit";
			private static string TAG_MeasurementType = "cmea";
			private static string TAG_ServiceKit = "cskt";
			private static string TAG_Checklist = "cchl";
			private static string TAG_PlannedIndependentValue = "nivl";
			private static string TAG_PlannedDependentValue = "pdvl";
			private static string TAG_ActualIndependentValue = "aivl";
			private static string TAG_ActualDependentValue = "advl";
			private static string TAG_MeasurementTypeMainCounter = "come";
			private static string TAG_MainCounterValue = "cova";
			private static string TAG_DowntimeRatio = "dbfc";
			private static string TAG_ActivityDuration = "acdu";
			private static string TAG_Appointment = "appo";
			private static string TAG_PlannedStartTime = "pstm";
			private static string TAG_PlannedFinishTime = "pftm";
			private static string TAG_PlannedEarliestStartTime = "estm";
			private static string TAG_PlannedLatestFinishTime = "lftm";
			private static string TAG_ExecutionStartTime = "astm";
			/// <summary>
			/// Last tag. Every TAG_ constant has exactly one m_ index and one registerTagName call.
			/// </summary>
			private static string TAG_ExecutionFinishTime = "aftm";

			/// <summary>
			/// Slot indices into the base class's member storage, numbered 0 to 60 with no gaps in
			/// declaration order. Getters, has-checks and setters address a value only by this
			/// number. Two members given the same index would read and overwrite the same slot.
			/// </summary>
			private static int m_ServiceOrder = 0;
			private static int m_ActivityLineNumber = 1;
			private static int m_ReferenceActivity = 2;
			private static int m_Description = 3;
			private static int m_ServiceType = 4;
			private static int m_AvailabilityType = 5;
			private static int m_SearchArgument = 6;
			private static int m_ActivityGroup = 7;
			private static int m_Configuration = 8;
			private static int m_Object = 9;
			private static int m_ObjectNumber = 10;
			private static int m_ConfigurationCalendar = 11;
			private static int m_ObjectGroup = 12;
			private static int m_ModelItem = 13;
			private static int m_ActivityEngineer = 14;
			private static int m_PreferredEngineer1 = 15;
			private static int m_PreferredEngineer2 = 16;
			private static int m_PreferredEngineer3 = 17;
			private static int m_City = 18;
			private static int m_ZipCode = 19;
			private static int m_DerivedFromPlannedActivity = 20;
			private static int m_DerivedFromPlannedActivitySequenceNumber = 21;
			private static int m_Call = 22;
			private static int m_TaxCode = 23;
			private static int m_FieldChangeOrder = 24;
			private static int m_CoverageTime = 25;
			private static int m_ResponseTime = 26;
			private static int m_ProblemPriority = 27;
			private static int m_CustomerPriority = 28;
			private static int m_ObjectPriority = 29;
			private static int m_Problem = 30;
			private static int m_Solution = 31;
			private static int m_ChangeMethod = 32;
			private static int m_OriginalObject = 33;
			private static int m_OriginalObjectNumber = 34;
			private static int m_NewObject = 35;
			private static int m_NewObjectNumber = 36;
			private static int m_ActivityStatus = 37;
			private static int m_Skill1 = 38;
			private static int m_Skill2 = 39;
			private static int m_Skill3 = 40;
			private static int m_BuyFromBusinessPartner = 41;
			private static int m_ItemCodeForSubcontracting = 42;
			private static int m_MeasurementType = 43;
			private static int m_ServiceKit = 44;
			private static int m_Checklist = 45;
			private static int m_PlannedIndependentValue = 46;
			private static int m_PlannedDependentValue = 47;
			private static int m_ActualIndependentValue = 48;
			private static int m_ActualDependentValue = 49;
			private static int m_MeasurementTypeMainCounter = 50;
			private static int m_MainCounterValue = 51;
			private static int m_DowntimeRatio = 52;
			private static int m_ActivityDuration = 53;
			private static int m_Appointment = 54;
			private static int m_PlannedStartTime = 55;
			private static int m_PlannedFinishTime = 56;
			private static int m_PlannedEarliestStartTime = 57;
			private static int m_PlannedLatestFinishTime = 58;
			private static int m_ExecutionStartTime = 59;
			/// <summary>
			/// Highest index, 60. A new member would take 61, and s_memberCount would have to
			/// become 62. It would also need its own TAG_ constant, a registerTagName call and its
			/// accessors.
			/// </summary>
			private static int m_ExecutionFinishTime = 60;

			/// <summary>
			/// Slot count passed to initializeTypeInfo. It equals the highest index plus one: 60 +
			/// 1 = 61.
			/// </summary>
			private static int s_memberCount = 61;
			/// <summary>
			/// Passed to initializeTypeInfo as 0. Every member here is read and written as a single
			/// primal value through getPrimalMember and setPrimalMember.
			/// </summary>
			private static int s_vectorCount = 0;
			/// <summary>
			/// Zero, so s_typeElements is an empty Type array. setDependencies and
			/// initializeTypeInfo then receive no element types.
			/// </summary>
			private static int s_typeCount = 0;
			/// <summary>
			/// Sized from s_typeCount, which is declared above it. Static field initializers run
			/// top to bottom, so this line must stay below s_typeCount to pick up the value
			/// assigned there rather than the default 0.
			/// </summary>
			private static Type[] s_typeElements = new Type[s_typeCount];

			/// <summary>
			/// Runs once, before the first instance is built and before any static member is read.
			/// Every instance and initializeClass therefore see the complete tag table. All static
			/// field initializers above run before this body, so _TYPE_NAME and both tables are
			/// already filled when it starts.
			/// </summary>
			static ServiceOrderActivities()
		    {
				// setNames gets the Type, resolved again from the assembly-qualified name, and a
				// two-element array with the short tag followed by the readable class name.
				setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ServiceOrderActivities"});
				// Dependencies are registered before initializeTypeInfo. Here the list is the
				// empty s_typeElements array.
				setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
				// Declares the slot layout sized by s_memberCount. Every index registered below, 0
				// to 60, falls inside those 61 slots. The tag bindings follow this call.
				initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
				// Binds one tag to one slot index. All 61 registrations pass -1 for the last two
				// arguments. The calls run in index order, 0 through 60, matching the declaration
				// order of both tables.
				registerTagName(_TYPE_NAME, TAG_ServiceOrder, m_ServiceOrder, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActivityLineNumber, m_ActivityLineNumber, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ReferenceActivity, m_ReferenceActivity, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ServiceType, m_ServiceType, -1, -1);
				registerTagName(_TYPE_NAME, TAG_AvailabilityType, m_AvailabilityType, -1, -1);
				registerTagName(_TYPE_NAME, TAG_SearchArgument, m_SearchArgument, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActivityGroup, m_ActivityGroup, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Configuration, m_Configuration, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Object, m_Object, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ObjectNumber, m_ObjectNumber, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ConfigurationCalendar, m_ConfigurationCalendar, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ObjectGroup, m_ObjectGroup, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ModelItem, m_ModelItem, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActivityEngineer, m_ActivityEngineer, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PreferredEngineer1, m_PreferredEngineer1, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PreferredEngineer2, m_PreferredEngineer2, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PreferredEngineer3, m_PreferredEngineer3, -1, -1);
				registerTagName(_TYPE_NAME, TAG_City, m_City, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ZipCode, m_ZipCode, -1, -1);
				registerTagName(_TYPE_NAME, TAG_DerivedFromPlannedActivity, m_DerivedFromPlannedActivity, -1, -1);
				registerTagName(_TYPE_NAME, TAG_DerivedFromPlannedActivitySequenceNumber, m_DerivedFromPlannedActivitySequenceNumber, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Call, m_Call, -1, -1);
				registerTagName(_TYPE_NAME, TAG_TaxCode, m_TaxCode, -1, -1);
				registerTagName(_TYPE_NAME, TAG_FieldChangeOrder, m_FieldChangeOrder, -1, -1);
				registerTagName(_TYPE_NAME, TAG_CoverageTime, m_CoverageTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ResponseTime, m_ResponseTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ProblemPriority, m_ProblemPriority, -1, -1);
				registerTagName(_TYPE_NAME, TAG_CustomerPriority, m_CustomerPriority, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ObjectPriority, m_ObjectPriority, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Problem, m_Problem, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Solution, m_Solution, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ChangeMethod, m_ChangeMethod, -1, -1);
				registerTagName(_TYPE_NAME, TAG_OriginalObject, m_OriginalObject, -1, -1);
				registerTagName(_TYPE_NAME, TAG_OriginalObjectNumber, m_OriginalObjectNumber, -1, -1);
				registerTagName(_TYPE_NAME, TAG_NewObject, m_NewObject, -1, -1);
				registerTagName(_TYPE_NAME, TAG_NewObjectNumber, m_NewObjectNumber, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActivityStatus, m_ActivityStatus, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Skill1, m_Skill1, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Skill2, m_Skill2, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Skill3, m_Skill3, -1, -1);
				registerTagName(_TYPE_NAME, TAG_BuyFromBusinessPartner, m_BuyFromBusinessPartner, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ItemCodeForSubcontracting, m_ItemCodeForSubcontracting, -1, -1);
				registerTagName(_TYPE_NAME, TAG_MeasurementType, m_MeasurementType, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ServiceKit, m_ServiceKit, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Checklist, m_Checklist, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedIndependentValue, m_PlannedIndependentValue, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedDependentValue, m_PlannedDependentValue, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActualIndependentValue, m_ActualIndependentValue, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActualDependentValue, m_ActualDependentValue, -1, -1);
				registerTagName(_TYPE_NAME, TAG_MeasurementTypeMainCounter, m_MeasurementTypeMainCounter, -1, -1);
				registerTagName(_TYPE_NAME, TAG_MainCounterValue, m_MainCounterValue, -1, -1);
				registerTagName(_TYPE_NAME, TAG_DowntimeRatio, m_DowntimeRatio, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ActivityDuration, m_ActivityDuration, -1, -1);
				registerTagName(_TYPE_NAME, TAG_Appointment, m_Appointment, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedStartTime, m_PlannedStartTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedFinishTime, m_PlannedFinishTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedEarliestStartTime, m_PlannedEarliestStartTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_PlannedLatestFinishTime, m_PlannedLatestFinishTime, -1, -1);
				registerTagName(_TYPE_NAME, TAG_ExecutionStartTime, m_ExecutionStartTime, -1, -1);
				// Final registration, index 60. There are 61 registerTagName calls in all, equal
				// to s_memberCount, so every slot has a tag bound to it.
				registerTagName(_TYPE_NAME, TAG_ExecutionFinishTime, m_ExecutionFinishTime, -1, -1);
		   }

			/// <summary>
			/// Creates a new object of this type. The base receives the assembly-qualified name,
			/// the same key used for initializeTypeInfo and every registerTagName call.
			/// </summary>
			public ServiceOrderActivities(): base(_TYPE_NAME) {}
			/// <summary>
			/// Wraps an existing BusinessObject by passing it straight to the base constructor.
			/// Whether its member values are shared or copied depends on that base constructor.
			/// </summary>
			public ServiceOrderActivities(BusinessObject bo): base(bo) {}

			/// <summary>
			/// Reads slot 0 as a string. Every getter passes null and true as the last two
			/// arguments. A string cast lets a null result through as null rather than throwing.
			/// </summary>
			public string getServiceOrder()
			{
				return (string)getPrimalMember(TypeCode.String, m_ServiceOrder, null, true);
			}

			/// <summary>
			/// Asks only about the slot index. The tag plays no part in the presence check.
			/// </summary>
			public bool hasServiceOrder()
			{
				return hasMember(m_ServiceOrder);
			}

			/// <summary>
			/// Writes slot 0 and passes TAG_ServiceOrder along with it. The setter names both index
			/// and tag, while the getter names only the index. The TypeCode here must match the
			/// getter's, String in both.
			/// </summary>
			public void setServiceOrder(string p_ServiceOrder)
			{
				setPrimalMember(TypeCode.String, m_ServiceOrder, p_ServiceOrder, TAG_ServiceOrder, true);
			}

			/// <summary>
			/// Reads slot 1 as Int16. The (short) cast unboxes, which succeeds only for a boxed
			/// short. A boxed int would throw InvalidCastException and a null result would throw
			/// NullReferenceException, so check hasActivityLineNumber first when the slot may be
			/// empty.
			/// </summary>
			public short getActivityLineNumber()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_ActivityLineNumber, null, true);
			}

			public bool hasActivityLineNumber()
			{
				return hasMember(m_ActivityLineNumber);
			}

			/// <summary>
			/// Takes a short, so callers holding an int must narrow it. In an unchecked context,
			/// (short)40000 wraps to -25536 (40000 - 65536) before it reaches setPrimalMember.
			/// </summary>
			public void setActivityLineNumber(short p_ActivityLineNumber)
			{
				setPrimalMember(TypeCode.Int16, m_ActivityLineNumber, p_ActivityLineNumber, TAG_ActivityLineNumber, true);
			}

			public string getReferenceActivity()
			{
				return (string)getPrimalMember(TypeCode.String, m_ReferenceActivity, null, true);
			}

			public bool hasReferenceActivity()
			{
				return hasMember(m_ReferenceActivity);
			}

			/// <summary>
			/// Stores the reference as plain text in slot 2. This class does not check that it
			/// names an existing activity.
			/// </summary>
			public void setReferenceActivity(string p_ReferenceActivity)
			{
				setPrimalMember(TypeCode.String, m_ReferenceActivity, p_ReferenceActivity, TAG_ReferenceActivity, true);
			}

			public string getDescription()
			{
				return (string)getPrimalMember(TypeCode.String, m_Description, null, true);
			}

			public bool hasDescription()
			{
				return hasMember(m_Description);
			}

			public void setDescription(string p_Description)
			{
				// No length, null or empty check happens in this class before the value goes to
				// setPrimalMember.
				setPrimalMember(TypeCode.String, m_Description, p_Description, TAG_Description, true);
			}

			public string getServiceType()
			{
				return (string)getPrimalMember(TypeCode.String, m_ServiceType, null, true);
			}

			public bool hasServiceType()
			{
				return hasMember(m_ServiceType);
			}

			public void setServiceType(string p_ServiceType)
			{
				setPrimalMember(TypeCode.String, m_ServiceType, p_ServiceType, TAG_ServiceType, true);
			}

			public string getAvailabilityType()
			{
				return (string)getPrimalMember(TypeCode.String, m_AvailabilityType, null, true);
			}

			public bool hasAvailabilityType()
			{
				return hasMember(m_AvailabilityType);
			}

			public void setAvailabilityType(string p_AvailabilityType)
			{
				setPrimalMember(TypeCode.String, m_AvailabilityType, p_AvailabilityType, TAG_AvailabilityType, true);
			}

			public string getSearchArgument()
			{
				return (string)getPrimalMember(TypeCode.String, m_SearchArgument, null, true);
			}

			public bool hasSearchArgument()
			{
				return hasMember(m_SearchArgument);
			}

			public void setSearchArgument(string p_SearchArgument)
			{
				setPrimalMember(TypeCode.String, m_SearchArgument, p_SearchArgument, TAG_SearchArgument, true);
			}

			public string getActivityGroup()
			{
				return (string)getPrimalMember(TypeCode.String, m_ActivityGroup, null, true);
			}

			public bool hasActivityGroup()
			{
				return hasMember(m_ActivityGroup);
			}

			public void setActivityGroup(string p_ActivityGroup)
			{
				setPrimalMember(TypeCode.String, m_ActivityGroup, p_ActivityGroup, TAG_ActivityGroup, true);
			}

			public string getConfiguration()
			{
				return (string)getPrimalMember(TypeCode.String, m_Configuration, null, true);
			}

			public bool hasConfiguration()
			{
				return hasMember(m_Configuration);
			}

			public void setConfiguration(string p_Configuration)
			{
				setPrimalMember(TypeCode.String, m_Configuration, p_Configuration, TAG_Configuration, true);
			}

			/// <summary>
			/// Slot 9 is a string paired with the Int16 in slot 10. The two are read and written
			/// independently, so setting one leaves the other as it was.
			/// </summary>
			public string getObject()
			{
				return (string)getPrimalMember(TypeCode.String, m_Object, null, true);
			}

			public bool hasObject()
			{
				return hasMember(m_Object);
			}

			public void setObject(string p_Object)
			{
				setPrimalMember(TypeCode.String, m_Object, p_Object, TAG_Object, true);
			}

			/// <summary>
			/// Slot 10 is Int16, like the other number members in slots 1, 21, 34, 36 and 45. The
			/// cast must stay (short) to match TypeCode.Int16.
			/// </summary>
			public short getObjectNumber()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_ObjectNumber, null, true);
			}

			public bool hasObjectNumber()
			{
				return hasMember(m_ObjectNumber);
			}

			public void setObjectNumber(short p_ObjectNumber)
			{
				setPrimalMember(TypeCode.Int16, m_ObjectNumber, p_ObjectNumber, TAG_ObjectNumber, true);
			}

			public string getConfigurationCalendar()
			{
				return (string)getPrimalMember(TypeCode.String, m_ConfigurationCalendar, null, true);
			}

			public bool hasConfigurationCalendar()
			{
				return hasMember(m_ConfigurationCalendar);
			}

			public void setConfigurationCalendar(string p_ConfigurationCalendar)
			{
				setPrimalMember(TypeCode.String, m_ConfigurationCalendar, p_ConfigurationCalendar, TAG_ConfigurationCalendar, true);
			}

			public string getObjectGroup()
			{
				return (string)getPrimalMember(TypeCode.String, m_ObjectGroup, null, true);
			}

			public bool hasObjectGroup()
			{
				return hasMember(m_ObjectGroup);
			}

			public void setObjectGroup(string p_ObjectGroup)
			{
				setPrimalMember(TypeCode.String, m_ObjectGroup, p_ObjectGroup, TAG_ObjectGroup, true);
			}

			public string getModelItem()
			{
				return (string)getPrimalMember(TypeCode.String, m_ModelItem, null, true);
			}

			public bool hasModelItem()
			{
				return hasMember(m_ModelItem);
			}

			public void setModelItem(string p_ModelItem)
			{
				setPrimalMember(TypeCode.String, m_ModelItem, p_ModelItem, TAG_ModelItem, true);
			}

			/// <summary>
			/// Slot 14 is a single string, separate from the three preferred-engineer slots that
			/// follow.
			/// </summary>
			public string getActivityEngineer()
			{
				return (string)getPrimalMember(TypeCode.String, m_ActivityEngineer, null, true);
			}

			public bool hasActivityEngineer()
			{
				return hasMember(m_ActivityEngineer);
			}

			public void setActivityEngineer(string p_ActivityEngineer)
			{
				setPrimalMember(TypeCode.String, m_ActivityEngineer, p_ActivityEngineer, TAG_ActivityEngineer, true);
			}

			/// <summary>
			/// The preferred engineers sit in consecutive slots 15, 16 and 17, each with its own
			/// tag. They are three separate strings, not a list, so there is no fourth position.
			/// </summary>
			public string getPreferredEngineer1()
			{
				return (string)getPrimalMember(TypeCode.String, m_PreferredEngineer1, null, true);
			}

			public bool hasPreferredEngineer1()
			{
				return hasMember(m_PreferredEngineer1);
			}

			public void setPreferredEngineer1(string p_PreferredEngineer1)
			{
				setPrimalMember(TypeCode.String, m_PreferredEngineer1, p_PreferredEngineer1, TAG_PreferredEngineer1, true);
			}

			public string getPreferredEngineer2()
			{
				return (string)getPrimalMember(TypeCode.String, m_PreferredEngineer2, null, true);
			}

			public bool hasPreferredEngineer2()
			{
				return hasMember(m_PreferredEngineer2);
			}

			public void setPreferredEngineer2(string p_PreferredEngineer2)
			{
				setPrimalMember(TypeCode.String, m_PreferredEngineer2, p_PreferredEngineer2, TAG_PreferredEngineer2, true);
			}

			public string getPreferredEngineer3()
			{
				return (string)getPrimalMember(TypeCode.String, m_PreferredEngineer3, null, true);
			}

			public bool hasPreferredEngineer3()
			{
				return hasMember(m_PreferredEngineer3);
			}

			public void setPreferredEngineer3(string p_PreferredEngineer3)
			{
				setPrimalMember(TypeCode.String, m_PreferredEngineer3, p_PreferredEngineer3, TAG_PreferredEngineer3, true);
			}

			public string getCity()
			{
				return (string)getPrimalMember(TypeCode.String, m_City, null, true);
			}

			public bool hasCity()
			{
				return hasMember(m_City);
			}

			/// <summary>
			/// City and zip code (slots 18 and 19) are set independently. Neither setter touches
			/// the other slot.
			/// </summary>
			public void setCity(string p_City)
			{
				setPrimalMember(TypeCode.String, m_City, p_City, TAG_City, true);
			}

			public string getZipCode()
			{
				return (string)getPrimalMember(TypeCode.String, m_ZipCode, null, true);
			}

			public bool hasZipCode()
			{
				return hasMember(m_ZipCode);
			}

			public void setZipCode(string p_ZipCode)
			{
				setPrimalMember(TypeCode.String, m_ZipCode, p_ZipCode, TAG_ZipCode, true);
			}

			public string getDerivedFromPlannedActivity()
			{
				return (string)getPrimalMember(TypeCode.String, m_DerivedFromPlannedActivity, null, true);
			}

			public bool hasDerivedFromPlannedActivity()
			{
				return hasMember(m_DerivedFromPlannedActivity);
			}

			public void setDerivedFromPlannedActivity(string p_DerivedFromPlannedActivity)
			{
				setPrimalMember(TypeCode.String, m_DerivedFromPlannedActivity, p_DerivedFromPlannedActivity, TAG_DerivedFromPlannedActivity, true);
			}

			/// <summary>
			/// Slot 21 holds the Int16 sequence number that goes with the string in slot 20. This
			/// class does nothing to keep the two consistent.
			/// </summary>
			public short getDerivedFromPlannedActivitySequenceNumber()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_DerivedFromPlannedActivitySequenceNumber, null, true);
			}

			public bool hasDerivedFromPlannedActivitySequenceNumber()
			{
				return hasMember(m_DerivedFromPlannedActivitySequenceNumber);
			}

			public void setDerivedFromPlannedActivitySequenceNumber(short p_DerivedFromPlannedActivitySequenceNumber)
			{
				setPrimalMember(TypeCode.Int16, m_DerivedFromPlannedActivitySequenceNumber, p_DerivedFromPlannedActivitySequenceNumber, TAG_DerivedFromPlannedActivitySequenceNumber, true);
			}

			public string getCall()
			{
				return (string)getPrimalMember(TypeCode.String, m_Call, null, true);
			}

			public bool hasCall()
			{
				return hasMember(m_Call);
			}

			public void setCall(string p_Call)
			{
				setPrimalMember(TypeCode.String, m_Call, p_Call, TAG_Call, true);
			}

			public string getTaxCode()
			{
				return (string)getPrimalMember(TypeCode.String, m_TaxCode, null, true);
			}

			public bool hasTaxCode()
			{
				return hasMember(m_TaxCode);
			}

			public void setTaxCode(string p_TaxCode)
			{
				setPrimalMember(TypeCode.String, m_TaxCode, p_TaxCode, TAG_TaxCode, true);
			}

			public string getFieldChangeOrder()
			{
				return (string)getPrimalMember(TypeCode.String, m_FieldChangeOrder, null, true);
			}

			public bool hasFieldChangeOrder()
			{
				return hasMember(m_FieldChangeOrder);
			}

			public void setFieldChangeOrder(string p_FieldChangeOrder)
			{
				setPrimalMember(TypeCode.String, m_FieldChangeOrder, p_FieldChangeOrder, TAG_FieldChangeOrder, true);
			}

			public string getCoverageTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_CoverageTime, null, true);
			}

			public bool hasCoverageTime()
			{
				return hasMember(m_CoverageTime);
			}

			public void setCoverageTime(string p_CoverageTime)
			{
				setPrimalMember(TypeCode.String, m_CoverageTime, p_CoverageTime, TAG_CoverageTime, true);
			}

			public string getResponseTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_ResponseTime, null, true);
			}

			public bool hasResponseTime()
			{
				return hasMember(m_ResponseTime);
			}

			public void setResponseTime(string p_ResponseTime)
			{
				setPrimalMember(TypeCode.String, m_ResponseTime, p_ResponseTime, TAG_ResponseTime, true);
			}

			/// <summary>
			/// Byte members (slots 27, 28, 29, 32, 37 and 54) unbox with (byte) and hold 0 to 255.
			/// A boxed value of any other numeric type would not unbox here.
			/// </summary>
			public byte getProblemPriority()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_ProblemPriority, null, true);
			}

			/// <summary>
			/// Worth checking before getProblemPriority when the slot may be empty, because a null
			/// result cannot be unboxed to byte.
			/// </summary>
			public bool hasProblemPriority()
			{
				return hasMember(m_ProblemPriority);
			}

			/// <summary>
			/// An int narrowed to byte wraps in an unchecked context, so (byte)300 arrives here as
			/// 44 (300 - 256).
			/// </summary>
			public void setProblemPriority(byte p_ProblemPriority)
			{
				setPrimalMember(TypeCode.Byte, m_ProblemPriority, p_ProblemPriority, TAG_ProblemPriority, true);
			}

			public byte getCustomerPriority()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_CustomerPriority, null, true);
			}

			public bool hasCustomerPriority()
			{
				return hasMember(m_CustomerPriority);
			}

			public void setCustomerPriority(byte p_CustomerPriority)
			{
				setPrimalMember(TypeCode.Byte, m_CustomerPriority, p_CustomerPriority, TAG_CustomerPriority, true);
			}

			public byte getObjectPriority()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_ObjectPriority, null, true);
			}

			public bool hasObjectPriority()
			{
				return hasMember(m_ObjectPriority);
			}

			public void setObjectPriority(byte p_ObjectPriority)
			{
				setPrimalMember(TypeCode.Byte, m_ObjectPriority, p_ObjectPriority, TAG_ObjectPriority, true);
			}

			public string getProblem()
			{
				return (string)getPrimalMember(TypeCode.String, m_Problem, null, true);
			}

			public bool hasProblem()
			{
				return hasMember(m_Problem);
			}

			public void setProblem(string p_Problem)
			{
				setPrimalMember(TypeCode.String, m_Problem, p_Problem, TAG_Problem, true);
			}

			public string getSolution()
			{
				return (string)getPrimalMember(TypeCode.String, m_Solution, null, true);
			}

			public bool hasSolution()
			{
				return hasMember(m_Solution);
			}

			public void setSolution(string p_Solution)
			{
				setPrimalMember(TypeCode.String, m_Solution, p_Solution, TAG_Solution, true);
			}

			public byte getChangeMethod()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_ChangeMethod, null, true);
			}

			public bool hasChangeMethod()
			{
				return hasMember(m_ChangeMethod);
			}

			public void setChangeMethod(byte p_ChangeMethod)
			{
				setPrimalMember(TypeCode.Byte, m_ChangeMethod, p_ChangeMethod, TAG_ChangeMethod, true);
			}

			/// <summary>
			/// The original and new objects each have a string slot and an Int16 number slot (33/34
			/// and 35/36), mirroring the pair in slots 9 and 10.
			/// </summary>
			public string getOriginalObject()
			{
				return (string)getPrimalMember(TypeCode.String, m_OriginalObject, null, true);
			}

			public bool hasOriginalObject()
			{
				return hasMember(m_OriginalObject);
			}

			public void setOriginalObject(string p_OriginalObject)
			{
				setPrimalMember(TypeCode.String, m_OriginalObject, p_OriginalObject, TAG_OriginalObject, true);
			}

			public short getOriginalObjectNumber()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_OriginalObjectNumber, null, true);
			}

			public bool hasOriginalObjectNumber()
			{
				return hasMember(m_OriginalObjectNumber);
			}

			public void setOriginalObjectNumber(short p_OriginalObjectNumber)
			{
				setPrimalMember(TypeCode.Int16, m_OriginalObjectNumber, p_OriginalObjectNumber, TAG_OriginalObjectNumber, true);
			}

			public string getNewObject()
			{
				return (string)getPrimalMember(TypeCode.String, m_NewObject, null, true);
			}

			public bool hasNewObject()
			{
				return hasMember(m_NewObject);
			}

			public void setNewObject(string p_NewObject)
			{
				setPrimalMember(TypeCode.String, m_NewObject, p_NewObject, TAG_NewObject, true);
			}

			public short getNewObjectNumber()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_NewObjectNumber, null, true);
			}

			public bool hasNewObjectNumber()
			{
				return hasMember(m_NewObjectNumber);
			}

			public void setNewObjectNumber(short p_NewObjectNumber)
			{
				setPrimalMember(TypeCode.Int16, m_NewObjectNumber, p_NewObjectNumber, TAG_NewObjectNumber, true);
			}

			/// <summary>
			/// Returned as a raw byte. This class defines no named values for it, so callers
			/// compare against numbers.
			/// </summary>
			public byte getActivityStatus()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_ActivityStatus, null, true);
			}

			public bool hasActivityStatus()
			{
				return hasMember(m_ActivityStatus);
			}

			public void setActivityStatus(byte p_ActivityStatus)
			{
				setPrimalMember(TypeCode.Byte, m_ActivityStatus, p_ActivityStatus, TAG_ActivityStatus, true);
			}

			/// <summary>
			/// Skills sit in slots 38 to 40, and their tags end in a, b and c rather than 1, 2 and
			/// 3. Find a skill's tag through its TAG_ constant, not by matching the accessor
			/// suffix.
			/// </summary>
			public string getSkill1()
			{
				return (string)getPrimalMember(TypeCode.String, m_Skill1, null, true);
			}

			public bool hasSkill1()
			{
				return hasMember(m_Skill1);
			}

			public void setSkill1(string p_Skill1)
			{
				setPrimalMember(TypeCode.String, m_Skill1, p_Skill1, TAG_Skill1, true);
			}

			public string getSkill2()
			{
				return (string)getPrimalMember(TypeCode.String, m_Skill2, null, true);
			}

			public bool hasSkill2()
			{
				return hasMember(m_Skill2);
			}

			public void setSkill2(string p_Skill2)
			{
				setPrimalMember(TypeCode.String, m_Skill2, p_Skill2, TAG_Skill2, true);
			}

			public string getSkill3()
			{
				return (string)getPrimalMember(TypeCode.String, m_Skill3, null, true);
			}

			public bool hasSkill3()
			{
				return hasMember(m_Skill3);
			}

			public void setSkill3(string p_Skill3)
			{
				setPrimalMember(TypeCode.String, m_Skill3, p_Skill3, TAG_Skill3, true);
			}

			public string getBuyFromBusinessPartner()
			{
				return (string)getPrimalMember(TypeCode.String, m_BuyFromBusinessPartner, null, true);
			}

			public bool hasBuyFromBusinessPartner()
			{
				return hasMember(m_BuyFromBusinessPartner);
			}

			public void setBuyFromBusinessPartner(string p_BuyFromBusinessPartner)
			{
				setPrimalMember(TypeCode.String, m_BuyFromBusinessPartner, p_BuyFromBusinessPartner, TAG_BuyFromBusinessPartner, true);
			}

			public string getItemCodeForSubcontracting()
			{
				return (string)getPrimalMember(TypeCode.String, m_ItemCodeForSubcontracting, null, true);
			}

			public bool hasItemCodeForSubcontracting()
			{
				return hasMember(m_ItemCodeForSubcontracting);
			}

			public void setItemCodeForSubcontracting(string p_ItemCodeForSubcontracting)
			{
				setPrimalMember(TypeCode.String, m_ItemCodeForSubcontracting, p_ItemCodeForSubcontracting, TAG_ItemCodeForSubcontracting, true);
			}

			public string getMeasurementType()
			{
				return (string)getPrimalMember(TypeCode.String, m_MeasurementType, null, true);
			}

			public bool hasMeasurementType()
			{
				return hasMember(m_MeasurementType);
			}

			public void setMeasurementType(string p_MeasurementType)
			{
				setPrimalMember(TypeCode.String, m_MeasurementType, p_MeasurementType, TAG_MeasurementType, true);
			}

			public string getServiceKit()
			{
				return (string)getPrimalMember(TypeCode.String, m_ServiceKit, null, true);
			}

			public bool hasServiceKit()
			{
				return hasMember(m_ServiceKit);
			}

			public void setServiceKit(string p_ServiceKit)
			{
				setPrimalMember(TypeCode.String, m_ServiceKit, p_ServiceKit, TAG_ServiceKit, true);
			}

			/// <summary>
			/// Int16, although it sits among string members such as ServiceKit. A string cast or
			/// TypeCode.String would not match the type written by setChecklist.
			/// </summary>
			public short getChecklist()
			{
				return (short)getPrimalMember(TypeCode.Int16, m_Checklist, null, true);
			}

			public bool hasChecklist()
			{
				return hasMember(m_Checklist);
			}

			public void setChecklist(short p_Checklist)
			{
				setPrimalMember(TypeCode.Int16, m_Checklist, p_Checklist, TAG_Checklist, true);
			}

			/// <summary>
			/// Double members (slots 46 to 49, 51 and 53) unbox with (double). A boxed float or int
			/// would not unbox as double, so the setters must keep passing double.
			/// </summary>
			public double getPlannedIndependentValue()
			{
				return (double)getPrimalMember(TypeCode.Double, m_PlannedIndependentValue, null, true);
			}

			public bool hasPlannedIndependentValue()
			{
				return hasMember(m_PlannedIndependentValue);
			}

			/// <summary>
			/// Any double is passed on, including NaN and infinities. Nothing here restricts the
			/// range.
			/// </summary>
			public void setPlannedIndependentValue(double p_PlannedIndependentValue)
			{
				setPrimalMember(TypeCode.Double, m_PlannedIndependentValue, p_PlannedIndependentValue, TAG_PlannedIndependentValue, true);
			}

			public double getPlannedDependentValue()
			{
				return (double)getPrimalMember(TypeCode.Double, m_PlannedDependentValue, null, true);
			}

			public bool hasPlannedDependentValue()
			{
				return hasMember(m_PlannedDependentValue);
			}

			public void setPlannedDependentValue(double p_PlannedDependentValue)
			{
				setPrimalMember(TypeCode.Double, m_PlannedDependentValue, p_PlannedDependentValue, TAG_PlannedDependentValue, true);
			}

			public double getActualIndependentValue()
			{
				return (double)getPrimalMember(TypeCode.Double, m_ActualIndependentValue, null, true);
			}

			public bool hasActualIndependentValue()
			{
				return hasMember(m_ActualIndependentValue);
			}

			public void setActualIndependentValue(double p_ActualIndependentValue)
			{
				setPrimalMember(TypeCode.Double, m_ActualIndependentValue, p_ActualIndependentValue, TAG_ActualIndependentValue, true);
			}

			public double getActualDependentValue()
			{
				return (double)getPrimalMember(TypeCode.Double, m_ActualDependentValue, null, true);
			}

			public bool hasActualDependentValue()
			{
				return hasMember(m_ActualDependentValue);
			}

			public void setActualDependentValue(double p_ActualDependentValue)
			{
				setPrimalMember(TypeCode.Double, m_ActualDependentValue, p_ActualDependentValue, TAG_ActualDependentValue, true);
			}

			/// <summary>
			/// Slot 50 holds a string code, read separately from the numeric counter value in slot
			/// 51.
			/// </summary>
			public string getMeasurementTypeMainCounter()
			{
				return (string)getPrimalMember(TypeCode.String, m_MeasurementTypeMainCounter, null, true);
			}

			public bool hasMeasurementTypeMainCounter()
			{
				return hasMember(m_MeasurementTypeMainCounter);
			}

			public void setMeasurementTypeMainCounter(string p_MeasurementTypeMainCounter)
			{
				setPrimalMember(TypeCode.String, m_MeasurementTypeMainCounter, p_MeasurementTypeMainCounter, TAG_MeasurementTypeMainCounter, true);
			}

			public double getMainCounterValue()
			{
				return (double)getPrimalMember(TypeCode.Double, m_MainCounterValue, null, true);
			}

			public bool hasMainCounterValue()
			{
				return hasMember(m_MainCounterValue);
			}

			public void setMainCounterValue(double p_MainCounterValue)
			{
				setPrimalMember(TypeCode.Double, m_MainCounterValue, p_MainCounterValue, TAG_MainCounterValue, true);
			}

			/// <summary>
			/// The only Single member. (float) unboxing needs a boxed float, so TypeCode.Single and
			/// the cast must change together.
			/// </summary>
			public float getDowntimeRatio()
			{
				return (float)getPrimalMember(TypeCode.Single, m_DowntimeRatio, null, true);
			}

			/// <summary>
			/// Check before getDowntimeRatio when the slot may be empty, because a null result
			/// cannot be unboxed to float.
			/// </summary>
			public bool hasDowntimeRatio()
			{
				return hasMember(m_DowntimeRatio);
			}

			/// <summary>
			/// Callers holding a double must narrow it. 0.1 becomes 0.1f, about 0.100000001, so a
			/// value read back and widened to double will not equal the original 0.1.
			/// </summary>
			public void setDowntimeRatio(float p_DowntimeRatio)
			{
				setPrimalMember(TypeCode.Single, m_DowntimeRatio, p_DowntimeRatio, TAG_DowntimeRatio, true);
			}

			/// <summary>
			/// A double with no unit stated in this class. Code that sets and reads it must agree
			/// on the unit.
			/// </summary>
			public double getActivityDuration()
			{
				return (double)getPrimalMember(TypeCode.Double, m_ActivityDuration, null, true);
			}

			public bool hasActivityDuration()
			{
				return hasMember(m_ActivityDuration);
			}

			public void setActivityDuration(double p_ActivityDuration)
			{
				setPrimalMember(TypeCode.Double, m_ActivityDuration, p_ActivityDuration, TAG_ActivityDuration, true);
			}

			public byte getAppointment()
			{
				return (byte)getPrimalMember(TypeCode.Byte, m_Appointment, null, true);
			}

			public bool hasAppointment()
			{
				return hasMember(m_Appointment);
			}

			public void setAppointment(byte p_Appointment)
			{
				setPrimalMember(TypeCode.Byte, m_Appointment, p_Appointment, TAG_Appointment, true);
			}

			/// <summary>
			/// Times are kept as strings in slots 55 to 60. No parsing or format check happens
			/// here, and this class does not enforce that a start comes before its finish.
			/// </summary>
			public string getPlannedStartTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_PlannedStartTime, null, true);
			}

			public bool hasPlannedStartTime()
			{
				return hasMember(m_PlannedStartTime);
			}

			/// <summary>
			/// Stores the string exactly as given. Comparing two such times as strings orders them
			/// correctly only if both use the same fixed-width format.
			/// </summary>
			public void setPlannedStartTime(string p_PlannedStartTime)
			{
				setPrimalMember(TypeCode.String, m_PlannedStartTime, p_PlannedStartTime, TAG_PlannedStartTime, true);
			}

			public string getPlannedFinishTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_PlannedFinishTime, null, true);
			}

			public bool hasPlannedFinishTime()
			{
				return hasMember(m_PlannedFinishTime);
			}

			public void setPlannedFinishTime(string p_PlannedFinishTime)
			{
				setPrimalMember(TypeCode.String, m_PlannedFinishTime, p_PlannedFinishTime, TAG_PlannedFinishTime, true);
			}

			public string getPlannedEarliestStartTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_PlannedEarliestStartTime, null, true);
			}

			public bool hasPlannedEarliestStartTime()
			{
				return hasMember(m_PlannedEarliestStartTime);
			}

			public void setPlannedEarliestStartTime(string p_PlannedEarliestStartTime)
			{
				setPrimalMember(TypeCode.String, m_PlannedEarliestStartTime, p_PlannedEarliestStartTime, TAG_PlannedEarliestStartTime, true);
			}

			public string getPlannedLatestFinishTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_PlannedLatestFinishTime, null, true);
			}

			public bool hasPlannedLatestFinishTime()
			{
				return hasMember(m_PlannedLatestFinishTime);
			}

			public void setPlannedLatestFinishTime(string p_PlannedLatestFinishTime)
			{
				setPrimalMember(TypeCode.String, m_PlannedLatestFinishTime, p_PlannedLatestFinishTime, TAG_PlannedLatestFinishTime, true);
			}

			/// <summary>
			/// Execution times in slots 59 and 60 are separate from the planned times in slots 55
			/// to 58. Setting one kind never fills the other here.
			/// </summary>
			public string getExecutionStartTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_ExecutionStartTime, null, true);
			}

			public bool hasExecutionStartTime()
			{
				return hasMember(m_ExecutionStartTime);
			}

			public void setExecutionStartTime(string p_ExecutionStartTime)
			{
				setPrimalMember(TypeCode.String, m_ExecutionStartTime, p_ExecutionStartTime, TAG_ExecutionStartTime, true);
			}

			public string getExecutionFinishTime()
			{
				return (string)getPrimalMember(TypeCode.String, m_ExecutionFinishTime, null, true);
			}

			public bool hasExecutionFinishTime()
			{
				return hasMember(m_ExecutionFinishTime);
			}

			/// <summary>
			/// Writes slot 60, the highest index covered by s_memberCount.
			/// </summary>
			public void setExecutionFinishTime(string p_ExecutionFinishTime)
			{
				setPrimalMember(TypeCode.String, m_ExecutionFinishTime, p_ExecutionFinishTime, TAG_ExecutionFinishTime, true);
			}

			/// <summary>
			/// Returns this class's Type. Reading the static _TYPE_NAME triggers the static
			/// constructor if it has not run yet, so all tag registrations are complete before the
			/// Type is handed out.
			/// </summary>
			public static Type initializeClass()
			{
				// Looks the type up again by its assembly-qualified name, the same string used for
				// every registration in the static constructor.
				return System.Type.GetType(_TYPE_NAME);
			}
		}
	}
