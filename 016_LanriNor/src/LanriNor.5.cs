/*
 * Typed wrappers over the BusinessObject base for a show-request and a show-response message. Each
 * class maps named tags to numbered member slots and exposes accessors that forward to the base
 * with those slot numbers: get/has/set for single members, and size/get/add/set/insert/remove for
 * repeated ones. ShowRequestType nests a ControlArea and a DataArea; on the response side,
 * ShowResponseDataArea nests ActivityRelationships and ShowResponseInformationArea holds a list of
 * Message. Each static constructor first calls initializeClass on every nested child type, which
 * forces that child's own static constructor to run. It then registers names, dependencies, type
 * info and one tag per member with the base. Getters wrap the element the base returns in a new
 * typed wrapper through the BusinessObject constructor, so repeated calls give separate wrapper
 * objects.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
// LanriNor.ShowRequest ~ ControlArea

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestControlArea: BusinessObject
    {

        /// <summary>
        /// Tag of this element. The text "ControlArea" is also used by ShowResponseControlArea, but
        /// every registration below also passes this class's own _TYPE_NAME.
        /// </summary>
        public static String _TAG_NAME = "ControlArea";
        /// <summary>
        /// Assembly-qualified, so Type.GetType(_TYPE_NAME) in initializeClass and the static
        /// constructor resolves this type from any calling assembly.
        /// </summary>
        private static String _TYPE_NAME = typeof(ShowRequestControlArea).AssemblyQualifiedName;

        /// <summary>
        /// Tag texts for each member. Each one is paired with a slot in registerTagName, and scalar
        /// setters pass the same text again, so both uses must stay identical.
        /// </summary>
        private static String TAG_SelectionType                      = "Selection";
        private static String TAG_FilterType                         = "Filter";
        private static String TAG_ShowRequestApplicationControlData  = "ApplicationControlData";
        private static String TAG_suppressDefaultLanguageBehavior    = "suppressDefaultLanguageBehavior";
        private static String TAG_createRef                          = "createRef";
        private static String TAG_language                           = "language";

        /// <summary>
        /// m_ is the slot in the member table, running 0..5 here. c_ is the position of a nested
        /// element's Type in s_typeElements. Only the three nested element members have a c_ value;
        /// string members have only a slot.
        /// </summary>
        private static int m_SelectionType                                = 0;
        private static int c_SelectionType                                = 0;
        private static int m_FilterType                                   = 1;
        private static int c_FilterType                                   = 1;
        private static int m_ShowRequestApplicationControlData            = 2;
        private static int c_ShowRequestApplicationControlData            = 2;
        private static int m_suppressDefaultLanguageBehavior              = 3;
        private static int m_createRef                                    = 4;
        private static int m_language                                     = 5;
        /// <summary>
        /// Vector numbering is separate from slot numbering. Language is member slot 5 but vector
        /// 0, and vector 0 is the only valid vector index because s_vectorCount is 1.
        /// </summary>
        private static int v_language                                     = 0;

        /// <summary>
        /// These counts must match the indices above: six slots (0..5), one vector (0) and three
        /// type entries (0..2) filled by the static constructor. Adding a member means raising the
        /// matching counts.
        /// </summary>
        private static int s_memberCount    = 6;
        private static int s_vectorCount    = 1;
        private static int s_typeCount      = 3;
        /// <summary>
        /// Static field initializers run in textual order, so this array takes its length from
        /// s_typeCount only because it is declared after it. Moved above, it would be created with
        /// length 0, and the writes at index 0..2 in the static constructor would throw.
        /// </summary>
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        /// <summary>
        /// Creates a new, empty instance, keyed to the base by this class's type name.
        /// </summary>
        public ShowRequestControlArea()
            : base(_TYPE_NAME)
        {
        }
        /// <summary>
        /// Wraps an existing BusinessObject. Parent getters use this to return typed views of their
        /// child elements.
        /// </summary>
        public ShowRequestControlArea(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getSelectionType()
        public SelectionType getSelectionType()
        {
            // Fetches the nested element by slot and wraps it. hasSelectionType reports presence
            // separately, so callers that may meet an absent member can check it first.
            BusinessObject v = getMemberElement(m_SelectionType);
            return new SelectionType(v);
        }
        // end method getSelectionType()

        // start method hasSelectionType()
        public bool hasSelectionType()
        {
            return hasMember(m_SelectionType);
        }
        // end method hasSelectionType()

        // start method setSelectionType()
        public void setSelectionType(SelectionType p_SelectionType)
        {
            // Element setters pass only the slot. The tag for slot 0 comes from the registration
            // in the static constructor.
            setMemberBusinessElement(m_SelectionType, p_SelectionType);
        }
        // end method setSelectionType()

        // start method getFilterType()
        public FilterType getFilterType()
        {
            BusinessObject v = getMemberElement(m_FilterType);
            return new FilterType(v);
        }
        // end method getFilterType()

        // start method hasFilterType()
        public bool hasFilterType()
        {
            return hasMember(m_FilterType);
        }
        // end method hasFilterType()

        // start method setFilterType()
        public void setFilterType(FilterType p_FilterType)
        {
            setMemberBusinessElement(m_FilterType, p_FilterType);
        }
        // end method setFilterType()

        // start method getShowRequestApplicationControlData()
        public ShowRequestApplicationControlData getShowRequestApplicationControlData()
        {
            BusinessObject v = getMemberElement(m_ShowRequestApplicationControlData);
            return new ShowRequestApplicationControlData(v);
        }
        // end method getShowRequestApplicationControlData()

        // start method hasShowRequestApplicationControlData()
        public bool hasShowRequestApplicationControlData()
        {
            return hasMember(m_ShowRequestApplicationControlData);
        }
        // end method hasShowRequestApplicationControlData()

        // start method setShowRequestApplicationControlData()
        public void setShowRequestApplicationControlData(ShowRequestApplicationControlData p_ShowRequestApplicationControlData)
        {
            setMemberBusinessElement(m_ShowRequestApplicationControlData, p_ShowRequestApplicationControlData);
        }
        // end method setShowRequestApplicationControlData()

        // start method getSuppressDefaultLanguageBehavior()
        public String getSuppressDefaultLanguageBehavior()
        {
            // The base returns the value as object, and this cast turns it into String. The getter
            // and the setter use the same TypeCode.String and slot 3, which keeps reads and writes
            // in step.
            return (String)getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, null, true);
        }
        // end method getSuppressDefaultLanguageBehavior()

        // start method hasSuppressDefaultLanguageBehavior()
        public bool hasSuppressDefaultLanguageBehavior()
        {
            return hasMember(m_suppressDefaultLanguageBehavior);
        }
        // end method hasSuppressDefaultLanguageBehavior()

        // start method setSuppressDefaultLanguageBehavior()
        public void setSuppressDefaultLanguageBehavior(String p_suppressDefaultLanguageBehavior)
        {
            // Unlike element setters, scalar setters pass the tag text and type code explicitly,
            // along with the slot.
            setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
        }
        // end method setSuppressDefaultLanguageBehavior()

        // start method getCreateRef()
        public String getCreateRef()
        {
            return (String)getPrimalMember(TypeCode.String, m_createRef, null, true);
        }
        // end method getCreateRef()

        // start method hasCreateRef()
        public bool hasCreateRef()
        {
            return hasMember(m_createRef);
        }
        // end method hasCreateRef()

        // start method setCreateRef()
        public void setCreateRef(String p_createRef)
        {
            setPrimalMember(TypeCode.String, m_createRef, p_createRef, TAG_createRef, true);
        }
        // end method setCreateRef()

        // start method sizeLanguage()
        public int sizeLanguage()
        {
            // Counts the entries of vector 0, which holds the language values.
            return sizeVectorElements(v_language);
        }
        // end method sizeLanguage()

        // start method getLanguage()
        public String getLanguageAt(int index)
        {
            // Indexed reads use only the vector index, not slot 5, so index must be within
            // 0..sizeLanguage()-1.
            return (String)getPrimalMemberAt(TypeCode.String, v_language, index);
        }
        // end method getLanguage()

        // start method addLanguage()
        public void addLanguage(String p_language)
        {
            // Appending passes both slot 5 (with its tag) and vector 0, tying the new value to the
            // language member and to its list.
            addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
        }
        // end method addLanguage()

        // start method setLanguage()
        public void setLanguageAt(String p_language, int index)
        {
            // Replaces the entry at index. insertLanguageAt below instead places a new entry at
            // index, taking the same arguments.
            setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        // start method insertLanguage()
        public void insertLanguageAt(String p_language, int index)
        {
            insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }
        // end method insertLanguage()

        // start method removeAllLanguage()
        public void removeAllLanguage()
        {
            // Clears every language entry by slot and vector together.
            removeAllMemberBusinessElement(m_language, v_language);
        }
        // end method removeAllLanguage()

        // start method removeLanguageAt()
        public void removeLanguageAt(int index)
        {
            // Removes one entry by position. The vector field's name is passed to the base as
            // text.
            removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
        }
        // end method removeLanguageAt()
        public static System.Type initializeClass()
        {
            // Calling this static method makes the runtime run this class's static constructor
            // first if it has not run yet. Parents rely on that to have children registered before
            // themselves.
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowRequestControlArea()
        {
            // Children are initialized before this class registers itself. The array positions 0,
            // 1 and 2 must equal c_SelectionType, c_FilterType and
            // c_ShowRequestApplicationControlData.
            s_typeElements[0] = SelectionType.initializeClass();
            s_typeElements[1] = FilterType.initializeClass();
            s_typeElements[2] = ShowRequestApplicationControlData.initializeClass();
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowRequestControlArea"), 
                     new string[] {_TAG_NAME, "ShowRequestControlArea" });
            // Records the three child types as dependencies of this type, using the array just
            // filled.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            // Declares the table sizes to the base: 6 members, 1 vector, and the 3 child types.
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Arguments are type name, tag, member slot, vector index (-1 if not repeated) and
            // type-element index (-1 if not a nested element). For example, "Selection" maps to
            // slot 0, not repeated, child type 0.
            registerTagName(_TYPE_NAME, TAG_SelectionType,  m_SelectionType, -1, c_SelectionType);
            registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
            registerTagName(_TYPE_NAME, TAG_ShowRequestApplicationControlData, m_ShowRequestApplicationControlData, -1, c_ShowRequestApplicationControlData);
            // Plain string members get -1 for both vector and type element.
            registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1);
            registerTagName(_TYPE_NAME, TAG_createRef, m_createRef, -1, -1);
            // The only repeated member: "language" maps to slot 5 and vector 0, and has no child
            // type because its values are strings.
            registerTagName(_TYPE_NAME, TAG_language,   m_language, v_language, -1);
    }
}
//////////////////////////////////////////
// end of LanriNor.ShowRequestControlArea ~ ShowRequestControlAreaType


///////////////////////////////////

// LanriNor.ShowRequest ~ ShowRequestDataAreaType

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestDataArea: BusinessObject
    {

        /// <summary>
        /// Same tag text as ShowResponseDataArea. Registration keeps the two apart by type name.
        /// </summary>
        public static String _TAG_NAME = "DataArea";
        private static String _TYPE_NAME = typeof(ShowRequestDataArea).AssemblyQualifiedName;

        private static String TAG_ShowRequestActivityRelationships  = "ActivityRelationships";

        /// <summary>
        /// A single nested element, at slot 0 and type-element position 0.
        /// </summary>
        private static int m_ShowRequestActivityRelationships       = 0;
        private static int c_ShowRequestActivityRelationships       = 0;

        /// <summary>
        /// One member, no vectors, one child type. These must match the single slot and array entry
        /// used below.
        /// </summary>
        private static int s_memberCount    = 1;
        private static int s_vectorCount    = 0;
        private static int s_typeCount      = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowRequestDataArea()
            : base(_TYPE_NAME)
        {
        }
        public ShowRequestDataArea(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getShowRequestActivityRelationships()
        public ShowRequestActivityRelationships getShowRequestActivityRelationships()
        {
            // Wraps the base element in the request-side ActivityRelationships type, not the
            // response-side one with the same tag.
            BusinessObject v = getMemberElement(m_ShowRequestActivityRelationships);
            return new ShowRequestActivityRelationships(v);
        }
        // end method getShowRequestActivityRelationships()

        // start method hasShowRequestActivityRelationships()
        public bool hasShowRequestActivityRelationships()
        {
            return hasMember(m_ShowRequestActivityRelationships);
        }
        // end method hasShowRequestActivityRelationships()

        // start method setShowRequestActivityRelationships()
        public void setShowRequestActivityRelationships(ShowRequestActivityRelationships p_ShowRequestActivityRelationships)
        {
            setMemberBusinessElement(m_ShowRequestActivityRelationships, p_ShowRequestActivityRelationships);
        }
        // end method setShowRequestActivityRelationships()

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowRequestDataArea()
        {
            // Forces ShowRequestActivityRelationships to initialize before this class registers
            // its dependency on it.
            s_typeElements[0] = ShowRequestActivityRelationships.initializeClass();
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowRequestDataArea"), 
                     new string[] {_TAG_NAME, "ShowRequestDataArea" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Tag "ActivityRelationships" maps to slot 0, not repeated, child type 0.
            registerTagName(_TYPE_NAME, TAG_ShowRequestActivityRelationships, m_ShowRequestActivityRelationships, -1, c_ShowRequestActivityRelationships);
    }
}
// end of LanriNor.ShowRequestDataArea ~ ShowRequestDataAreaType


///////////////////////////////////

// LanriNor.ShowRequest ~ ShowRequestType

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowRequestType: BusinessObject
    {

        /// <summary>
        /// Tag of the whole request. The control and data areas below are nested inside it.
        /// </summary>
        public static String _TAG_NAME = "ShowRequest";
        private static String _TYPE_NAME = typeof(ShowRequestType).AssemblyQualifiedName;

        private static String TAG_ShowRequestControlArea  = "ControlArea";
        private static String TAG_ShowRequestDataArea  = "DataArea";

        /// <summary>
        /// Two nested elements whose slot and type-element numbers coincide: control area 0/0, data
        /// area 1/1.
        /// </summary>
        private static int m_ShowRequestControlArea       = 0;
        private static int c_ShowRequestControlArea       = 0;
        private static int m_ShowRequestDataArea          = 1;
        private static int c_ShowRequestDataArea          = 1;

        /// <summary>
        /// Two members, no vectors, two child types.
        /// </summary>
        private static int s_memberCount    = 2;
        private static int s_vectorCount    = 0;
        private static int s_typeCount      = 2;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowRequestType()
            : base(_TYPE_NAME)
        {
        }
        public ShowRequestType(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getShowRequestControlArea()
        public ShowRequestControlArea getShowRequestControlArea()
        {
            // Returns a ShowRequestControlArea view over the base's element at slot 0.
            BusinessObject v = getMemberElement(m_ShowRequestControlArea);
            return new ShowRequestControlArea(v);
        }
        // end method getShowRequestControlArea()

        // start method hasShowRequestControlArea()
        public bool hasShowRequestControlArea()
        {
            return hasMember(m_ShowRequestControlArea);
        }
        // end method hasShowRequestControlArea()

        // start method setShowRequestControlArea()
        public void setShowRequestControlArea(ShowRequestControlArea p_ShowRequestControlArea)
        {
            setMemberBusinessElement(m_ShowRequestControlArea, p_ShowRequestControlArea);
        }
        // end method setShowRequestControlArea()

        // start method getShowRequestDataArea()
        public ShowRequestDataArea getShowRequestDataArea()
        {
            // Returns a ShowRequestDataArea view over the base's element at slot 1.
            BusinessObject v = getMemberElement(m_ShowRequestDataArea);
            return new ShowRequestDataArea(v);
        }
        // end method getShowRequestDataArea()

        // start method hasShowRequestDataArea()
        public bool hasShowRequestDataArea()
        {
            return hasMember(m_ShowRequestDataArea);
        }
        // end method hasShowRequestDataArea()

        // start method setShowRequestDataArea()
        public void setShowRequestDataArea(ShowRequestDataArea p_ShowRequestDataArea)
        {
            setMemberBusinessElement(m_ShowRequestDataArea, p_ShowRequestDataArea);
        }
        // end method setShowRequestDataArea()

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowRequestType()
        {
            // Initialization chains: initializing ShowRequestControlArea first initializes
            // SelectionType, FilterType and ShowRequestApplicationControlData. The whole tree is
            // therefore registered before this root registers its own tags.
            s_typeElements[0] = ShowRequestControlArea.initializeClass();
            s_typeElements[1] = ShowRequestDataArea.initializeClass();
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowRequestType"), 
                     new string[] {_TAG_NAME, "ShowRequestType" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Both areas are single, nested elements. This one maps to slot 0 and child type 0.
            registerTagName(_TYPE_NAME, TAG_ShowRequestControlArea, m_ShowRequestControlArea, -1, c_ShowRequestControlArea);
            // The data area maps to slot 1 and child type 1.
            registerTagName(_TYPE_NAME, TAG_ShowRequestDataArea, m_ShowRequestDataArea, -1, c_ShowRequestDataArea);
    }
}
//////////////////////////////////////////
// end of LanriNor.ShowRequestType ~ ShowRequestType


///////////////////////////////////

// LanriNor.ShowResponse ~ ActivityRelationships

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseActivityRelationships: BusinessObject
    {

        /// <summary>
        /// Same tag text as the request-side ActivityRelationships element. The two types stay
        /// distinct through their type names.
        /// </summary>
        public static String _TAG_NAME = "ActivityRelationships";
        private static String _TYPE_NAME = typeof(ShowResponseActivityRelationships).AssemblyQualifiedName;

        private static String TAG_firstFreeNumber              = "firstFreeNumber";
        private static String TAG_plan                         = "plan";
        private static String TAG_project                      = "project";
        private static String TAG_relationshipEstablished      = "relationshipEstablished";
        private static String TAG_relationshipType             = "relationshipType";
        private static String TAG_leadLag                      = "leadLag";
        private static String TAG_predecessorActivity          = "predecessorActivity";
        private static String TAG_successorActivity            = "successorActivity";

        /// <summary>
        /// Eight scalar slots, 0..7. Seven hold strings and leadLag holds a double, so the TypeCode
        /// in each accessor must match its slot.
        /// </summary>
        private static int m_firstFreeNumber              = 0;
        private static int m_plan                         = 1;
        private static int m_project                      = 2;
        private static int m_relationshipEstablished      = 3;
        private static int m_relationshipType             = 4;
        private static int m_leadLag                      = 5;
        private static int m_predecessorActivity          = 6;
        private static int m_successorActivity            = 7;

        private static int s_memberCount    = 8;
        private static int s_vectorCount    = 0;
        /// <summary>
        /// No nested element types, so s_typeElements is an empty array and the static constructor
        /// fills nothing.
        /// </summary>
        private static int s_typeCount      = 0;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowResponseActivityRelationships()
            : base(_TYPE_NAME)
        {
        }
        public ShowResponseActivityRelationships(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getFirstFreeNumber()
        public String getFirstFreeNumber()
        {
            // Each getter casts the base's object result, and each setter passes the matching tag.
            // The same pattern repeats for every slot up to 7.
            return (String)getPrimalMember(TypeCode.String, m_firstFreeNumber, null, true);
        }
        // end method getFirstFreeNumber()

        // start method hasFirstFreeNumber()
        public bool hasFirstFreeNumber()
        {
            return hasMember(m_firstFreeNumber);
        }
        // end method hasFirstFreeNumber()

        // start method setFirstFreeNumber()
        public void setFirstFreeNumber(String p_firstFreeNumber)
        {
            setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }
        // end method setFirstFreeNumber()

        // start method getPlan()
        public String getPlan()
        {
            return (String)getPrimalMember(TypeCode.String, m_plan, null, true);
        }
        // end method getPlan()

        // start method hasPlan()
        public bool hasPlan()
        {
            return hasMember(m_plan);
        }
        // end method hasPlan()

        // start method setPlan()
        public void setPlan(String p_plan)
        {
            setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }
        // end method setPlan()

        // start method getProject()
        public String getProject()
        {
            return (String)getPrimalMember(TypeCode.String, m_project, null, true);
        }
        // end method getProject()

        // start method hasProject()
        public bool hasProject()
        {
            return hasMember(m_project);
        }
        // end method hasProject()

        // start method setProject()
        public void setProject(String p_project)
        {
            setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }
        // end method setProject()

        // start method getRelationshipEstablished()
        public String getRelationshipEstablished()
        {
            return (String)getPrimalMember(TypeCode.String, m_relationshipEstablished, null, true);
        }
        // end method getRelationshipEstablished()

        // start method hasRelationshipEstablished()
        public bool hasRelationshipEstablished()
        {
            return hasMember(m_relationshipEstablished);
        }
        // end method hasRelationshipEstablished()

        // start method setRelationshipEstablished()
        public void setRelationshipEstablished(String p_relationshipEstablished)
        {
            setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
        }
        // end method setRelationshipEstablished()

        // start method getRelationshipType()
        public String getRelationshipType()
        {
            return (String)getPrimalMember(TypeCode.String, m_relationshipType, null, true);
        }
        // end method getRelationshipType()

        // start method hasRelationshipType()
        public bool hasRelationshipType()
        {
            return hasMember(m_relationshipType);
        }
        // end method hasRelationshipType()

        // start method setRelationshipType()
        public void setRelationshipType(String p_relationshipType)
        {
            setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
        }
        // end method setRelationshipType()

        // start method getLeadLag()
        public double getLeadLag()
        {
            // The (double) cast unboxes the stored value. If the base returned null for an absent
            // member, the unboxing would throw, so hasLeadLag is the check to use first.
            return (double)getPrimalMember(TypeCode.Double, m_leadLag, null, true);
        }
        // end method getLeadLag()

        // start method hasLeadLag()
        public bool hasLeadLag()
        {
            return hasMember(m_leadLag);
        }
        // end method hasLeadLag()

        // start method setLeadLag()
        public void setLeadLag(double p_leadLag)
        {
            // The double is passed as object with TypeCode.Double, matching what getLeadLag
            // expects to read back.
            setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
        }
        // end method setLeadLag()

        // start method getPredecessorActivity()
        public String getPredecessorActivity()
        {
            return (String)getPrimalMember(TypeCode.String, m_predecessorActivity, null, true);
        }
        // end method getPredecessorActivity()

        // start method hasPredecessorActivity()
        public bool hasPredecessorActivity()
        {
            return hasMember(m_predecessorActivity);
        }
        // end method hasPredecessorActivity()

        // start method setPredecessorActivity()
        public void setPredecessorActivity(String p_predecessorActivity)
        {
            setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
        }
        // end method setPredecessorActivity()

        // start method getSuccessorActivity()
        public String getSuccessorActivity()
        {
            return (String)getPrimalMember(TypeCode.String, m_successorActivity, null, true);
        }
        // end method getSuccessorActivity()

        // start method hasSuccessorActivity()
        public bool hasSuccessorActivity()
        {
            return hasMember(m_successorActivity);
        }
        // end method hasSuccessorActivity()

        // start method setSuccessorActivity()
        public void setSuccessorActivity(String p_successorActivity)
        {
            setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
        }
        // end method setSuccessorActivity()

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowResponseActivityRelationships()
        {
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowResponseActivityRelationships"), 
                     new string[] {_TAG_NAME, "ShowResponseActivityRelationships" });
            // Registers an empty dependency list, since this type nests no element types.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Every member is a single scalar, so each registration uses -1 for both vector and
            // type element.
            registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
            registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
            registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
            registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
            registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
    }
}
//////////////////////////////////////////
// end of LanriNor.ShowResponseActivityRelationships ~ ActivityRelationships


///////////////////////////////////

// LanriNor.ShowResponse ~ ControlArea

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseControlArea: BusinessObject
    {

        public static String _TAG_NAME = "ControlArea";
        private static String _TYPE_NAME = typeof(ShowResponseControlArea).AssemblyQualifiedName;

        private static String TAG_referenceID  = "referenceID";

        /// <summary>
        /// The single scalar member, at slot 0.
        /// </summary>
        private static int m_referenceID       = 0;

        /// <summary>
        /// One member, no vectors, no child types, so s_typeElements has length 0.
        /// </summary>
        private static int s_memberCount    = 1;
        private static int s_vectorCount    = 0;
        private static int s_typeCount      = 0;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowResponseControlArea()
            : base(_TYPE_NAME)
        {
        }
        public ShowResponseControlArea(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getReferenceID()
        public String getReferenceID()
        {
            // Returns the referenceID string stored in slot 0.
            return (String)getPrimalMember(TypeCode.String, m_referenceID, null, true);
        }
        // end method getReferenceID()

        // start method hasReferenceID()
        public bool hasReferenceID()
        {
            return hasMember(m_referenceID);
        }
        // end method hasReferenceID()

        // start method setReferenceID()
        public void setReferenceID(String p_referenceID)
        {
            // Stores the referenceID at slot 0 under its tag, as a String type code.
            setPrimalMember(TypeCode.String, m_referenceID, p_referenceID, TAG_referenceID, true);
        }
        // end method setReferenceID()

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowResponseControlArea()
        {
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowResponseControlArea"), 
                     new string[] {_TAG_NAME, "ShowResponseControlArea" });
            // No child types, so the dependency list is empty.
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Slot 0, not repeated, not a nested element.
            registerTagName(_TYPE_NAME, TAG_referenceID, m_referenceID, -1, -1);
    }
}
//////////////////////////////////////////
// end of LanriNor.ShowResponseControlArea ~ ControlArea


///////////////////////////////////

// LanriNor.ShowResponse ~ DataArea

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseDataArea: BusinessObject
    {

        public static String _TAG_NAME = "DataArea";
        private static String _TYPE_NAME = typeof(ShowResponseDataArea).AssemblyQualifiedName;

        private static String TAG_ShowResponseActivityRelationships  = "ActivityRelationships";

        /// <summary>
        /// One nested element at slot 0 and type-element position 0.
        /// </summary>
        private static int m_ShowResponseActivityRelationships       = 0;
        private static int c_ShowResponseActivityRelationships       = 0;

        /// <summary>
        /// One member, no vectors, one child type.
        /// </summary>
        private static int s_memberCount    = 1;
        private static int s_vectorCount    = 0;
        private static int s_typeCount      = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowResponseDataArea()
            : base(_TYPE_NAME)
        {
        }
        public ShowResponseDataArea(BusinessObject bo)
            : base(bo)
        {
        }
        // start method getShowResponseActivityRelationships()
        public ShowResponseActivityRelationships getShowResponseActivityRelationships()
        {
            // Returns a ShowResponseActivityRelationships view over the base's element at slot 0.
            BusinessObject v = getMemberElement(m_ShowResponseActivityRelationships);
            return new ShowResponseActivityRelationships(v);
        }
        // end method getShowResponseActivityRelationships()

        // start method hasShowResponseActivityRelationships()
        public bool hasShowResponseActivityRelationships()
        {
            return hasMember(m_ShowResponseActivityRelationships);
        }
        // end method hasShowResponseActivityRelationships()

        // start method setShowResponseActivityRelationships()
        public void setShowResponseActivityRelationships(ShowResponseActivityRelationships p_ShowResponseActivityRelationships)
        {
            // Stores the whole nested element by slot. Its inner fields are reached through the
            // wrapper's own accessors.
            setMemberBusinessElement(m_ShowResponseActivityRelationships, p_ShowResponseActivityRelationships);
        }
        // end method setShowResponseActivityRelationships()
        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowResponseDataArea()
        {
            // Forces ShowResponseActivityRelationships to register before this class names it as a
            // dependency.
            s_typeElements[0] = ShowResponseActivityRelationships.initializeClass();
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowResponseDataArea"), 
                     new string[] {_TAG_NAME, "ShowResponseDataArea" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Nested, non-repeated element: slot 0, vector -1, child type 0.
            registerTagName(_TYPE_NAME, TAG_ShowResponseActivityRelationships, m_ShowResponseActivityRelationships, -1, c_ShowResponseActivityRelationships);
    }
}
//////////////////////////////////////////
// end of LanriNor.ShowResponseDataArea ~ DataArea


///////////////////////////////////

// LanriNor.ShowResponse ~ InformationArea

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ShowResponseInformationArea: BusinessObject
    {

        public static String _TAG_NAME = "InformationArea";
        private static String _TYPE_NAME = typeof(ShowResponseInformationArea).AssemblyQualifiedName;

        private static String TAG_Message  = "Message";

        /// <summary>
        /// Message is member slot 0, vector 0 and child type 0 all at once. It is the only member
        /// here that is both repeated and a nested element.
        /// </summary>
        private static int m_Message       = 0;
        private static int v_Message       = 0;
        private static int c_Message       = 0;

        /// <summary>
        /// One member, one vector, one child type. These must match the three zero indices above.
        /// </summary>
        private static int s_memberCount    = 1;
        private static int s_vectorCount    = 1;
        private static int s_typeCount      = 1;
        private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

        public ShowResponseInformationArea()
            : base(_TYPE_NAME)
        {
        }
        public ShowResponseInformationArea(BusinessObject bo)
            : base(bo)
        {
        }
        // start method sizeMessage()
        public int sizeMessage()
        {
            // Number of Message entries currently in vector 0.
            return sizeVectorElements(v_Message);
        }
        // end method sizeMessage()

        // start method getMessageAt()
        public Message getMessageAt(int index)
        {
            // Indexed reads go through the vector index only, and the result is wrapped in a new
            // Message.
            BusinessObject v = getMemberBusinessElementAt(v_Message, index);
            return new Message(v);
        }
        // end method getMessageAt()

        // start method addMessage()
        public void addMessage(Message p_Message)
        {
            // Appends by slot and vector together, so the entry is tied to the Message tag and to
            // the list.
            addMemberBusinessElement(m_Message, p_Message, v_Message);
        }
        // end method addMessage()

        // start method setMessage()
        public void setMessageAt(Message p_Message, int index)
        {
            // Replaces the entry at index. insertMessageAt below instead places a new entry at
            // index.
            setMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }

        // start method insertMessage()
        public void insertMessageAt(Message p_Message, int index)
        {
            insertMemberBusinessElementAt(m_Message, p_Message, v_Message, index);
        }
        // end method insertMessage()

        // start method removeAllMessage()
        public void removeAllMessage()
        {
            // Empties the Message list.
            removeAllMemberBusinessElement(m_Message, v_Message);
        }
        // end method removeAllMessage()

        // start method removeMessageAt()
        public void removeMessageAt(int index)
        {
            // Removes by position, passing the vector field's name as text, as the language list
            // does.
            removeMemberBusinessElementAt(m_Message, v_Message, index, "v_Message");
        }
        // end method removeMessageAt()

        // start method removeMessage()
        public bool removeMessage(Message p_Message)
        {
            // Removes by element rather than position, and returns the base's bool result.
            return removeMemberBusinessElement(m_Message, p_Message, v_Message, "v_Message");
        }
        // end method removeMessage()

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }
        static ShowResponseInformationArea()
        {
            // Message must be initialized before this class registers its dependency on it.
            s_typeElements[0] = Message.initializeClass();
            // these names are used internally by BusinessObject
            setNames(System.Type.GetType("LanriNor.ShowResponseInformationArea"), 
                     new string[] {_TAG_NAME, "ShowResponseInformationArea" });
            setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The only registration in this group with all three indices set: slot 0, vector 0,
            // child type 0.
            registerTagName(_TYPE_NAME, TAG_Message, m_Message, v_Message, c_Message);
    }
}
// end of LanriNor.ShowResponseInformationArea ~ InformationArea
}
//////////////////////////////////////////////
