/*
 * Defines the OtherLine record of a service-order response as a typed wrapper over the
 * BusinessObject base, with 17 scalar fields in numbered slots 0 to 16. Each field has a get, has
 * and set method that pass its slot index and TypeCode to the base class; setters also pass the
 * field's tag name. The static constructor registers the type's names, its member count and the
 * tag-to-slot mapping once, before any instance is used. The getters cast whatever the base class
 * returns for a slot, so each slot's TypeCode, C# type and tag must stay consistent across the
 * getter, the setter and the registration.
 */
namespace com.solralio.crm.bss23.ln.serviceorder
{
	using System;
	using OpenWorld.Adapter.Boi;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Do not make manual changes to this file.
	/// 
	/// OpenWorld Business Object code generator
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)] 
	public class DownloadMyWorkResponseOtherLine : BusinessObject
	{
		/// <summary>
		/// Element name for this record. The static constructor passes it to setNames as the first
		/// name, ahead of the class name, and to initializeTypeInfo.
		/// </summary>
		public static string _TAG_NAME = "OtherLine"; 
		/// <summary>
		/// The assembly-qualified name ties this type to its registration. C# runs static field
		/// initializers in textual order before the static constructor body, so this value and
		/// every TAG_ and m_ field below are set before registration uses them.
		/// </summary>
		private static string _TYPE_NAME = typeof(DownloadMyWorkResponseOtherLine).AssemblyQualifiedName;
		
		/**
		 * This should be public so that get/set operations requiring advanced 
		 * flags can access it.
		 * 
		 * @param bo 
		 */		

		public DownloadMyWorkResponseOtherLine()
			: base( _TYPE_NAME )
		{
		}

		/// <summary>
		/// Builds this typed view from an existing BusinessObject handed straight to the base
		/// constructor; the parameterless constructor above starts from the type name instead.
		/// </summary>
		public DownloadMyWorkResponseOtherLine(BusinessObject bo )
			: base( bo )
		{
		}


		/// <summary>
		/// Tag names for the 17 fields, one per slot. The setters pass them to setPrimalMember and
		/// the static constructor registers them, so renaming one changes the name this type is
		/// registered and written under.
		/// </summary>
		private static string TAG_actualUsageFrequency = "actualUsageFrequency"; // NOI18N
		private static string TAG_otherLineHandlingEngineer = "otherLineHandlingEngineer"; // NOI18N
		private static string TAG_serviceOtherActualCostPriceCurrency = "serviceOtherActualCostPriceCurrency"; // NOI18N
		private static string TAG_serviceOtherActualCostPriceValue = "serviceOtherActualCostPriceValue"; // NOI18N
		private static string TAG_serviceOtherActualQuantityInQuanUOMUOM = "serviceOtherActualQuantityInQuanUOMUOM"; // NOI18N
		private static string TAG_serviceOtherActualQuantityInQuanUOMValue = "serviceOtherActualQuantityInQuanUOMValue"; // NOI18N
		private static string TAG_serviceOtherCreationTime = "serviceOtherCreationTime"; // NOI18N
		private static string TAG_serviceOtherEstQuantityInQuanUOMUOM = "serviceOtherEstQuantityInQuanUOMUOM"; // NOI18N
		private static string TAG_serviceOtherEstQuantityInQuanUOMValue = "serviceOtherEstQuantityInQuanUOMValue"; // NOI18N
		private static string TAG_serviceOtherLineCostComponent = "serviceOtherLineCostComponent"; // NOI18N
		private static string TAG_serviceOtherLineCostType = "serviceOtherLineCostType"; // NOI18N
		private static string TAG_serviceOtherLineDescription = "serviceOtherLineDescription"; // NOI18N
		private static string TAG_serviceOtherLineNumber = "serviceOtherLineNumber"; // NOI18N
		private static string TAG_serviceOtherLineStatus = "serviceOtherLineStatus"; // NOI18N
		private static string TAG_toolSerialNumber = "toolSerialNumber"; // NOI18N
		private static string TAG_toolType = "toolType"; // NOI18N
		private static string TAG_travelCostType = "travelCostType"; // NOI18N
		/// <summary>
		/// Slot indexes run from 0 to 16 with no gaps, one per tag above. The getter, has method,
		/// setter and registerTagName call for a field all use the same index, so an index may not
		/// be reused or renumbered unless every use of it changes too.
		/// </summary>
		private static int m_actualUsageFrequency = 0;
		private static int m_otherLineHandlingEngineer = 1;
		private static int m_serviceOtherActualCostPriceCurrency = 2;
		private static int m_serviceOtherActualCostPriceValue = 3;
		private static int m_serviceOtherActualQuantityInQuanUOMUOM = 4;
		private static int m_serviceOtherActualQuantityInQuanUOMValue = 5;
		private static int m_serviceOtherCreationTime = 6;
		private static int m_serviceOtherEstQuantityInQuanUOMUOM = 7;
		private static int m_serviceOtherEstQuantityInQuanUOMValue = 8;
		private static int m_serviceOtherLineCostComponent = 9;
		private static int m_serviceOtherLineCostType = 10;
		private static int m_serviceOtherLineDescription = 11;
		private static int m_serviceOtherLineNumber = 12;
		private static int m_serviceOtherLineStatus = 13;
		private static int m_toolSerialNumber = 14;
		private static int m_toolType = 15;
		private static int m_travelCostType = 16;
		/// <summary>
		/// Must equal the number of slots, 17 here (indexes 0 to 16); it is passed to
		/// initializeTypeInfo, so adding a field means raising it along with the new index.
		/// </summary>
		private static int s_memberCount = 17;
		/// <summary>
		/// Zero because every field is a plain scalar; ServiceOrder, which holds a nested element,
		/// sets s_typeCount to 1.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		/// <summary>
		/// With s_typeCount at 0 this array is empty, so setDependencies and initializeTypeInfo
		/// receive no nested element types.
		/// </summary>
		private static Type [] s_typeElements = 
			new System.Type[s_typeCount];
		
	
		public Int64 getActualUsageFrequency()
		{
			// The result is unboxed to Int64, which in C# throws if the stored object is null or
			// is boxed as any other type, so TypeCode.Int64 here and in the setter must match the
			// cast.
			return (Int64)getPrimalMember(TypeCode.Int64 , m_actualUsageFrequency, null, true);
		}
	

		/// <summary>
		/// Reports whether slot 0 holds a value; the check only asks the base class about the slot
		/// and does not unbox, so callers can use it before a value-type getter.
		/// </summary>
		public bool hasActualUsageFrequency ()
		{
			return hasMember( m_actualUsageFrequency );
		}

		public void setActualUsageFrequency(Int64 p_actualUsageFrequency)
		{
			// Writes slot 0 as Int64 and also supplies its tag name; the getter passes null in
			// that position instead.
			setPrimalMember(TypeCode.Int64, m_actualUsageFrequency, p_actualUsageFrequency, TAG_actualUsageFrequency, true);
		}
	

		public string getOtherLineHandlingEngineer()
		{
			// Unlike the numeric getters, a string cast of a null object just yields null, so
			// string fields do not throw when the base class returns null.
			return (string)getPrimalMember(TypeCode.String , m_otherLineHandlingEngineer, null, true);
		}
	

		public bool hasOtherLineHandlingEngineer ()
		{
			return hasMember( m_otherLineHandlingEngineer );
		}

		public void setOtherLineHandlingEngineer(string p_otherLineHandlingEngineer)
		{
			setPrimalMember(TypeCode.String, m_otherLineHandlingEngineer, p_otherLineHandlingEngineer, TAG_otherLineHandlingEngineer, true);
		}
	

		/// <summary>
		/// Currency and amount of the actual cost price occupy separate slots, 2 and 3; nothing
		/// here keeps them in step, so a caller that sets one should set the other.
		/// </summary>
		public string getServiceOtherActualCostPriceCurrency()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherActualCostPriceCurrency, null, true);
		}
	

		public bool hasServiceOtherActualCostPriceCurrency ()
		{
			return hasMember( m_serviceOtherActualCostPriceCurrency );
		}

		public void setServiceOtherActualCostPriceCurrency(string p_serviceOtherActualCostPriceCurrency)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherActualCostPriceCurrency, p_serviceOtherActualCostPriceCurrency, TAG_serviceOtherActualCostPriceCurrency, true);
		}
	

		public Double getServiceOtherActualCostPriceValue()
		{
			// Unboxes slot 3 as Double, the amount paired with the currency in slot 2.
			return (Double)getPrimalMember(TypeCode.Double , m_serviceOtherActualCostPriceValue, null, true);
		}
	

		public bool hasServiceOtherActualCostPriceValue ()
		{
			return hasMember( m_serviceOtherActualCostPriceValue );
		}

		public void setServiceOtherActualCostPriceValue(Double p_serviceOtherActualCostPriceValue)
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherActualCostPriceValue, p_serviceOtherActualCostPriceValue, TAG_serviceOtherActualCostPriceValue, true);
		}
	

		/// <summary>
		/// Quantities are stored as a unit in one slot and a Double value in the next: actual
		/// quantity in slots 4 and 5, estimated quantity in slots 7 and 8.
		/// </summary>
		public string getServiceOtherActualQuantityInQuanUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherActualQuantityInQuanUOMUOM, null, true);
		}
	

		public bool hasServiceOtherActualQuantityInQuanUOMUOM ()
		{
			return hasMember( m_serviceOtherActualQuantityInQuanUOMUOM );
		}

		public void setServiceOtherActualQuantityInQuanUOMUOM(string p_serviceOtherActualQuantityInQuanUOMUOM)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherActualQuantityInQuanUOMUOM, p_serviceOtherActualQuantityInQuanUOMUOM, TAG_serviceOtherActualQuantityInQuanUOMUOM, true);
		}
	

		public Double getServiceOtherActualQuantityInQuanUOMValue()
		{
			return (Double)getPrimalMember(TypeCode.Double , m_serviceOtherActualQuantityInQuanUOMValue, null, true);
		}
	

		public bool hasServiceOtherActualQuantityInQuanUOMValue ()
		{
			return hasMember( m_serviceOtherActualQuantityInQuanUOMValue );
		}

		public void setServiceOtherActualQuantityInQuanUOMValue(Double p_serviceOtherActualQuantityInQuanUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherActualQuantityInQuanUOMValue, p_serviceOtherActualQuantityInQuanUOMValue, TAG_serviceOtherActualQuantityInQuanUOMValue, true);
		}
	

		public System.DateTime getServiceOtherCreationTime()
		{
			// Slot 6 is typed as DateTime; the unboxing cast throws for null, just as it does for
			// the other value types.
			return (System.DateTime)getPrimalMember(TypeCode.DateTime , m_serviceOtherCreationTime, null, true);
		}
	

		public bool hasServiceOtherCreationTime ()
		{
			return hasMember( m_serviceOtherCreationTime );
		}

		public void setServiceOtherCreationTime(System.DateTime p_serviceOtherCreationTime)
		{
			setPrimalMember(TypeCode.DateTime, m_serviceOtherCreationTime, p_serviceOtherCreationTime, TAG_serviceOtherCreationTime, true);
		}
	

		public string getServiceOtherEstQuantityInQuanUOMUOM()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherEstQuantityInQuanUOMUOM, null, true);
		}
	

		public bool hasServiceOtherEstQuantityInQuanUOMUOM ()
		{
			return hasMember( m_serviceOtherEstQuantityInQuanUOMUOM );
		}

		public void setServiceOtherEstQuantityInQuanUOMUOM(string p_serviceOtherEstQuantityInQuanUOMUOM)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherEstQuantityInQuanUOMUOM, p_serviceOtherEstQuantityInQuanUOMUOM, TAG_serviceOtherEstQuantityInQuanUOMUOM, true);
		}
	

		public Double getServiceOtherEstQuantityInQuanUOMValue()
		{
			return (Double)getPrimalMember(TypeCode.Double , m_serviceOtherEstQuantityInQuanUOMValue, null, true);
		}
	

		public bool hasServiceOtherEstQuantityInQuanUOMValue ()
		{
			return hasMember( m_serviceOtherEstQuantityInQuanUOMValue );
		}

		public void setServiceOtherEstQuantityInQuanUOMValue(Double p_serviceOtherEstQuantityInQuanUOMValue)
		{
			setPrimalMember(TypeCode.Double, m_serviceOtherEstQuantityInQuanUOMValue, p_serviceOtherEstQuantityInQuanUOMValue, TAG_serviceOtherEstQuantityInQuanUOMValue, true);
		}
	

		public string getServiceOtherLineCostComponent()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherLineCostComponent, null, true);
		}
	

		public bool hasServiceOtherLineCostComponent ()
		{
			return hasMember( m_serviceOtherLineCostComponent );
		}

		public void setServiceOtherLineCostComponent(string p_serviceOtherLineCostComponent)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostComponent, p_serviceOtherLineCostComponent, TAG_serviceOtherLineCostComponent, true);
		}
	

		public string getServiceOtherLineCostType()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherLineCostType, null, true);
		}
	

		public bool hasServiceOtherLineCostType ()
		{
			return hasMember( m_serviceOtherLineCostType );
		}

		public void setServiceOtherLineCostType(string p_serviceOtherLineCostType)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineCostType, p_serviceOtherLineCostType, TAG_serviceOtherLineCostType, true);
		}
	

		public string getServiceOtherLineDescription()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherLineDescription, null, true);
		}
	

		public bool hasServiceOtherLineDescription ()
		{
			return hasMember( m_serviceOtherLineDescription );
		}

		public void setServiceOtherLineDescription(string p_serviceOtherLineDescription)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineDescription, p_serviceOtherLineDescription, TAG_serviceOtherLineDescription, true);
		}
	

		public int getServiceOtherLineNumber()
		{
			// Slot 12 is Int32, the only int field; its setter writes it under the tag
			// "serviceOtherLineNumber", and the static constructor registers that same tag with
			// index 12.
			return (int)getPrimalMember(TypeCode.Int32 , m_serviceOtherLineNumber, null, true);
		}
	

		public bool hasServiceOtherLineNumber ()
		{
			return hasMember( m_serviceOtherLineNumber );
		}

		public void setServiceOtherLineNumber(int p_serviceOtherLineNumber)
		{
			setPrimalMember(TypeCode.Int32, m_serviceOtherLineNumber, p_serviceOtherLineNumber, TAG_serviceOtherLineNumber, true);
		}
	

		public string getServiceOtherLineStatus()
		{
			return (string)getPrimalMember(TypeCode.String , m_serviceOtherLineStatus, null, true);
		}
	

		public bool hasServiceOtherLineStatus ()
		{
			return hasMember( m_serviceOtherLineStatus );
		}

		public void setServiceOtherLineStatus(string p_serviceOtherLineStatus)
		{
			setPrimalMember(TypeCode.String, m_serviceOtherLineStatus, p_serviceOtherLineStatus, TAG_serviceOtherLineStatus, true);
		}
	

		public string getToolSerialNumber()
		{
			// Slots 14 to 16 are strings like the other text fields and follow the same get, has
			// and set pattern.
			return (string)getPrimalMember(TypeCode.String , m_toolSerialNumber, null, true);
		}
	

		public bool hasToolSerialNumber ()
		{
			return hasMember( m_toolSerialNumber );
		}

		public void setToolSerialNumber(string p_toolSerialNumber)
		{
			setPrimalMember(TypeCode.String, m_toolSerialNumber, p_toolSerialNumber, TAG_toolSerialNumber, true);
		}
	

		public string getToolType()
		{
			return (string)getPrimalMember(TypeCode.String , m_toolType, null, true);
		}
	

		public bool hasToolType ()
		{
			return hasMember( m_toolType );
		}

		public void setToolType(string p_toolType)
		{
			setPrimalMember(TypeCode.String, m_toolType, p_toolType, TAG_toolType, true);
		}
	

		public string getTravelCostType()
		{
			return (string)getPrimalMember(TypeCode.String , m_travelCostType, null, true);
		}
	

		public bool hasTravelCostType ()
		{
			return hasMember( m_travelCostType );
		}

		public void setTravelCostType(string p_travelCostType)
		{
			setPrimalMember(TypeCode.String, m_travelCostType, p_travelCostType, TAG_travelCostType, true);
		}
	
		/** ctor to define class info */
		static DownloadMyWorkResponseOtherLine() { 

			// Resolving the assembly-qualified name yields the same Type as
			// typeof(DownloadMyWorkResponseOtherLine), the key that setNames and setDependencies
			// use.
			Type t = Type.GetType(_TYPE_NAME);
			// Two names are registered for the type, the element name first and then the class
			// name.
			string[] names = { _TAG_NAME,"DownloadMyWorkResponseOtherLine"}; 
			setNames(t, names);
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Must run before the registerTagName calls, since it declares the member count those
			// slot indexes fall within.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each tag is paired with its slot index, with -1 in both trailing positions.
			// ServiceOrder passes its type-element index c_xmlDataNodeDT in the last position, so
			// -1 matches this class having no nested element types.
			registerTagName(_TYPE_NAME, TAG_actualUsageFrequency, m_actualUsageFrequency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_otherLineHandlingEngineer, m_otherLineHandlingEngineer, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceCurrency, m_serviceOtherActualCostPriceCurrency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualCostPriceValue, m_serviceOtherActualCostPriceValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMUOM, m_serviceOtherActualQuantityInQuanUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherActualQuantityInQuanUOMValue, m_serviceOtherActualQuantityInQuanUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherCreationTime, m_serviceOtherCreationTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMUOM, m_serviceOtherEstQuantityInQuanUOMUOM, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherEstQuantityInQuanUOMValue, m_serviceOtherEstQuantityInQuanUOMValue, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostComponent, m_serviceOtherLineCostComponent, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineCostType, m_serviceOtherLineCostType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineDescription, m_serviceOtherLineDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineNumber, m_serviceOtherLineNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_serviceOtherLineStatus, m_serviceOtherLineStatus, -1, -1);
			registerTagName(_TYPE_NAME, TAG_toolSerialNumber, m_toolSerialNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_toolType, m_toolType, -1, -1);
			registerTagName(_TYPE_NAME, TAG_travelCostType, m_travelCostType, -1, -1);
		}

		/// <summary>
		/// Calling any static method makes C# run the static constructor first, so this both
		/// returns the Type and guarantees registration has happened. ServiceOrder's static
		/// constructor uses a nested type's initializeClass result the same way when filling
		/// s_typeElements.
		/// </summary>
		public static Type initializeClass()
		{ 
			return Type.GetType(_TYPE_NAME);
		}		
	} // End of OtherLine Class definition
}
