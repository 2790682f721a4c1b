/*
 * Wraps one labor line as a BusinessObject with eleven scalar fields, each held in a fixed slot
 * number and known by a tag string. Every getter asks getPrimalMember for its slot with a TypeCode
 * and casts the returned object to the matching C# type. Every setter passes the same TypeCode and
 * slot plus the field's tag to setPrimalMember. The static constructor runs once, before the first
 * use of the class, and records the names, dependencies, counts and each tag-to-slot pairing
 * against the assembly-qualified type name.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
/**
 *  JSC:  Generate BO definition
 **/

[ClassInterface(ClassInterfaceType.AutoDual)]
public class DownloadMyWorkResponseLaborLine
    : BusinessObject
{
    /// <summary>
    /// Element name for this class; the static constructor passes it to setNames and
    /// initializeTypeInfo.
    /// </summary>
    static public string _TAG_NAME = "LaborLine";

    /// <summary>
    /// The assembly-qualified name lets Type.GetType find this class again from any assembly. It is
    /// the key in every registration call and the argument of the default constructor.
    /// </summary>
    static string _TYPE_NAME =
	typeof(DownloadMyWorkResponseLaborLine).AssemblyQualifiedName;

    /// <summary>
    /// Each tag is used twice: by its setter and by its registerTagName call. Renaming one changes
    /// the tag that both the setter and the registration use.
    /// </summary>
    static string TAG_laborRateCode = "laborRateCode";
    static string TAG_laborTypeActual = "laborTypeActual";
    static string TAG_laborTypeExpected = "laborTypeExpected";
    static string TAG_numberOfHeadsRequired = "numberOfHeadsRequired";
    static string TAG_serviceLaborCostComponentCode = "serviceLaborCostComponentCode";
    static string TAG_serviceLaborCreationTime = "serviceLaborCreationTime";
    static string TAG_serviceLaborLineNumber = "serviceLaborLineNumber";
    static string TAG_serviceLaborLineStatus = "serviceLaborLineStatus";
    static string TAG_taskCode = "taskCode";
    static string TAG_serviceLaborActualTimeDuration = "serviceLaborActualTimeDuration";
    static string TAG_serviceLaborEstimatedTimeDuration = "serviceLaborEstimatedTimeDuration";

    /// <summary>
    /// Slot numbers run from 0 to 10, one for each tag. They are the indices the accessors pass to
    /// the base class, and their count matches s_memberCount.
    /// </summary>
    static int m_laborRateCode = 0;
    static int m_laborTypeActual = 1;
    static int m_laborTypeExpected = 2;
    static int m_numberOfHeadsRequired = 3;
    static int m_serviceLaborCostComponentCode = 4;
    static int m_serviceLaborCreationTime = 5;
    static int m_serviceLaborLineNumber = 6;
    static int m_serviceLaborLineStatus = 7;
    static int m_taskCode = 8;
    static int m_serviceLaborActualTimeDuration = 9;
    static int m_serviceLaborEstimatedTimeDuration = 10;

    /// <summary>
    /// Eleven scalar members, no vector members and no nested element types, unlike a class with
    /// child lists that registers a vector slot.
    /// </summary>
    static int s_memberCount =  11;
    static int s_vectorCount =   0;
    static int s_typeCount   =   0;

    /// <summary>
    /// Static field initializers run in text order, so s_typeCount is already 0 here and this array
    /// is empty. It is still handed to setDependencies and initializeTypeInfo.
    /// </summary>
    static Type[] s_typeElements = new Type[s_typeCount];

    //
    // constructor
    //

    /**
      * JSC:  Default sub-element constructor
      **/
    public DownloadMyWorkResponseLaborLine()
	: base(_TYPE_NAME)
    {
	
    }
    /**
      * JSC:  Copy sub-element constructor
      * JSC:  Constructs a DownloadMyWorkResponseLaborLine Object using a
      * JSC:  BusinessObject already contructed.
      * @param bo The BusinessObject from which to construct.
      */
    public DownloadMyWorkResponseLaborLine(
	BusinessObject bo)
	: base(bo)
    {
    }

    /**
      * JSC:  Handlers for laborRateCode
      */

    /**
      *  JSC:  Get laborRateCode
      *  @returned a String
      */
    public string getLaborRateCode()
    {
	// A string cast of a null result gives null rather than throwing. A value of another runtime
	// type throws InvalidCastException.
	return((string)getPrimalMember(TypeCode.String, m_laborRateCode, null, true));
    }
    
    /// <summary>
    /// Tests only whether slot 0 holds a value. The same pattern serves every field, each with its
    /// own slot.
    /// </summary>
    public bool hasLaborRateCode()
    {
	return hasMember(m_laborRateCode);
    }
    
    /**
      *  JSC:  Set laborRateCode
      *  @p_laborRateCode a String
      */
    public void setLaborRateCode(
	string p_laborRateCode  )
    {
	// Uses the same TypeCode and slot as getLaborRateCode, so a value set here is read back by
	// that getter.
	setPrimalMember(TypeCode.String,
			m_laborRateCode,
			p_laborRateCode, TAG_laborRateCode, true);
    }
    
    /**
      * JSC:  Handlers for laborTypeActual
      */

    /**
      *  JSC:  Get laborTypeActual
      *  @returned a String
      */
    public string getLaborTypeActual()
    {
	// Reads slot 1 as a string, in the same way as the other string getters.
	return((string)getPrimalMember(TypeCode.String, m_laborTypeActual, null, true));
    }
    
    public bool hasLaborTypeActual()
    {
	return hasMember(m_laborTypeActual);
    }
    
    /**
      *  JSC:  Set laborTypeActual
      *  @p_laborTypeActual a String
      */
    public void setLaborTypeActual(
	string p_laborTypeActual  )
    {
	setPrimalMember(TypeCode.String,
			m_laborTypeActual,
			p_laborTypeActual, TAG_laborTypeActual, true);
    }
    
    /**
      * JSC:  Handlers for laborTypeExpected
      */

    /**
      *  JSC:  Get laborTypeExpected
      *  @returned a String
      */
    public string getLaborTypeExpected()
    {
	// Reads slot 2; a null result comes back as null.
	return((string)getPrimalMember(TypeCode.String, m_laborTypeExpected, null, true));
    }
    
    public bool hasLaborTypeExpected()
    {
	return hasMember(m_laborTypeExpected);
    }
    
    /**
      *  JSC:  Set laborTypeExpected
      *  @p_laborTypeExpected a String
      */
    public void setLaborTypeExpected(
	string p_laborTypeExpected  )
    {
	setPrimalMember(TypeCode.String,
			m_laborTypeExpected,
			p_laborTypeExpected, TAG_laborTypeExpected, true);
    }
    
    /**
      * JSC:  Handlers for numberOfHeadsRequired
      */

    /**
      *  JSC:  Get numberOfHeadsRequired
      *  @returned a double
      */
    public double getNumberOfHeadsRequired()
    {
	// This is an unboxing cast. If getPrimalMember returns null, it throws NullReferenceException,
	// whereas the string getters just return null. hasNumberOfHeadsRequired reports whether slot 3
	// is filled.
	return((double)getPrimalMember(TypeCode.Double, m_numberOfHeadsRequired, null, true));
    }
    
    public bool hasNumberOfHeadsRequired()
    {
	return hasMember(m_numberOfHeadsRequired);
    }
    
    /**
      *  JSC:  Set numberOfHeadsRequired
      *  @p_numberOfHeadsRequired a double
      */
    public void setNumberOfHeadsRequired(
	double p_numberOfHeadsRequired  )
    {
	// The double is boxed when passed as object, under TypeCode.Double to match the getter's
	// unboxing cast.
	setPrimalMember(TypeCode.Double,
			m_numberOfHeadsRequired,
			p_numberOfHeadsRequired, TAG_numberOfHeadsRequired, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborCostComponentCode
      */

    /**
      *  JSC:  Get serviceLaborCostComponentCode
      *  @returned a String
      */
    public string getServiceLaborCostComponentCode()
    {
	return((string)getPrimalMember(TypeCode.String, m_serviceLaborCostComponentCode, null, true));
    }
    
    public bool hasServiceLaborCostComponentCode()
    {
	return hasMember(m_serviceLaborCostComponentCode);
    }
    
    /**
      *  JSC:  Set serviceLaborCostComponentCode
      *  @p_serviceLaborCostComponentCode a String
      */
    public void setServiceLaborCostComponentCode(
	string p_serviceLaborCostComponentCode  )
    {
	setPrimalMember(TypeCode.String,
			m_serviceLaborCostComponentCode,
			p_serviceLaborCostComponentCode, TAG_serviceLaborCostComponentCode, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborCreationTime
      */

    /**
      *  JSC:  Get serviceLaborCreationTime
      *  @returned a DateTime
      */
    public DateTime getServiceLaborCreationTime()
    {
	// Unboxes to DateTime, so a null result throws NullReferenceException, and any other boxed
	// type throws InvalidCastException.
	return((DateTime)getPrimalMember(TypeCode.DateTime, m_serviceLaborCreationTime, null, true));
    }
    
    public bool hasServiceLaborCreationTime()
    {
	return hasMember(m_serviceLaborCreationTime);
    }
    
    /**
      *  JSC:  Set serviceLaborCreationTime
      *  @p_serviceLaborCreationTime a DateTime
      */
    public void setServiceLaborCreationTime(
	DateTime p_serviceLaborCreationTime  )
    {
	// The DateTime is boxed under TypeCode.DateTime. If this TypeCode and the getter's cast ever
	// differed, the getter would throw.
	setPrimalMember(TypeCode.DateTime,
			m_serviceLaborCreationTime,
			p_serviceLaborCreationTime, TAG_serviceLaborCreationTime, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborLineNumber
      */

    /**
      *  JSC:  Get serviceLaborLineNumber
      *  @returned a int
      */
    public int getServiceLaborLineNumber()
    {
	// Unboxes to int, so a null result throws. A boxed long or double would also throw
	// InvalidCastException, because unboxing needs the exact type.
	return((int)getPrimalMember(TypeCode.Int32, m_serviceLaborLineNumber, null, true));
    }
    
    public bool hasServiceLaborLineNumber()
    {
	return hasMember(m_serviceLaborLineNumber);
    }
    
    /**
      *  JSC:  Set serviceLaborLineNumber
      *  @p_serviceLaborLineNumber a int
      */
    public void setServiceLaborLineNumber(
	int p_serviceLaborLineNumber  )
    {
	// Stores the line number under TypeCode.Int32, matching the int unboxing in
	// getServiceLaborLineNumber.
	setPrimalMember(TypeCode.Int32,
			m_serviceLaborLineNumber,
			p_serviceLaborLineNumber, TAG_serviceLaborLineNumber, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborLineStatus
      */

    /**
      *  JSC:  Get serviceLaborLineStatus
      *  @returned a String
      */
    public string getServiceLaborLineStatus()
    {
	// The status is read back as a string, just as stored, with no conversion.
	return((string)getPrimalMember(TypeCode.String, m_serviceLaborLineStatus, null, true));
    }
    
    public bool hasServiceLaborLineStatus()
    {
	return hasMember(m_serviceLaborLineStatus);
    }
    
    /**
      *  JSC:  Set serviceLaborLineStatus
      *  @p_serviceLaborLineStatus a String
      */
    public void setServiceLaborLineStatus(
	string p_serviceLaborLineStatus  )
    {
	setPrimalMember(TypeCode.String,
			m_serviceLaborLineStatus,
			p_serviceLaborLineStatus, TAG_serviceLaborLineStatus, true);
    }
    
    /**
      * JSC:  Handlers for taskCode
      */

    /**
      *  JSC:  Get taskCode
      *  @returned a String
      */
    public string getTaskCode()
    {
	// Reads slot 8, the task code, as a string.
	return((string)getPrimalMember(TypeCode.String, m_taskCode, null, true));
    }
    
    public bool hasTaskCode()
    {
	return hasMember(m_taskCode);
    }
    
    /**
      *  JSC:  Set taskCode
      *  @p_taskCode a String
      */
    public void setTaskCode(
	string p_taskCode  )
    {
	setPrimalMember(TypeCode.String,
			m_taskCode,
			p_taskCode, TAG_taskCode, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborActualTimeDuration
      */

    /**
      *  JSC:  Get serviceLaborActualTimeDuration
      *  @returned a String
      */
    public string getServiceLaborActualTimeDuration()
    {
	// The duration is kept as a string under TypeCode.String, so no parsing or time arithmetic
	// happens here. The getter returns exactly what was stored.
	return((string)getPrimalMember(TypeCode.String, m_serviceLaborActualTimeDuration, null, true));
    }
    
    public bool hasServiceLaborActualTimeDuration()
    {
	return hasMember(m_serviceLaborActualTimeDuration);
    }
    
    /**
      *  JSC:  Set serviceLaborActualTimeDuration
      *  @p_serviceLaborActualTimeDuration a String
      */
    public void setServiceLaborActualTimeDuration(
	string p_serviceLaborActualTimeDuration  )
    {
	// Stores the actual duration as text. Any format check must happen before this call, as none
	// is made here.
	setPrimalMember(TypeCode.String,
			m_serviceLaborActualTimeDuration,
			p_serviceLaborActualTimeDuration, TAG_serviceLaborActualTimeDuration, true);
    }
    
    /**
      * JSC:  Handlers for serviceLaborEstimatedTimeDuration
      */

    /**
      *  JSC:  Get serviceLaborEstimatedTimeDuration
      *  @returned a String
      */
    public string getServiceLaborEstimatedTimeDuration()
    {
	// Also kept as a string in slot 10, so comparing estimated with actual duration needs parsing
	// outside this class.
	return((string)getPrimalMember(TypeCode.String, m_serviceLaborEstimatedTimeDuration, null, true));
    }
    
    public bool hasServiceLaborEstimatedTimeDuration()
    {
	return hasMember(m_serviceLaborEstimatedTimeDuration);
    }
    
    /**
      *  JSC:  Set serviceLaborEstimatedTimeDuration
      *  @p_serviceLaborEstimatedTimeDuration a String
      */
    public void setServiceLaborEstimatedTimeDuration(
	string p_serviceLaborEstimatedTimeDuration  )
    {
	setPrimalMember(TypeCode.String,
			m_serviceLaborEstimatedTimeDuration,
			p_serviceLaborEstimatedTimeDuration, TAG_serviceLaborEstimatedTimeDuration, true);
    }
    
    /// <summary>
    /// Touching this static method makes the static constructor run first, because the class
    /// declares one. So registration is complete before the Type is returned. The first file's
    /// static constructor calls Message.initializeClass to fill its dependency array in the same
    /// way.
    /// </summary>
    public static Type initializeClass()
    {
	return( Type.GetType(_TYPE_NAME));
    }

    /// <summary>
    /// Registers the type's names, then its dependencies (none here), then its counts, then each
    /// tag with its slot.
    /// </summary>
    static DownloadMyWorkResponseLaborLine()
    {

	// The names array holds the tag name first and the class name second.
	setNames(Type.GetType(_TYPE_NAME), new string[] {
	    _TAG_NAME, "DownloadMyWorkResponseLaborLine" });
 	// Passes the empty s_typeElements array, as this class has no nested element types.
 	setDependencies(
	    Type.GetType(_TYPE_NAME), s_typeElements);

	// Passes 11 members, 0 vectors and the empty type array.
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, 
			   s_memberCount,
			   s_vectorCount,
			   s_typeElements,
			   false);


	// Pairs tag "laborRateCode" with slot 0. The two -1 values fill the vector and c positions,
	// which in the first file carry v_Message and c_Message.
	registerTagName(_TYPE_NAME, TAG_laborRateCode,
			m_laborRateCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_laborTypeActual,
			m_laborTypeActual, -1, -1);
	registerTagName(_TYPE_NAME, TAG_laborTypeExpected,
			m_laborTypeExpected, -1, -1);
	registerTagName(_TYPE_NAME, TAG_numberOfHeadsRequired,
			m_numberOfHeadsRequired, -1, -1);
	registerTagName(_TYPE_NAME, TAG_serviceLaborCostComponentCode,
			m_serviceLaborCostComponentCode, -1, -1);
	// Pairs the creation-time tag with slot 5, matching the DateTime accessors.
	registerTagName(_TYPE_NAME, TAG_serviceLaborCreationTime,
			m_serviceLaborCreationTime, -1, -1);
	registerTagName(_TYPE_NAME, TAG_serviceLaborLineNumber,
			m_serviceLaborLineNumber, -1, -1);
	registerTagName(_TYPE_NAME, TAG_serviceLaborLineStatus,
			m_serviceLaborLineStatus, -1, -1);
	registerTagName(_TYPE_NAME, TAG_taskCode,
			m_taskCode, -1, -1);
	registerTagName(_TYPE_NAME, TAG_serviceLaborActualTimeDuration,
			m_serviceLaborActualTimeDuration, -1, -1);
	// The last registration pairs slot 10 with its tag, so all eleven slots from 0 to 10 are
	// registered.
	registerTagName(_TYPE_NAME, TAG_serviceLaborEstimatedTimeDuration,
			m_serviceLaborEstimatedTimeDuration, -1, -1);
    }
}
}
