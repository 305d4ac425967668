/*
 * Typed wrappers for the create-request, create-response and delete-reference message shapes; each
 * class is a BusinessObject subclass that ties fixed member slot numbers to tag names. The classes
 * hold no data of their own. They keep static indexes (m_ for a member slot, v_ for a
 * repeated-member list where one exists, c_ for a child-type position) and hand these to
 * base-class accessors. Each static constructor first calls initializeClass on its child types,
 * which runs their static constructors, and then registers its own names, dependencies, counts and
 * tags. The response types nest: CreateReturn holds a CreateResponseType, whose data area holds a
 * list of activity relationships and whose information area holds a list of messages.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// AutoDual builds a COM class interface whose layout follows the order of public members.
    /// Adding, removing or reordering public members here therefore changes that interface for
    /// early-bound COM callers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateRequestType : BusinessObject
    {
        /// <summary>
        /// Public and mutable; the static constructor reads it and registers it with the class name
        /// through setNames and initializeTypeInfo.
        /// </summary>
        public static string _TAG_NAME = "CreateRequest";
        /// <summary>
        /// Resolved from the literal class name while static fields are initialized, before the
        /// static constructor body runs. The literal must match this class's namespace and name, or
        /// Type.GetType returns null and reading AssemblyQualifiedName throws, so type
        /// initialization fails.
        /// </summary>
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateRequestType").AssemblyQualifiedName;
        private static string TAG_CreateRequestControlArea = "ControlArea";
        private static string TAG_CreateRequestDataArea = "DataArea";
        /// <summary>
        /// Member slot numbers run from 0 to s_memberCount - 1, one per tag, and must stay unique.
        /// </summary>
        private static int m_CreateRequestControlArea = 0;
        /// <summary>
        /// The c_ values match the positions of the child Types in s_typeElements (control area at
        /// 0, data area at 1), and registerTagName receives them alongside the slot.
        /// </summary>
        private static int c_CreateRequestControlArea = 0;
        private static int m_CreateRequestDataArea = 1;
        private static int c_CreateRequestDataArea = 1;
        /// <summary>
        /// The three counts give 2 single members, 0 repeated lists and 2 child types. They size
        /// s_typeElements and go to initializeTypeInfo, so they must change together with the slot
        /// and tag fields above.
        /// </summary>
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements;
        /// <summary>
        /// Creates an empty object and identifies it to the base by its assembly-qualified type
        /// name.
        /// </summary>
        public CreateRequestType() : base(_TYPE_NAME) {}
        /// <summary>
        /// Wraps an existing BusinessObject, the same way parent types wrap the elements they read.
        /// </summary>
        public CreateRequestType(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Each call builds a new wrapper around the element in slot 0; hasCreateRequestControlArea
        /// reports whether that slot is set.
        /// </summary>
        public CreateRequestControlArea getCreateRequestControlArea() { return new CreateRequestControlArea(this.getMemberElement(m_CreateRequestControlArea)); }
        public bool hasCreateRequestControlArea() { return this.hasMember(m_CreateRequestControlArea); }
        /// <summary>
        /// Stores the given object in slot 0 through the base-class setter.
        /// </summary>
        public void setCreateRequestControlArea(CreateRequestControlArea p_CreateRequestControlArea) { this.setMemberBusinessElement(m_CreateRequestControlArea, (BusinessObject) p_CreateRequestControlArea); }

        public CreateRequestDataArea getCreateRequestDataArea() { return new CreateRequestDataArea(this.getMemberElement(m_CreateRequestDataArea)); }
        public bool hasCreateRequestDataArea() { return this.hasMember(m_CreateRequestDataArea); }
        public void setCreateRequestDataArea(CreateRequestDataArea p_CreateRequestDataArea) { this.setMemberBusinessElement(m_CreateRequestDataArea, (BusinessObject) p_CreateRequestDataArea); }

        /// <summary>
        /// The class has an explicit static constructor, so calling this static method first runs
        /// that constructor. Parent types call it to make this type register before they do.
        /// </summary>
        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        /// <summary>
        /// Runs once per application domain. It fills s_typeElements from the child classes
        /// (running their static constructors), then registers names, dependencies, type info and
        /// each tag, in that order.
        /// </summary>
        static CreateRequestType()
        {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = CreateRequestControlArea.initializeClass();
            s_typeElements[1] = CreateRequestDataArea.initializeClass();
            // Registers both the element tag and the class name for this Type.
            setNames(Type.GetType("LanriNor.CreateRequestType"), new string[] {_TAG_NAME, "CreateRequestType"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Passes -1 where repeated members pass their v_ list number, because the control area
            // occurs once; the last argument is its child-type position.
            registerTagName((_TYPE_NAME), TAG_CreateRequestControlArea, m_CreateRequestControlArea, -1, c_CreateRequestControlArea);
            registerTagName((_TYPE_NAME), TAG_CreateRequestDataArea, m_CreateRequestDataArea, -1, c_CreateRequestDataArea);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateResponseActivityRelationships : BusinessObject
    {
        /// <summary>
        /// This tag is also used by DeleteRefRequestActivityRelationships and by the response data
        /// area's list, so the tag alone does not identify this class.
        /// </summary>
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateResponseActivityRelationships").AssemblyQualifiedName;
        private static string TAG_firstFreeNumber = "firstFreeNumber";
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static string TAG_relationshipEstablished = "relationshipEstablished";
        private static string TAG_relationshipType = "relationshipType";
        private static string TAG_leadLag = "leadLag";
        private static string TAG_predecessorActivity = "predecessorActivity";
        private static string TAG_successorActivity = "successorActivity";
        /// <summary>
        /// Slots 0 to 7 follow the order of the tags above, and s_memberCount is 8 to match.
        /// </summary>
        private static int m_firstFreeNumber = 0;
        private static int m_plan = 1;
        private static int m_project = 2;
        private static int m_relationshipEstablished = 3;
        private static int m_relationshipType = 4;
        private static int m_leadLag = 5;
        private static int m_predecessorActivity = 6;
        private static int m_successorActivity = 7;
        private static int s_memberCount = 8;
        private static int s_vectorCount = 0;
        /// <summary>
        /// There are no child types because every member is a primitive value. s_typeElements is
        /// therefore an empty array, and each tag registers with -1 for both the list and the
        /// child-type positions.
        /// </summary>
        private static int s_typeCount = 0;
        private static Type[] s_typeElements;
        public CreateResponseActivityRelationships() : base(_TYPE_NAME) {}
        public CreateResponseActivityRelationships(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Reads slot 0 through the base class with TypeCode.String and casts the returned object
        /// to String.
        /// </summary>
        public String getFirstFreeNumber() { return (String)this.getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true); }
        public bool hasFirstFreeNumber() { return this.hasMember(m_firstFreeNumber); }
        /// <summary>
        /// The setter also passes the tag name with the value, which the getter does not need.
        /// </summary>
        public void setFirstFreeNumber(String p_firstFreeNumber) { this.setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true); }

        public String getPlan() { return (String)this.getPrimalMember(TypeCode.String, m_plan, null, true); }
        public bool hasPlan() { return this.hasMember(m_plan); }
        public void setPlan(String p_plan) { this.setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true); }

        public String getProject() { return (String)this.getPrimalMember(TypeCode.String, m_project, null, true); }
        public bool hasProject() { return this.hasMember(m_project); }
        public void setProject(String p_project) { this.setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true); }

        public String getRelationshipEstablished() { return (String)this.getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true); }
        public bool hasRelationshipEstablished() { return this.hasMember(m_relationshipEstablished); }
        public void setRelationshipEstablished(String p_relationshipEstablished) { this.setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true); }

        public String getRelationshipType() { return (String)this.getPrimalMember(TypeCode.String, m_relationshipType, null, true); }
        public bool hasRelationshipType() { return this.hasMember(m_relationshipType); }
        public void setRelationshipType(String p_relationshipType) { this.setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true); }

        /// <summary>
        /// leadLag is the only member that is not a string. The (double) cast unboxes the returned
        /// object, so it needs a boxed double, and a null would throw instead of giving zero.
        /// </summary>
        public double getLeadLag() { return (double)this.getPrimalMember(TypeCode.Double, m_leadLag, null, true); }
        public bool hasLeadLag() { return this.hasMember(m_leadLag); }
        /// <summary>
        /// Stored with TypeCode.Double, matching the type code the getter asks for.
        /// </summary>
        public void setLeadLag(double p_leadLag) { this.setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true); }

        public String getPredecessorActivity() { return (String)this.getPrimalMember(TypeCode.String, m_predecessorActivity, null, true); }
        public bool hasPredecessorActivity() { return this.hasMember(m_predecessorActivity); }
        public void setPredecessorActivity(String p_predecessorActivity) { this.setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true); }

        public String getSuccessorActivity() { return (String)this.getPrimalMember(TypeCode.String, m_successorActivity, null, true); }
        public bool hasSuccessorActivity() { return this.hasMember(m_successorActivity); }
        public void setSuccessorActivity(String p_successorActivity) { this.setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static CreateResponseActivityRelationships()
        {
            // A zero-length array because s_typeCount is 0; it is still passed so that
            // setDependencies and initializeTypeInfo get an array rather than null.
            s_typeElements = new Type[s_typeCount];
            setNames(Type.GetType("LanriNor.CreateResponseActivityRelationships"), new string[] {_TAG_NAME, "CreateResponseActivityRelationships"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // -1, -1 means no list number and no child type, which is the case for all eight
            // primitive members.
            registerTagName((_TYPE_NAME), TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            registerTagName((_TYPE_NAME), TAG_plan, m_plan, -1, -1);
            registerTagName((_TYPE_NAME), TAG_project, m_project, -1, -1);
            registerTagName((_TYPE_NAME), TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
            registerTagName((_TYPE_NAME), TAG_relationshipType, m_relationshipType, -1, -1);
            registerTagName((_TYPE_NAME), TAG_leadLag, m_leadLag, -1, -1);
            registerTagName((_TYPE_NAME), TAG_predecessorActivity, m_predecessorActivity, -1, -1);
            registerTagName((_TYPE_NAME), TAG_successorActivity, m_successorActivity, -1, -1);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateResponseDataArea : BusinessObject
    {
        /// <summary>
        /// The same tag is registered by CreateResponseType for its data-area member and by
        /// CreateRequestType for its own data area.
        /// </summary>
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateResponseDataArea").AssemblyQualifiedName;
        private static string TAG_CreateResponseActivityRelationships = "ActivityRelationships";
        /// <summary>
        /// The one member is a list: m_ is its member slot, v_ its list number among s_vectorCount
        /// lists, and c_ its position in s_typeElements. All three are 0 here.
        /// </summary>
        private static int m_CreateResponseActivityRelationships = 0;
        private static int v_CreateResponseActivityRelationships = 0;
        private static int c_CreateResponseActivityRelationships = 0;
        private static int s_memberCount = 1;
        /// <summary>
        /// One repeated list, which is why the list accessors below are used instead of a single
        /// get and set.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;
        public CreateResponseDataArea() : base(_TYPE_NAME) {}
        public CreateResponseDataArea(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Returns the number of relationships held in list 0; use it to bound the index passed to
        /// the At methods.
        /// </summary>
        public int sizeCreateResponseActivityRelationships() { return this.sizeVectorElements(v_CreateResponseActivityRelationships); }
        /// <summary>
        /// Indexed reads pass only the list number, not the member slot, and each call wraps the
        /// stored element in a new wrapper object.
        /// </summary>
        public CreateResponseActivityRelationships getCreateResponseActivityRelationshipsAt(int index) { return new CreateResponseActivityRelationships(this.getMemberBusinessElementAt(v_CreateResponseActivityRelationships, index)); }
        /// <summary>
        /// Appending passes both the member slot and the list number, so the base can tie the new
        /// element to its tag and its list.
        /// </summary>
        public void addCreateResponseActivityRelationships(CreateResponseActivityRelationships p_CreateResponseActivityRelationships) { this.addMemberBusinessElement(m_CreateResponseActivityRelationships, (BusinessObject) p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships); }
        /// <summary>
        /// Replaces the entry at the given index, whereas insert below shifts later entries along.
        /// </summary>
        public void setCreateResponseActivityRelationshipsAt(CreateResponseActivityRelationships p_CreateResponseActivityRelationships, int index) { this.setMemberBusinessElementAt(m_CreateResponseActivityRelationships, (BusinessObject) p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index); }
        public void insertCreateResponseActivityRelationshipsAt(CreateResponseActivityRelationships p_CreateResponseActivityRelationships, int index) { this.insertMemberBusinessElementAt(m_CreateResponseActivityRelationships, (BusinessObject) p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index); }
        /// <summary>
        /// Clears list 0 by member slot and list number together.
        /// </summary>
        public void removeAllCreateResponseActivityRelationships() { this.removeAllMemberBusinessElement(m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships); }
        /// <summary>
        /// Also passes the list field's name as text; renaming the v_ field does not update this
        /// string.
        /// </summary>
        public void removeCreateResponseActivityRelationshipsAt(int index) { this.removeMemberBusinessElementAt(m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, index, "v_CreateResponseActivityRelationships"); }
        /// <summary>
        /// Removes by object instead of by index and returns the base class's bool result.
        /// </summary>
        public bool removeCreateResponseActivityRelationships(CreateResponseActivityRelationships p_CreateResponseActivityRelationships) { return this.removeMemberBusinessElement(m_CreateResponseActivityRelationships, (BusinessObject) p_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, "v_CreateResponseActivityRelationships"); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static CreateResponseDataArea()
        {
            s_typeElements = new Type[s_typeCount];
            // This runs CreateResponseActivityRelationships' static constructor first, so its type
            // info exists before this type lists it as a dependency.
            s_typeElements[0] = CreateResponseActivityRelationships.initializeClass();
            setNames(Type.GetType("LanriNor.CreateResponseDataArea"), new string[] {_TAG_NAME, "CreateResponseDataArea"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // As a repeated member, it passes its list number v_ where single members pass -1.
            registerTagName((_TYPE_NAME), TAG_CreateResponseActivityRelationships, m_CreateResponseActivityRelationships, v_CreateResponseActivityRelationships, c_CreateResponseActivityRelationships);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateResponseInformationArea : BusinessObject
    {
        /// <summary>
        /// Wraps the response's information section, which holds a list of Message elements.
        /// </summary>
        public static string _TAG_NAME = "InformationArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateResponseInformationArea").AssemblyQualifiedName;
        private static string TAG_Message = "Message";
        private static int m_Message = 0;
        /// <summary>
        /// List number 0 and child-type position 0, both for the only member.
        /// </summary>
        private static int v_Message = 0;
        private static int c_Message = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements;
        public CreateResponseInformationArea() : base(_TYPE_NAME) {}
        public CreateResponseInformationArea(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Returns the number of messages held in list 0.
        /// </summary>
        public int sizeMessage() { return this.sizeVectorElements(v_Message); }
        /// <summary>
        /// Each call wraps the stored list element in a new Message object.
        /// </summary>
        public Message getMessageAt(int index) { return new Message(this.getMemberBusinessElementAt(v_Message, index)); }
        /// <summary>
        /// Appends to the end of list 0, using both the member slot and the list number.
        /// </summary>
        public void addMessage(Message p_Message) { this.addMemberBusinessElement(m_Message, (BusinessObject) p_Message, v_Message); }
        public void setMessageAt(Message p_Message, int index) { this.setMemberBusinessElementAt(m_Message, (BusinessObject) p_Message, v_Message, index); }
        public void insertMessageAt(Message p_Message, int index) { this.insertMemberBusinessElementAt(m_Message, (BusinessObject) p_Message, v_Message, index); }
        public void removeAllMessage() { this.removeAllMemberBusinessElement(m_Message, v_Message); }
        /// <summary>
        /// The last argument is the list field's name as a string; it does not follow a rename of
        /// the field.
        /// </summary>
        public void removeMessageAt(int index) { this.removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message"); }
        /// <summary>
        /// Removes a matching Message and passes back the base class's bool result.
        /// </summary>
        public bool removeMessage(Message p_Message) { return this.removeMemberBusinessElement(m_Message, (BusinessObject) p_Message, v_Message, "v_Message"); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static CreateResponseInformationArea()
        {
            s_typeElements = new Type[s_typeCount];
            // Message.initializeClass supplies the child type for the message list.
            s_typeElements[0] = Message.initializeClass();
            setNames(Type.GetType("LanriNor.CreateResponseInformationArea"), new string[] {_TAG_NAME, "CreateResponseInformationArea"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The list number v_Message goes in the vector position because Message repeats.
            registerTagName((_TYPE_NAME), TAG_Message, m_Message, v_Message, c_Message);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateResponseType : BusinessObject
    {
        /// <summary>
        /// The root element of a create response, with single data and information areas.
        /// </summary>
        public static string _TAG_NAME = "CreateResponse";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateResponseType").AssemblyQualifiedName;
        private static string TAG_CreateResponseDataArea = "DataArea";
        private static string TAG_CreateResponseInformationArea = "InformationArea";
        /// <summary>
        /// The data area is slot 0 and child type 0; the information area is slot 1 and child type
        /// 1.
        /// </summary>
        private static int m_CreateResponseDataArea = 0;
        private static int c_CreateResponseDataArea = 0;
        private static int m_CreateResponseInformationArea = 1;
        private static int c_CreateResponseInformationArea = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements;
        public CreateResponseType() : base(_TYPE_NAME) {}
        public CreateResponseType(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Wraps the element in slot 0 in a new CreateResponseDataArea, whose lists can then be
        /// read.
        /// </summary>
        public CreateResponseDataArea getCreateResponseDataArea() { return new CreateResponseDataArea(this.getMemberElement(m_CreateResponseDataArea)); }
        public bool hasCreateResponseDataArea() { return this.hasMember(m_CreateResponseDataArea); }
        public void setCreateResponseDataArea(CreateResponseDataArea p_CreateResponseDataArea) { this.setMemberBusinessElement(m_CreateResponseDataArea, (BusinessObject) p_CreateResponseDataArea); }

        /// <summary>
        /// Wraps slot 1 in the same way for the information area.
        /// </summary>
        public CreateResponseInformationArea getCreateResponseInformationArea() { return new CreateResponseInformationArea(this.getMemberElement(m_CreateResponseInformationArea)); }
        public bool hasCreateResponseInformationArea() { return this.hasMember(m_CreateResponseInformationArea); }
        public void setCreateResponseInformationArea(CreateResponseInformationArea p_CreateResponseInformationArea) { this.setMemberBusinessElement(m_CreateResponseInformationArea, (BusinessObject) p_CreateResponseInformationArea); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static CreateResponseType()
        {
            // Both child classes have their static constructors run here, and each of those
            // registers its own list element type first.
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = CreateResponseDataArea.initializeClass();
            s_typeElements[1] = CreateResponseInformationArea.initializeClass();
            setNames(Type.GetType("LanriNor.CreateResponseType"), new string[] {_TAG_NAME, "CreateResponseType"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both members are single, so -1 goes in the vector position for each.
            registerTagName((_TYPE_NAME), TAG_CreateResponseDataArea, m_CreateResponseDataArea, -1, c_CreateResponseDataArea);
            registerTagName((_TYPE_NAME), TAG_CreateResponseInformationArea, m_CreateResponseInformationArea, -1, c_CreateResponseInformationArea);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class CreateReturn : BusinessObject
    {
        /// <summary>
        /// The tag is "Create", not the class name; setNames records both names.
        /// </summary>
        public static string _TAG_NAME = "Create";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.CreateReturn").AssemblyQualifiedName;
        private static string TAG_CreateResponseType = "CreateResponse";
        /// <summary>
        /// This member's tag is "Result", while its accessors are named after MessageType, so
        /// getMessageType and setMessageType work on the element tagged Result.
        /// </summary>
        private static string TAG_MessageType = "Result";
        /// <summary>
        /// CreateResponseType is slot 0 and child type 0; MessageType is slot 1 and child type 1.
        /// </summary>
        private static int m_CreateResponseType = 0;
        private static int c_CreateResponseType = 0;
        private static int m_MessageType = 1;
        private static int c_MessageType = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 2;
        private static Type[] s_typeElements;
        public CreateReturn() : base(_TYPE_NAME) {}
        public CreateReturn(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Each call wraps slot 0 in a new CreateResponseType, which leads on to the data and
        /// information areas.
        /// </summary>
        public CreateResponseType getCreateResponseType() { return new CreateResponseType(this.getMemberElement(m_CreateResponseType)); }
        public bool hasCreateResponseType() { return this.hasMember(m_CreateResponseType); }
        public void setCreateResponseType(CreateResponseType p_CreateResponseType) { this.setMemberBusinessElement(m_CreateResponseType, (BusinessObject) p_CreateResponseType); }

        /// <summary>
        /// Each call wraps slot 1, the Result element, in a new MessageType.
        /// </summary>
        public MessageType getMessageType() { return new MessageType(this.getMemberElement(m_MessageType)); }
        public bool hasMessageType() { return this.hasMember(m_MessageType); }
        public void setMessageType(MessageType p_MessageType) { this.setMemberBusinessElement(m_MessageType, (BusinessObject) p_MessageType); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static CreateReturn()
        {
            s_typeElements = new Type[s_typeCount];
            // CreateResponseType.initializeClass runs that type's static constructor, which in
            // turn initializes the data and information areas, before MessageType.initializeClass
            // is called.
            s_typeElements[0] = CreateResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            setNames(Type.GetType("LanriNor.CreateReturn"), new string[] {_TAG_NAME, "CreateReturn"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both members are single, so no list number is passed and -1 is used instead.
            registerTagName((_TYPE_NAME), TAG_CreateResponseType, m_CreateResponseType, -1, c_CreateResponseType);
            registerTagName((_TYPE_NAME), TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestActivityRelationships : BusinessObject
    {
        /// <summary>
        /// Uses the same tag as the create-response relationships, but holds only their first three
        /// members, in the same slots 0 to 2.
        /// </summary>
        public static string _TAG_NAME = "ActivityRelationships";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.DeleteRefRequestActivityRelationships").AssemblyQualifiedName;
        private static string TAG_firstFreeNumber = "firstFreeNumber";
        private static string TAG_plan = "plan";
        private static string TAG_project = "project";
        private static int m_firstFreeNumber = 0;
        private static int m_plan = 1;
        private static int m_project = 2;
        /// <summary>
        /// Three string members, with no lists and no child types.
        /// </summary>
        private static int s_memberCount = 3;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements;
        public DeleteRefRequestActivityRelationships() : base(_TYPE_NAME) {}
        public DeleteRefRequestActivityRelationships(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// The getters and setters below work like those of the response relationships; each reads
        /// or writes a string slot through the base class.
        /// </summary>
        public String getFirstFreeNumber() { return (String)this.getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true); }
        public bool hasFirstFreeNumber() { return this.hasMember(m_firstFreeNumber); }
        public void setFirstFreeNumber(String p_firstFreeNumber) { this.setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true); }

        public String getPlan() { return (String)this.getPrimalMember(TypeCode.String, m_plan, null, true); }
        public bool hasPlan() { return this.hasMember(m_plan); }
        public void setPlan(String p_plan) { this.setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true); }

        public String getProject() { return (String)this.getPrimalMember(TypeCode.String, m_project, null, true); }
        public bool hasProject() { return this.hasMember(m_project); }
        public void setProject(String p_project) { this.setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static DeleteRefRequestActivityRelationships()
        {
            // Empty because s_typeCount is 0; all members are strings.
            s_typeElements = new Type[s_typeCount];
            setNames(Type.GetType("LanriNor.DeleteRefRequestActivityRelationships"), new string[] {_TAG_NAME, "DeleteRefRequestActivityRelationships"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Each tag registers with -1, -1 because none repeats and none is a child type.
            registerTagName((_TYPE_NAME), TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            registerTagName((_TYPE_NAME), TAG_plan, m_plan, -1, -1);
            registerTagName((_TYPE_NAME), TAG_project, m_project, -1, -1);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class DeleteRefRequestControlArea : BusinessObject
    {
        /// <summary>
        /// The "ControlArea" tag is also the one CreateRequestType registers for its control-area
        /// member.
        /// </summary>
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = System.Type.GetType("LanriNor.DeleteRefRequestControlArea").AssemblyQualifiedName;
        private static string TAG_referenceID = "referenceID";
        /// <summary>
        /// The only member is slot 0, a string.
        /// </summary>
        private static int m_referenceID = 0;
        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 0;
        private static Type[] s_typeElements;
        public DeleteRefRequestControlArea() : base(_TYPE_NAME) {}
        public DeleteRefRequestControlArea(BusinessObject bo) : base(bo) {}

        /// <summary>
        /// Reads the reference identifier string from slot 0, and hasReferenceID reports whether it
        /// is set.
        /// </summary>
        public String getReferenceID() { return (String)this.getPrimalMember(TypeCode.String, m_referenceID, null, true); }
        public bool hasReferenceID() { return this.hasMember(m_referenceID); }
        /// <summary>
        /// Stores the string under the referenceID tag.
        /// </summary>
        public void setReferenceID(String p_referenceID) { this.setPrimalMember(TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true); }

        public static Type initializeClass() { return Type.GetType(_TYPE_NAME); }

        static DeleteRefRequestControlArea()
        {
            // No child types, so the array is empty, as s_typeCount is 0.
            s_typeElements = new Type[s_typeCount];
            setNames(Type.GetType("LanriNor.DeleteRefRequestControlArea"), new string[] {_TAG_NAME, "DeleteRefRequestControlArea"});
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Registered with -1, -1 as a single primitive member.
            registerTagName((_TYPE_NAME), TAG_referenceID, m_referenceID, -1, -1);
        }
    }
}
