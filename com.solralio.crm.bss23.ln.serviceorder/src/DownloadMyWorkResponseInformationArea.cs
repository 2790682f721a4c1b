using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace com.solralio.crm.bss23.ln.serviceorder
{
/**
 *  JSC:  Generate BO definition
 **/

[ClassInterface(ClassInterfaceType.AutoDual)]
public class DownloadMyWorkResponseInformationArea
    : BusinessObject
{
    /// <summary>
    /// Tag name of this element in the serialized message; the static constructor registers it with
    /// setNames and initializeTypeInfo.
    /// </summary>
    static public string _TAG_NAME = "InformationArea";

    /// <summary>
    /// Assembly-qualified so that Type.GetType in initializeClass and the static constructor
    /// resolves this class from any assembly.
    /// </summary>
    static string _TYPE_NAME =
	typeof(DownloadMyWorkResponseInformationArea).AssemblyQualifiedName;

    static string TAG_Message = "Message";

    /// <summary>
    /// Message is the only member, so its member, vector and type slots are all index 0; they must
    /// match the order used in the static constructor.
    /// </summary>
    static int m_Message =  0;
    static int v_Message =  0;
    static int c_Message =  0;

    /// <summary>
    /// One member, held in one vector, of one element type; these sizes the type info tables in
    /// initializeTypeInfo.
    /// </summary>
    static int s_memberCount = 1;
    static int s_vectorCount = 1;
    static int s_typeCount   = 1;

    static Type[] s_typeElements = new Type[s_typeCount];

    //
    // constructor
    //

    /**
      * JSC:  Default sub-element constructor
      **/
    public DownloadMyWorkResponseInformationArea()
	: base(_TYPE_NAME)
    {
	
    }
    /**
      * JSC:  Copy sub-element constructor
      * JSC:  Constructs a DownloadMyWorkResponseInformationArea Object using a
      * JSC:  BusinessObject already contructed.
      * @param bo The BusinessObject from which to construct.
      */
    public DownloadMyWorkResponseInformationArea(
	BusinessObject bo)
	: base(bo)
    {
    }

    /**
      * JSC:  Handlers for Message
      * @returns the Message in the vector Message at the index given.
      * @param index the index to look at.
      */

    public int sizeMessage()
    {
	return sizeVectorElements(v_Message);
    }

    /// <summary>
    /// Wraps the stored element in a new Message through its copy constructor, so each call returns
    /// a fresh wrapper.
    /// </summary>
    public Message getMessageAt(int index)
    {
	return new Message(getMemberBusinessElementAt(v_Message, index));
    }
    
    /**
      * JSC:  Add Message
      */
    public void addMessage(Message p_Message)
    {    
	addMemberBusinessElement(
	    m_Message, p_Message, v_Message);
    }

    /**
      * JSC:  Set Message
      */
    public void setMessageAt(Message p_Message, int index)
    {    
	setMemberBusinessElementAt(
	    m_Message, p_Message, v_Message, index);
    }
    /**
      * JSC:  Insert a Message at a given index.
      */
    public void insertMessageAt(Message p_Message, int index)
    {    
	insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
    }

    /**
      * JSC:  Remove all Message
      */
    public void removeAllMessage()
    {
	removeAllMemberBusinessElement(m_Message, v_Message);
    }

    public void removeMessageAt(int index)
    {
	// The string names the vector field, presumably for the base class's own messages.
	this.removeMemberBusinessElementAt(
	    m_Message, v_Message, index, "v_Message");
    }

    public bool removeMessage(Message p_Message)
    {
	return ( 
	    this.removeMemberBusinessElement(
		m_Message, p_Message, v_Message, "v_Message"));
    }

    
    public static Type initializeClass()
    {
	return( Type.GetType(_TYPE_NAME));
    }

    static DownloadMyWorkResponseInformationArea()
    {
	
	// Message's type must be resolved before setDependencies and initializeTypeInfo read
	// s_typeElements.
	s_typeElements[0] = Message.initializeClass();


	setNames(Type.GetType(_TYPE_NAME), new string[] {
	    _TAG_NAME, "DownloadMyWorkResponseInformationArea" });
 	setDependencies(
	    Type.GetType(_TYPE_NAME), s_typeElements);

	initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
			   s_memberCount,
			   s_vectorCount,
			   s_typeElements,
			   false);


	// Maps the Message tag to slot 0 in all three index tables, making it a repeated element of
	// type Message.
	registerTagName(_TYPE_NAME, TAG_Message,
			m_Message, v_Message, c_Message);



    }
}
}
