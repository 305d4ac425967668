/*
 * Defines wrapper classes for a create-reference request and its response, plus the parts of a
 * create request that carries activity relationship data. Each class derives from BusinessObject
 * and offers typed get, has and set accessors over numbered member slots, with no per-instance
 * fields of its own. Every accessor passes a static slot index to a BusinessObject helper. Each
 * static constructor first calls initializeClass on its child classes, which forces their static
 * constructors to run, so a parent type is registered only after its children are.
 * CreateRefResponseInformationArea holds a list of Message objects; every other child is held as a
 * single member.
 */
namespace LanriNor
{
	using OpenWorld.Adapter.Boi;


	/// <summary>
	/// AutoDual makes the runtime generate a dual COM class interface exposing the public members,
	/// so these accessors can be reached through COM as well as from .NET; every class here carries
	/// the same attribute.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRefRequestType : BusinessObject
	{
		/// <summary>
		/// Tag name under which this type is registered, passed to both setNames and
		/// initializeTypeInfo in the static constructor.
		/// </summary>
		public static string _TAG_NAME = "CreateRefRequest";
		/// <summary>
		/// Resolved from the namespace-qualified name, so the string must match the namespace and
		/// class exactly: if Type.GetType finds nothing it returns null, reading
		/// AssemblyQualifiedName then throws, and the whole type initializer fails. The
		/// parameterless constructor and every registration call key on this string.
		/// </summary>
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRefRequestType").AssemblyQualifiedName;

		/// <summary>
		/// Child tag for the single DataArea member, bound to slot m_CreateRefRequestDataArea in
		/// the static constructor.
		/// </summary>
		static private string TAG_CreateRefRequestDataArea = "DataArea";


		/// <summary>
		/// Slot index of the DataArea member; every accessor and the tag registration use it, and
		/// it must stay below s_memberCount.
		/// </summary>
		static private int m_CreateRefRequestDataArea = 0;

		/// <summary>
		/// Its value matches the position in s_typeElements where the static constructor stores
		/// this member's type; primitive members pass -1 in the same argument of registerTagName.
		/// </summary>
		static private int c_CreateRefRequestDataArea = 0;


		/// <summary>
		/// Number of member slots; the m_ indexes run from 0 to this value minus one.
		/// </summary>
		static private int s_memberCount = 1;

		/// <summary>
		/// No list-valued members, so registerTagName receives -1 as the list index.
		/// </summary>
		static private int s_vectorCount = 0;

		static private int s_typeCount = 1;
		/// <summary>
		/// Sized from s_typeCount, which must be declared above this line: static initializers run
		/// in text order, so if this line came first s_typeCount would still be 0, the array would
		/// be empty and the store at index 0 in the static constructor would throw
		/// IndexOutOfRangeException.
		/// </summary>
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		/// <summary>
		/// Creates a new, empty instance by handing the registered type name to the base class.
		/// </summary>
		public CreateRefRequestType()
			: base(_TYPE_NAME)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessObject, as the typed getters of parent classes do with the
		/// element they fetch.
		/// </summary>
		public CreateRefRequestType(BusinessObject bo)
			: base(bo)
		{
		}


		/// <summary>
		/// Builds a fresh wrapper around the element in the DataArea slot on each call, so two
		/// calls return two distinct wrapper objects.
		/// </summary>
		public  CreateRefRequestDataArea getCreateRefRequestDataArea()
		{
			return new CreateRefRequestDataArea(this.getMemberElement(m_CreateRefRequestDataArea));
		}
		public  bool hasCreateRefRequestDataArea()
		{
			// Use this before the getter when the DataArea member may be absent.
			return this.hasMember(m_CreateRefRequestDataArea);
		}
		public  void setCreateRefRequestDataArea(CreateRefRequestDataArea p_CreateRefRequestDataArea)
		{
			this.setMemberBusinessElement(m_CreateRefRequestDataArea, p_CreateRefRequestDataArea);
		}


		/// <summary>
		/// Runs once, before the first instance is made or any static member is used. The steps
		/// must keep this order, because setDependencies and initializeTypeInfo receive
		/// s_typeElements, which must already hold the child type.
		/// </summary>
		static CreateRefRequestType()
		{
			// Calling initializeClass on the child forces the child's own static constructor to
			// run first, so the child is registered before this parent names it as a dependency.
			s_typeElements[0] = CreateRefRequestDataArea.initializeClass();


			// setNames links the runtime Type to both the tag and the plain class name.
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRefRequestType");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Binds the DataArea tag to slot 0; the -1 marks it as a single member rather than a
			// list.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRefRequestDataArea, m_CreateRefRequestDataArea, -1, c_CreateRefRequestDataArea);
		}
		/// <summary>
		/// Returns this class's Type; parent static constructors call it to trigger this class's
		/// registration.
		/// </summary>
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRefResponseControlArea : BusinessObject
	{
		/// <summary>
		/// Uses the same tag, ControlArea, as CreateRequestControlArea; the two stay apart because
		/// every registration call is keyed on the distinct _TYPE_NAME.
		/// </summary>
		public static string _TAG_NAME = "ControlArea";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRefResponseControlArea").AssemblyQualifiedName;

		static private string TAG_referenceID = "referenceID";


		static private int m_referenceID = 0;


		static private int s_memberCount = 1;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 0;
		/// <summary>
		/// Empty array, because the only member is a string and there is no child type; it is still
		/// passed so the registration calls receive an array.
		/// </summary>
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRefResponseControlArea()
			: base(_TYPE_NAME)
		{
		}

		public CreateRefResponseControlArea(BusinessObject bo)
			: base(bo)
		{
		}


		public  string getReferenceID()
		{
			
			// If getPrimalMember returns null, the string cast passes it through unchanged instead
			// of throwing.
			return (string)this.getPrimalMember(System.TypeCode.String, m_referenceID);
			
		}
		public  bool hasReferenceID()
		{
			return this.hasMember(m_referenceID);
		}
		public  void setReferenceID(string p_referenceID)
		{
			// Stores the value under TypeCode.String in slot m_referenceID and also hands over the
			// tag name.
			this.setPrimalMember(System.TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
		}


		static CreateRefResponseControlArea()
		{

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRefResponseControlArea");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Primitive members pass -1 for both the list index and the child-type position.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRefResponseInformationArea : BusinessObject
	{
		public static string _TAG_NAME = "InformationArea";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRefResponseInformationArea").AssemblyQualifiedName;

		static private string TAG_Message = "Message";


		static private int m_Message = 0;

		/// <summary>
		/// Index of the Message list among this type's list members; it is the only one, matching
		/// s_vectorCount of 1.
		/// </summary>
		static private int v_Message = 0;

		/// <summary>
		/// Position of the Message type in s_typeElements, where the static constructor stores it.
		/// </summary>
		static private  int c_Message = 0;


		static private int s_memberCount = 1;

		static private int s_vectorCount = 1;

		static private int s_typeCount = 1;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRefResponseInformationArea()
			: base(_TYPE_NAME)
		{
		}

		public CreateRefResponseInformationArea(BusinessObject bo)
			: base(bo)
		{
		}


		/// <summary>
		/// Counts the elements in the list at v_Message; use it to bound the index passed to the At
		/// methods.
		/// </summary>
		public  int sizeMessage()
		{
			return this.sizeVectorElements(v_Message);
		}
		public  Message getMessageAt(int index)
		{

			// Wraps the element at the given list position in a new Message object on each call.
			return new Message(this.getMemberBusinessElementAt(v_Message, index));
		}
		public  void addMessage(Message p_Message)
		{
			// Appends p_Message. Like every list mutator here, it passes the member slot m_Message
			// together with the list index v_Message.
			this.addMemberBusinessElement(m_Message, p_Message, v_Message);
		}
		public  void setMessageAt(Message p_Message, int index)
		{
			this.setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}
		/// <summary>
		/// Unlike setMessageAt, which replaces the element at index, this inserts at index; both
		/// take the element first and the index second.
		/// </summary>
		public  void insertMessageAt(Message p_Message, int index)
		{
			this.insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
		}
		public  void removeAllMessage()
		{
			this.removeAllMemberBusinessElement(m_Message, v_Message);
		}
		public  void removeMessageAt(int index)
		{
			this.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
		}
		/// <summary>
		/// Removes by element rather than by position and returns the bool reported by the base
		/// class.
		/// </summary>
		public  bool removeMessage(Message p_Message)
		{
			return this.removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
		}


		static CreateRefResponseInformationArea()
		{
			s_typeElements[0] = Message.initializeClass();


			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRefResponseInformationArea");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// The only registration here with a real list index: v_Message marks Message as
			// repeated, and c_Message ties it to s_typeElements[0].
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRefResponseType : BusinessObject
	{
		public static string _TAG_NAME = "CreateRefResponse";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRefResponseType").AssemblyQualifiedName;

		static private string TAG_CreateRefResponseControlArea = "ControlArea";
		static private string TAG_CreateRefResponseInformationArea = "InformationArea";


		/// <summary>
		/// Two single child members sit in slots 0 and 1, and each c_ value equals the position of
		/// that member's type in s_typeElements.
		/// </summary>
		static private int m_CreateRefResponseControlArea = 0;

		static private int c_CreateRefResponseControlArea = 0;

		static private int m_CreateRefResponseInformationArea = 1;

		static private int c_CreateRefResponseInformationArea = 1;


		static private int s_memberCount = 2;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 2;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRefResponseType()
			: base(_TYPE_NAME)
		{
		}

		public CreateRefResponseType(BusinessObject bo)
			: base(bo)
		{
		}


		public  CreateRefResponseControlArea getCreateRefResponseControlArea()
		{
			// A new wrapper is built around the stored ControlArea element on every call.
			return new CreateRefResponseControlArea(this.getMemberElement(m_CreateRefResponseControlArea));
		}
		public  bool hasCreateRefResponseControlArea()
		{
			return this.hasMember(m_CreateRefResponseControlArea);
		}
		public  void setCreateRefResponseControlArea(CreateRefResponseControlArea p_CreateRefResponseControlArea)
		{
			this.setMemberBusinessElement(m_CreateRefResponseControlArea, p_CreateRefResponseControlArea);
		}
		public  CreateRefResponseInformationArea getCreateRefResponseInformationArea()
		{
			return new CreateRefResponseInformationArea(this.getMemberElement(m_CreateRefResponseInformationArea));
		}
		public  bool hasCreateRefResponseInformationArea()
		{
			return this.hasMember(m_CreateRefResponseInformationArea);
		}
		public  void setCreateRefResponseInformationArea(CreateRefResponseInformationArea p_CreateRefResponseInformationArea)
		{
			this.setMemberBusinessElement(m_CreateRefResponseInformationArea, p_CreateRefResponseInformationArea);
		}


		static CreateRefResponseType()
		{
			// Both child types are resolved, and so registered, before this type. The order of the
			// two stores must match c_CreateRefResponseControlArea and
			// c_CreateRefResponseInformationArea.
			s_typeElements[0] = CreateRefResponseControlArea.initializeClass();
			s_typeElements[1] = CreateRefResponseInformationArea.initializeClass();


			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRefResponseType");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRefResponseControlArea, m_CreateRefResponseControlArea, -1, c_CreateRefResponseControlArea);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRefResponseInformationArea, m_CreateRefResponseInformationArea, -1, c_CreateRefResponseInformationArea);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRefReturn : BusinessObject
	{
		/// <summary>
		/// Registered under the tag CreateRef. This is the outermost response type: CreateRefReturn
		/// holds CreateRefResponseType, which holds the control and information areas.
		/// </summary>
		public static string _TAG_NAME = "CreateRef";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRefReturn").AssemblyQualifiedName;

		static private string TAG_CreateRefResponseType = "CreateRefResponse";
		/// <summary>
		/// The MessageType member is bound to the tag Result, not to a tag named after its class,
		/// so code matching on element names must look for Result.
		/// </summary>
		static private string TAG_MessageType = "Result";


		static private int m_CreateRefResponseType = 0;

		static private int c_CreateRefResponseType = 0;

		static private int m_MessageType = 1;

		static private int c_MessageType = 1;


		static private int s_memberCount = 2;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 2;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRefReturn()
			: base(_TYPE_NAME)
		{
		}

		public CreateRefReturn(BusinessObject bo)
			: base(bo)
		{
		}


		public  CreateRefResponseType getCreateRefResponseType()
		{
			return new CreateRefResponseType(this.getMemberElement(m_CreateRefResponseType));
		}
		public  bool hasCreateRefResponseType()
		{
			return this.hasMember(m_CreateRefResponseType);
		}
		public  void setCreateRefResponseType(CreateRefResponseType p_CreateRefResponseType)
		{
			this.setMemberBusinessElement(m_CreateRefResponseType, p_CreateRefResponseType);
		}
		public  MessageType getMessageType()
		{
			// Wraps the Result element in a new MessageType object on each call.
			return new MessageType(this.getMemberElement(m_MessageType));
		}
		public  bool hasMessageType()
		{
			return this.hasMember(m_MessageType);
		}
		public  void setMessageType(MessageType p_MessageType)
		{
			this.setMemberBusinessElement(m_MessageType, p_MessageType);
		}


		static CreateRefReturn()
		{
			s_typeElements[0] = CreateRefResponseType.initializeClass();
			// MessageType.initializeClass likewise triggers that type's static constructor before
			// this one continues.
			s_typeElements[1] = MessageType.initializeClass();


			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRefReturn");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRefResponseType, m_CreateRefResponseType, -1, c_CreateRefResponseType);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRequestActivityRelationships : BusinessObject
	{
		public static string _TAG_NAME = "ActivityRelationships";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRequestActivityRelationships").AssemblyQualifiedName;

		static private string TAG_firstFreeNumber = "firstFreeNumber";
		static private string TAG_plan = "plan";
		static private string TAG_project = "project";
		static private string TAG_relationshipEstablished = "relationshipEstablished";
		static private string TAG_relationshipType = "relationshipType";
		static private string TAG_leadLag = "leadLag";
		static private string TAG_predecessorActivity = "predecessorActivity";
		static private string TAG_successorActivity = "successorActivity";


		/// <summary>
		/// Eight primitive slots numbered 0 to 7 in declaration order; each has one registerTagName
		/// call in the static constructor with -1 for both the list index and the child-type
		/// position.
		/// </summary>
		static private int m_firstFreeNumber = 0;

		static private int m_plan = 1;

		static private int m_project = 2;

		static private int m_relationshipEstablished = 3;

		static private int m_relationshipType = 4;

		static private int m_leadLag = 5;

		static private int m_predecessorActivity = 6;

		static private int m_successorActivity = 7;


		static private int s_memberCount = 8;

		static private int s_vectorCount = 0;

		/// <summary>
		/// No child types: every member is a string except leadLag, which is a double.
		/// </summary>
		static private int s_typeCount = 0;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRequestActivityRelationships()
			: base(_TYPE_NAME)
		{
		}

		public CreateRequestActivityRelationships(BusinessObject bo)
			: base(bo)
		{
		}


		public  string getFirstFreeNumber()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_firstFreeNumber);
			
		}
		public  bool hasFirstFreeNumber()
		{
			return this.hasMember(m_firstFreeNumber);
		}
		public  void setFirstFreeNumber(string p_firstFreeNumber)
		{
			this.setPrimalMember(System.TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
		}
		public  string getPlan()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_plan);
			
		}
		public  bool hasPlan()
		{
			return this.hasMember(m_plan);
		}
		public  void setPlan(string p_plan)
		{
			this.setPrimalMember(System.TypeCode.String, m_plan, p_plan, TAG_plan, true);
		}
		public  string getProject()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_project);
			
		}
		public  bool hasProject()
		{
			return this.hasMember(m_project);
		}
		public  void setProject(string p_project)
		{
			this.setPrimalMember(System.TypeCode.String, m_project, p_project, TAG_project, true);
		}
		public  string getRelationshipEstablished()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_relationshipEstablished);
			
		}
		public  bool hasRelationshipEstablished()
		{
			return this.hasMember(m_relationshipEstablished);
		}
		public  void setRelationshipEstablished(string p_relationshipEstablished)
		{
			this.setPrimalMember(System.TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
		}
		public  string getRelationshipType()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_relationshipType);
			
		}
		public  bool hasRelationshipType()
		{
			return this.hasMember(m_relationshipType);
		}
		public  void setRelationshipType(string p_relationshipType)
		{
			this.setPrimalMember(System.TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
		}
		public  double getLeadLag()
		{
			
			// The cast from object to double is an unboxing, so it succeeds only for a boxed
			// double. A null from getPrimalMember would throw NullReferenceException, unlike the
			// string getters, so call hasLeadLag first when the member may be absent.
			return (double)this.getPrimalMember(System.TypeCode.Double, m_leadLag);
			
		}
		public  bool hasLeadLag()
		{
			return this.hasMember(m_leadLag);
		}
		public  void setLeadLag(double p_leadLag)
		{
			// The double is boxed when passed to setPrimalMember with TypeCode.Double, the same
			// type code getLeadLag reads back with.
			this.setPrimalMember(System.TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
		}
		public  string getPredecessorActivity()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_predecessorActivity);
			
		}
		public  bool hasPredecessorActivity()
		{
			return this.hasMember(m_predecessorActivity);
		}
		public  void setPredecessorActivity(string p_predecessorActivity)
		{
			this.setPrimalMember(System.TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
		}
		public  string getSuccessorActivity()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_successorActivity);
			
		}
		public  bool hasSuccessorActivity()
		{
			return this.hasMember(m_successorActivity);
		}
		public  void setSuccessorActivity(string p_successorActivity)
		{
			this.setPrimalMember(System.TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
		}


		static CreateRequestActivityRelationships()
		{

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRequestActivityRelationships");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Adding a member means adding a TAG_ string, an m_ index equal to the current
			// s_memberCount, raising s_memberCount by one, and adding a matching registration line
			// here.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRequestApplicationControlData : BusinessObject
	{
		/// <summary>
		/// This type has no members at all; it is still fully registered so that
		/// CreateRequestControlArea can list it as a child type.
		/// </summary>
		public static string _TAG_NAME = "ApplicationControlData";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRequestApplicationControlData").AssemblyQualifiedName;


		static private int s_memberCount = 0;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 0;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRequestApplicationControlData()
			: base(_TYPE_NAME)
		{
		}

		public CreateRequestApplicationControlData(BusinessObject bo)
			: base(bo)
		{
		}



		/// <summary>
		/// There are no registerTagName calls because there are no members; setNames,
		/// setDependencies and initializeTypeInfo still run with zero counts and an empty array.
		/// </summary>
		static CreateRequestApplicationControlData()
		{

			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRequestApplicationControlData");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRequestControlArea : BusinessObject
	{
		public static string _TAG_NAME = "ControlArea";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRequestControlArea").AssemblyQualifiedName;

		static private string TAG_CreateRequestApplicationControlData = "ApplicationControlData";
		static private string TAG_processingScope = "processingScope";


		/// <summary>
		/// Mixes a child object in slot 0 with a string in slot 1; only the child has a c_
		/// position, since s_typeElements holds the one child type.
		/// </summary>
		static private int m_CreateRequestApplicationControlData = 0;

		static private int c_CreateRequestApplicationControlData = 0;

		static private int m_processingScope = 1;


		static private int s_memberCount = 2;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 1;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRequestControlArea()
			: base(_TYPE_NAME)
		{
		}

		public CreateRequestControlArea(BusinessObject bo)
			: base(bo)
		{
		}


		public  CreateRequestApplicationControlData getCreateRequestApplicationControlData()
		{
			// Each call wraps the stored ApplicationControlData element in a new object.
			return new CreateRequestApplicationControlData(this.getMemberElement(m_CreateRequestApplicationControlData));
		}
		public  bool hasCreateRequestApplicationControlData()
		{
			return this.hasMember(m_CreateRequestApplicationControlData);
		}
		public  void setCreateRequestApplicationControlData(CreateRequestApplicationControlData p_CreateRequestApplicationControlData)
		{
			this.setMemberBusinessElement(m_CreateRequestApplicationControlData, p_CreateRequestApplicationControlData);
		}
		public  string getProcessingScope()
		{
			
			return (string)this.getPrimalMember(System.TypeCode.String, m_processingScope);
			
		}
		public  bool hasProcessingScope()
		{
			return this.hasMember(m_processingScope);
		}
		public  void setProcessingScope(string p_processingScope)
		{
			this.setPrimalMember(System.TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
		}


		static CreateRequestControlArea()
		{
			s_typeElements[0] = CreateRequestApplicationControlData.initializeClass();


			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRequestControlArea");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestApplicationControlData, m_CreateRequestApplicationControlData, -1, c_CreateRequestApplicationControlData);
			// processingScope is primitive, so it passes -1 for both indexes, unlike the child
			// member registered above.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}


	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)] 
	public class CreateRequestDataArea : BusinessObject
	{
		/// <summary>
		/// Like the other area classes, this one has a generic tag, and only the type name makes
		/// its registration unique.
		/// </summary>
		public static string _TAG_NAME = "DataArea";
		static private string _TYPE_NAME= System.Type.GetType("LanriNor.CreateRequestDataArea").AssemblyQualifiedName;

		static private string TAG_CreateRequestActivityRelationships = "ActivityRelationships";


		static private int m_CreateRequestActivityRelationships = 0;

		static private int c_CreateRequestActivityRelationships = 0;


		static private int s_memberCount = 1;

		static private int s_vectorCount = 0;

		static private int s_typeCount = 1;
		static private System.Type[] s_typeElements = new System.Type[s_typeCount];

		public CreateRequestDataArea()
			: base(_TYPE_NAME)
		{
		}

		public CreateRequestDataArea(BusinessObject bo)
			: base(bo)
		{
		}


		public  CreateRequestActivityRelationships getCreateRequestActivityRelationships()
		{
			// Each call builds a new wrapper around the stored ActivityRelationships element.
			return new CreateRequestActivityRelationships(this.getMemberElement(m_CreateRequestActivityRelationships));
		}
		public  bool hasCreateRequestActivityRelationships()
		{
			return this.hasMember(m_CreateRequestActivityRelationships);
		}
		public  void setCreateRequestActivityRelationships(CreateRequestActivityRelationships p_CreateRequestActivityRelationships)
		{
			this.setMemberBusinessElement(m_CreateRequestActivityRelationships, p_CreateRequestActivityRelationships);
		}


		static CreateRequestDataArea()
		{
			// Forces CreateRequestActivityRelationships to register its eight tags before this
			// data area is described.
			s_typeElements[0] = CreateRequestActivityRelationships.initializeClass();


			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), _TAG_NAME, "CreateRequestDataArea");
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			BusinessObject.registerTagName(_TYPE_NAME, TAG_CreateRequestActivityRelationships, m_CreateRequestActivityRelationships, -1, c_CreateRequestActivityRelationships);
		}
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
	}
}
