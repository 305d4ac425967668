/*
 * Seven BusinessObject subclasses describe nested tagged records: a get-activity-relationships
 * return holding a response and a Result message, a list request whose control area carries
 * selection, filter, control data, scalar settings and a repeating language list, and a flat
 * activity-relationship record of strings and one double. Each static constructor collects its
 * child types, then registers names, dependencies, counts and one tag-to-index mapping per member
 * with BusinessObject. The typed get/has/set methods read and write members only through those
 * same integer indices. The m_, v_ and c_ constants, the three counts and the registerTagName
 * calls of a class must therefore be changed together.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor {

    /// <summary>
    /// Wrapper with two child elements, DataArea in slot 0 and InformationArea in slot 1, each held
    /// as a nested BusinessObject rather than a primitive value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class getActivityRelationshipsResponseType : BusinessObject {

        /// <summary>
        /// Element tag registered through setNames and initializeTypeInfo. It also names the slot
        /// in getActivityRelationshipsReturn, whose TAG_getActivityRelationshipsResponseType holds
        /// the same text.
        /// </summary>
        public static string _TAG_NAME = "getActivityRelationshipsResponse";

        /// <summary>
        /// Static field initializers run in textual order before the static constructor body, so
        /// this assembly-qualified name is set before the constructor passes it to Type.GetType and
        /// to the registration calls.
        /// </summary>
        private static string _TYPE_NAME = typeof(getActivityRelationshipsResponseType).AssemblyQualifiedName;

        private static string TAG_getActivityRelationshipsResponseDataArea = "DataArea";

        private static string TAG_getActivityRelationshipsResponseInformationArea = "InformationArea";

        /// <summary>
        /// Member slot used by the DataArea accessors and by registerTagName.
        /// </summary>
        private static int m_getActivityRelationshipsResponseDataArea = 0;

        /// <summary>
        /// Position of the DataArea child type in s_typeElements. It is passed as the last
        /// registerTagName argument, and the constructor fills s_typeElements[0] with the matching
        /// type.
        /// </summary>
        private static int c_getActivityRelationshipsResponseDataArea = 0;

        private static int m_getActivityRelationshipsResponseInformationArea = 1;

        private static int c_getActivityRelationshipsResponseInformationArea = 1;

        /// <summary>
        /// Number of m_ slots; two here, indices 0 and 1. It is passed to initializeTypeInfo
        /// together with the vector and type counts.
        /// </summary>
        private static int s_memberCount = 2;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 2;

        /// <summary>
        /// Child types that the static constructor fills in c_ order; it sizes the array from
        /// s_typeCount.
        /// </summary>
        private static Type[] s_typeElements;

        /// <summary>
        /// A fresh, empty instance is built from the registered type name.
        /// </summary>
        public getActivityRelationshipsResponseType() : base(_TYPE_NAME) {
        }

        /// <summary>
        /// Wraps an existing BusinessObject, which is how the typed getters of parent classes turn
        /// a raw member element into this class.
        /// </summary>
        public getActivityRelationshipsResponseType(BusinessObject bo) : base(bo) {
        }

        /// <summary>
        /// A new wrapper is constructed around the stored element on each call, so two calls do not
        /// hand back the same wrapper object.
        /// </summary>
        public getActivityRelationshipsResponseDataArea getGetActivityRelationshipsResponseDataArea() {
            return new getActivityRelationshipsResponseDataArea(getMemberElement(m_getActivityRelationshipsResponseDataArea));
        }

        /// <summary>
        /// Lets a caller test for the member by slot before calling the getter.
        /// </summary>
        public bool hasGetActivityRelationshipsResponseDataArea() {
            return hasMember(m_getActivityRelationshipsResponseDataArea);
        }

        /// <summary>
        /// Stores the child as a business element in slot 0, the same slot the getter and has-check
        /// read.
        /// </summary>
        public void setGetActivityRelationshipsResponseDataArea(getActivityRelationshipsResponseDataArea p_getActivityRelationshipsResponseDataArea) {
            setMemberBusinessElement(m_getActivityRelationshipsResponseDataArea, p_getActivityRelationshipsResponseDataArea);
        }

        public getActivityRelationshipsResponseInformationArea getGetActivityRelationshipsResponseInformationArea() {
            return new getActivityRelationshipsResponseInformationArea(getMemberElement(m_getActivityRelationshipsResponseInformationArea));
        }

        public bool hasGetActivityRelationshipsResponseInformationArea() {
            return hasMember(m_getActivityRelationshipsResponseInformationArea);
        }

        public void setGetActivityRelationshipsResponseInformationArea(getActivityRelationshipsResponseInformationArea p_getActivityRelationshipsResponseInformationArea) {
            setMemberBusinessElement(m_getActivityRelationshipsResponseInformationArea, p_getActivityRelationshipsResponseInformationArea);
        }

        /// <summary>
        /// Calling this static method runs the class's static constructor first, because the class
        /// declares one. Parents call it while building their s_typeElements, so a child's
        /// registration finishes before the parent's.
        /// </summary>
        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// The order matters: child types are collected first, then names, dependencies and type
        /// info are set, and only then are per-tag slots registered against the type name.
        /// </summary>
        static getActivityRelationshipsResponseType() {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = getActivityRelationshipsResponseDataArea.initializeClass();
            s_typeElements[1] = getActivityRelationshipsResponseInformationArea.initializeClass();
            // The tag name and the class name are registered as the two names for this type.
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "getActivityRelationshipsResponseType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The fourth argument is -1 because the member is not a repeating vector. The fifth
            // links the tag to position 0 in s_typeElements.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseDataArea, m_getActivityRelationshipsResponseDataArea, -1, c_getActivityRelationshipsResponseDataArea);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseInformationArea, m_getActivityRelationshipsResponseInformationArea, -1, c_getActivityRelationshipsResponseInformationArea);
        }
    }

    /// <summary>
    /// Return envelope with two business-element members: the response wrapper in slot 0 and a
    /// MessageType stored under the tag Result in slot 1.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class getActivityRelationshipsReturn : BusinessObject {

        /// <summary>
        /// The return element's tag differs from its child's tag, which adds the suffix Response.
        /// </summary>
        public static string _TAG_NAME = "getActivityRelationships";

        private static string _TYPE_NAME = typeof(getActivityRelationshipsReturn).AssemblyQualifiedName;

        private static string TAG_getActivityRelationshipsResponseType = "getActivityRelationshipsResponse";

        /// <summary>
        /// The MessageType member is read and written under the tag Result, not under the type's
        /// own name.
        /// </summary>
        private static string TAG_MessageType = "Result";

        private static int m_getActivityRelationshipsResponseType = 0;

        private static int c_getActivityRelationshipsResponseType = 0;

        private static int m_MessageType = 1;

        private static int c_MessageType = 1;

        private static int s_memberCount = 2;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 2;

        private static Type[] s_typeElements;

        public getActivityRelationshipsReturn() : base(_TYPE_NAME) {
        }

        public getActivityRelationshipsReturn(BusinessObject bo) : base(bo) {
        }

        /// <summary>
        /// The child is wrapped in the getActivityRelationshipsResponseType(BusinessObject)
        /// constructor shown above.
        /// </summary>
        public getActivityRelationshipsResponseType getGetActivityRelationshipsResponseType() {
            return new getActivityRelationshipsResponseType(getMemberElement(m_getActivityRelationshipsResponseType));
        }

        public bool hasGetActivityRelationshipsResponseType() {
            return hasMember(m_getActivityRelationshipsResponseType);
        }

        public void setGetActivityRelationshipsResponseType(getActivityRelationshipsResponseType p_getActivityRelationshipsResponseType) {
            setMemberBusinessElement(m_getActivityRelationshipsResponseType, p_getActivityRelationshipsResponseType);
        }

        public MessageType getMessageType() {
            return new MessageType(getMemberElement(m_MessageType));
        }

        public bool hasMessageType() {
            return hasMember(m_MessageType);
        }

        public void setMessageType(MessageType p_MessageType) {
            setMemberBusinessElement(m_MessageType, p_MessageType);
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// getActivityRelationshipsResponseType.initializeClass() runs that class's static
        /// constructor, so the response type is fully registered before this class registers its
        /// dependency on it.
        /// </summary>
        static getActivityRelationshipsReturn() {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = getActivityRelationshipsResponseType.initializeClass();
            s_typeElements[1] = MessageType.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "getActivityRelationshipsReturn" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_getActivityRelationshipsResponseType, m_getActivityRelationshipsResponseType, -1, c_getActivityRelationshipsResponseType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
        }
    }

    /// <summary>
    /// Type with no members: all three counts are 0, and the static constructor registers names and
    /// type info but no tags.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListRequestApplicationControlData : BusinessObject {

        /// <summary>
        /// The same tag text is used by ListResponseApplicationControlData. The two stay apart
        /// because registration is keyed by each class's own type name.
        /// </summary>
        public static string _TAG_NAME = "ApplicationControlData";

        private static string _TYPE_NAME = typeof(ListRequestApplicationControlData).AssemblyQualifiedName;

        private static int s_memberCount = 0;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        private static Type[] s_typeElements;

        public ListRequestApplicationControlData() : base(_TYPE_NAME) {
        }

        public ListRequestApplicationControlData(BusinessObject bo) : base(bo) {
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// An empty array is still created and passed, so setDependencies and initializeTypeInfo
        /// always receive an array, even with no children.
        /// </summary>
        static ListRequestApplicationControlData() {
            s_typeElements = new Type[s_typeCount];
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListRequestApplicationControlData" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }

    /// <summary>
    /// Control section of a list request: three business-element children in slots 0 to 2, four
    /// scalar settings in slots 3 to 6, and a repeating string list of languages in slot 7.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListRequestControlArea : BusinessObject {

        public static string _TAG_NAME = "ControlArea";

        private static string _TYPE_NAME = typeof(ListRequestControlArea).AssemblyQualifiedName;

        private static string TAG_SelectionType = "Selection";

        private static string TAG_FilterType = "Filter";

        private static string TAG_ListRequestApplicationControlData = "ApplicationControlData";

        private static string TAG_suppressDefaultLanguageBehavior = "suppressDefaultLanguageBehavior";

        private static string TAG_maxNumberOfObjects = "maxNumberOfObjects";

        private static string TAG_iteratorID = "iteratorID";

        private static string TAG_iteratorFetchSize = "iteratorFetchSize";

        private static string TAG_language = "language";

        /// <summary>
        /// Slots 0 to 2 hold child elements and have matching c_ positions, 0 to 2, in
        /// s_typeElements.
        /// </summary>
        private static int m_SelectionType = 0;

        private static int c_SelectionType = 0;

        private static int m_FilterType = 1;

        private static int c_FilterType = 1;

        private static int m_ListRequestApplicationControlData = 2;

        private static int c_ListRequestApplicationControlData = 2;

        /// <summary>
        /// Slots 3 to 7 hold primitive values and have no c_ constant; their registerTagName calls
        /// pass -1 as the type position.
        /// </summary>
        private static int m_suppressDefaultLanguageBehavior = 3;

        private static int m_maxNumberOfObjects = 4;

        private static int m_iteratorID = 5;

        private static int m_iteratorFetchSize = 6;

        /// <summary>
        /// Member slot of the language list. The element-level methods (add, set, insert, remove)
        /// pass it, while the size and indexed-read methods pass only v_language.
        /// </summary>
        private static int m_language = 7;

        /// <summary>
        /// Vector number of the language list. It is the only vector here, so it is 0 and
        /// s_vectorCount is 1.
        /// </summary>
        private static int v_language = 0;

        /// <summary>
        /// Eight slots, 0 through 7, covering the three child elements, the four scalars and the
        /// language vector.
        /// </summary>
        private static int s_memberCount = 8;

        private static int s_vectorCount = 1;

        /// <summary>
        /// Three child types (SelectionType, FilterType and ListRequestApplicationControlData),
        /// filled at positions 0, 1 and 2.
        /// </summary>
        private static int s_typeCount = 3;

        private static Type[] s_typeElements;

        public ListRequestControlArea() : base(_TYPE_NAME) {
        }

        public ListRequestControlArea(BusinessObject bo) : base(bo) {
        }

        public SelectionType getSelectionType() {
            return new SelectionType(getMemberElement(m_SelectionType));
        }

        public bool hasSelectionType() {
            return hasMember(m_SelectionType);
        }

        public void setSelectionType(SelectionType p_SelectionType) {
            setMemberBusinessElement(m_SelectionType, p_SelectionType);
        }

        public FilterType getFilterType() {
            return new FilterType(getMemberElement(m_FilterType));
        }

        public bool hasFilterType() {
            return hasMember(m_FilterType);
        }

        public void setFilterType(FilterType p_FilterType) {
            setMemberBusinessElement(m_FilterType, p_FilterType);
        }

        public ListRequestApplicationControlData getListRequestApplicationControlData() {
            return new ListRequestApplicationControlData(getMemberElement(m_ListRequestApplicationControlData));
        }

        public bool hasListRequestApplicationControlData() {
            return hasMember(m_ListRequestApplicationControlData);
        }

        public void setListRequestApplicationControlData(ListRequestApplicationControlData p_ListRequestApplicationControlData) {
            setMemberBusinessElement(m_ListRequestApplicationControlData, p_ListRequestApplicationControlData);
        }

        /// <summary>
        /// The flag is held as a string, read through getPrimalMember with TypeCode.String and then
        /// cast to string.
        /// </summary>
        public string getSuppressDefaultLanguageBehavior() {
            return (string)getPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, (string)null, true);
        }

        public bool hasSuppressDefaultLanguageBehavior() {
            return hasMember(m_suppressDefaultLanguageBehavior);
        }

        public void setSuppressDefaultLanguageBehavior(string p_suppressDefaultLanguageBehavior) {
            // Unlike setMemberBusinessElement, the primitive setter also receives the tag name and
            // a type code for the value.
            setPrimalMember(TypeCode.String, m_suppressDefaultLanguageBehavior, p_suppressDefaultLanguageBehavior, TAG_suppressDefaultLanguageBehavior, true);
        }

        /// <summary>
        /// The result is unboxed with a cast, so it must be a boxed long. Any other object makes
        /// the cast throw, and callers can test hasMaxNumberOfObjects first.
        /// </summary>
        public long getMaxNumberOfObjects() {
            return (long)getPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, (string)null, true);
        }

        public bool hasMaxNumberOfObjects() {
            return hasMember(m_maxNumberOfObjects);
        }

        public void setMaxNumberOfObjects(long p_maxNumberOfObjects) {
            // The long is boxed into the object parameter and stored under TypeCode.Int64, so the
            // getter's unboxing cast to long matches.
            setPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
        }

        /// <summary>
        /// Read the same way as maxNumberOfObjects, through an Int64 slot that is unboxed to long.
        /// </summary>
        public long getIteratorID() {
            return (long)getPrimalMember(TypeCode.Int64, m_iteratorID, (string)null, true);
        }

        public bool hasIteratorID() {
            return hasMember(m_iteratorID);
        }

        public void setIteratorID(long p_iteratorID) {
            setPrimalMember(TypeCode.Int64, m_iteratorID, p_iteratorID, TAG_iteratorID, true);
        }

        /// <summary>
        /// The fetch size is also an Int64 slot and follows the same unboxing rule as the other
        /// long getters.
        /// </summary>
        public long getIteratorFetchSize() {
            return (long)getPrimalMember(TypeCode.Int64, m_iteratorFetchSize, (string)null, true);
        }

        public bool hasIteratorFetchSize() {
            return hasMember(m_iteratorFetchSize);
        }

        public void setIteratorFetchSize(long p_iteratorFetchSize) {
            setPrimalMember(TypeCode.Int64, m_iteratorFetchSize, p_iteratorFetchSize, TAG_iteratorFetchSize, true);
        }

        /// <summary>
        /// The count of stored languages is looked up by vector number, not by member slot.
        /// </summary>
        public int sizeLanguage() {
            return sizeVectorElements(v_language);
        }

        /// <summary>
        /// The element at index is read and cast to string. The valid range is governed by
        /// sizeLanguage().
        /// </summary>
        public string getLanguageAt(int index) {
            return (string)getPrimalMemberAt(TypeCode.String, v_language, index);
        }

        /// <summary>
        /// Appends one language, passing both the member slot and the vector number so the value is
        /// tagged language and placed in vector 0.
        /// </summary>
        public void addLanguage(string p_language) {
            addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
        }

        /// <summary>
        /// Replaces the entry at index. insertLanguageAt below takes the same arguments but inserts
        /// at index instead of replacing.
        /// </summary>
        public void setLanguageAt(string p_language, int index) {
            setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        public void insertLanguageAt(string p_language, int index) {
            insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
        }

        /// <summary>
        /// Clears the whole language list. The removal calls name the member slot and the vector,
        /// not the tag.
        /// </summary>
        public void removeAllLanguage() {
            removeAllMemberBusinessElement(m_language, v_language);
        }

        /// <summary>
        /// Removes a single entry. The string "v_language" is passed through as given.
        /// </summary>
        public void removeLanguageAt(int index) {
            removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// SelectionType and FilterType are resolved through their initializeClass methods.
        /// ListRequestApplicationControlData's initializeClass also runs its static constructor, so
        /// it is registered before this class.
        /// </summary>
        static ListRequestControlArea() {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = SelectionType.initializeClass();
            s_typeElements[1] = FilterType.initializeClass();
            s_typeElements[2] = ListRequestApplicationControlData.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListRequestControlArea" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ListRequestApplicationControlData, m_ListRequestApplicationControlData, -1, c_ListRequestApplicationControlData);
            // The four scalar tags are registered with -1 for both the vector and the type
            // position, marking them as single primitive values.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_suppressDefaultLanguageBehavior, m_suppressDefaultLanguageBehavior, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorID, m_iteratorID, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_iteratorFetchSize, m_iteratorFetchSize, -1, -1);
            // The only registration with a vector number: language maps to slot 7 and vector 0,
            // with no child type.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
        }
    }

    /// <summary>
    /// Top-level list request holding a single ControlArea child in slot 0.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListRequestType : BusinessObject {

        public static string _TAG_NAME = "ListRequest";

        private static string _TYPE_NAME = typeof(ListRequestType).AssemblyQualifiedName;

        /// <summary>
        /// This tag text matches ListRequestControlArea._TAG_NAME, the element stored in slot 0.
        /// </summary>
        private static string TAG_ListRequestControlArea = "ControlArea";

        private static int m_ListRequestControlArea = 0;

        private static int c_ListRequestControlArea = 0;

        private static int s_memberCount = 1;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 1;

        private static Type[] s_typeElements;

        public ListRequestType() : base(_TYPE_NAME) {
        }

        public ListRequestType(BusinessObject bo) : base(bo) {
        }

        /// <summary>
        /// Each call wraps the stored element in a new ListRequestControlArea.
        /// </summary>
        public ListRequestControlArea getListRequestControlArea() {
            return new ListRequestControlArea(getMemberElement(m_ListRequestControlArea));
        }

        public bool hasListRequestControlArea() {
            return hasMember(m_ListRequestControlArea);
        }

        public void setListRequestControlArea(ListRequestControlArea p_ListRequestControlArea) {
            setMemberBusinessElement(m_ListRequestControlArea, p_ListRequestControlArea);
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// ListRequestControlArea.initializeClass() runs the control area's static constructor,
        /// which in turn registers ListRequestApplicationControlData. Registration therefore runs
        /// bottom-up through the nested list-request types.
        /// </summary>
        static ListRequestType() {
            s_typeElements = new Type[s_typeCount];
            s_typeElements[0] = ListRequestControlArea.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListRequestType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_ListRequestControlArea, m_ListRequestControlArea, -1, c_ListRequestControlArea);
        }
    }

    /// <summary>
    /// Flat record with eight primitive members: seven strings and one double, leadLag. It has no
    /// child types and no vectors.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListResponseActivityRelationships : BusinessObject {

        public static string _TAG_NAME = "ActivityRelationships";

        private static string _TYPE_NAME = typeof(ListResponseActivityRelationships).AssemblyQualifiedName;

        private static string TAG_firstFreeNumber = "firstFreeNumber";

        private static string TAG_plan = "plan";

        private static string TAG_project = "project";

        private static string TAG_relationshipEstablished = "relationshipEstablished";

        private static string TAG_relationshipType = "relationshipType";

        private static string TAG_leadLag = "leadLag";

        private static string TAG_predecessorActivity = "predecessorActivity";

        private static string TAG_successorActivity = "successorActivity";

        /// <summary>
        /// Slots 0 through 7 follow the order of the tag constants above. Each has exactly one
        /// registerTagName call with -1 for both vector and type position.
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
        /// No business-element children, so s_typeElements stays an empty array and no c_ constants
        /// exist.
        /// </summary>
        private static int s_typeCount = 0;

        private static Type[] s_typeElements;

        public ListResponseActivityRelationships() : base(_TYPE_NAME) {
        }

        public ListResponseActivityRelationships(BusinessObject bo) : base(bo) {
        }

        /// <summary>
        /// Although named a number, firstFreeNumber is kept and returned as a string through
        /// TypeCode.String.
        /// </summary>
        public string getFirstFreeNumber() {
            return (string)getPrimalMember(TypeCode.String, m_firstFreeNumber, (string)null, true);
        }

        public bool hasFirstFreeNumber() {
            return hasMember(m_firstFreeNumber);
        }

        public void setFirstFreeNumber(string p_firstFreeNumber) {
            setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
        }

        public string getPlan() {
            return (string)getPrimalMember(TypeCode.String, m_plan, (string)null, true);
        }

        public bool hasPlan() {
            return hasMember(m_plan);
        }

        public void setPlan(string p_plan) {
            setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
        }

        public string getProject() {
            return (string)getPrimalMember(TypeCode.String, m_project, (string)null, true);
        }

        public bool hasProject() {
            return hasMember(m_project);
        }

        public void setProject(string p_project) {
            setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
        }

        /// <summary>
        /// relationshipEstablished is also stored as a string, not as a bool.
        /// </summary>
        public string getRelationshipEstablished() {
            return (string)getPrimalMember(TypeCode.String, m_relationshipEstablished, (string)null, true);
        }

        public bool hasRelationshipEstablished() {
            return hasMember(m_relationshipEstablished);
        }

        public void setRelationshipEstablished(string p_relationshipEstablished) {
            setPrimalMember(TypeCode.String, m_relationshipEstablished, p_relationshipEstablished, TAG_relationshipEstablished, true);
        }

        public string getRelationshipType() {
            return (string)getPrimalMember(TypeCode.String, m_relationshipType, (string)null, true);
        }

        public bool hasRelationshipType() {
            return hasMember(m_relationshipType);
        }

        public void setRelationshipType(string p_relationshipType) {
            setPrimalMember(TypeCode.String, m_relationshipType, p_relationshipType, TAG_relationshipType, true);
        }

        /// <summary>
        /// The only non-string member. The value is unboxed to double, so the stored object must be
        /// a boxed double for the cast to succeed.
        /// </summary>
        public double getLeadLag() {
            return (double)getPrimalMember(TypeCode.Double, m_leadLag, (string)null, true);
        }

        public bool hasLeadLag() {
            return hasMember(m_leadLag);
        }

        /// <summary>
        /// The double is stored under TypeCode.Double, matching the getter's cast.
        /// </summary>
        public void setLeadLag(double p_leadLag) {
            setPrimalMember(TypeCode.Double, m_leadLag, p_leadLag, TAG_leadLag, true);
        }

        public string getPredecessorActivity() {
            return (string)getPrimalMember(TypeCode.String, m_predecessorActivity, (string)null, true);
        }

        public bool hasPredecessorActivity() {
            return hasMember(m_predecessorActivity);
        }

        public void setPredecessorActivity(string p_predecessorActivity) {
            setPrimalMember(TypeCode.String, m_predecessorActivity, p_predecessorActivity, TAG_predecessorActivity, true);
        }

        public string getSuccessorActivity() {
            return (string)getPrimalMember(TypeCode.String, m_successorActivity, (string)null, true);
        }

        public bool hasSuccessorActivity() {
            return hasMember(m_successorActivity);
        }

        public void setSuccessorActivity(string p_successorActivity) {
            setPrimalMember(TypeCode.String, m_successorActivity, p_successorActivity, TAG_successorActivity, true);
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Only primitive members are registered here. setDependencies therefore receives an empty
        /// array, and every tag uses the -1/-1 form.
        /// </summary>
        static ListResponseActivityRelationships() {
            s_typeElements = new Type[s_typeCount];
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseActivityRelationships" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipEstablished, m_relationshipEstablished, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_relationshipType, m_relationshipType, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_leadLag, m_leadLag, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_predecessorActivity, m_predecessorActivity, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_successorActivity, m_successorActivity, -1, -1);
        }
    }

    /// <summary>
    /// Empty counterpart of ListRequestApplicationControlData with the same tag. It has no members
    /// and no children and registers only its names and type info.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ListResponseApplicationControlData : BusinessObject {

        public static string _TAG_NAME = "ApplicationControlData";

        private static string _TYPE_NAME = typeof(ListResponseApplicationControlData).AssemblyQualifiedName;

        private static int s_memberCount = 0;

        private static int s_vectorCount = 0;

        private static int s_typeCount = 0;

        private static Type[] s_typeElements;

        public ListResponseApplicationControlData() : base(_TYPE_NAME) {
        }

        public ListResponseApplicationControlData(BusinessObject bo) : base(bo) {
        }

        public static Type initializeClass() {
            return Type.GetType(_TYPE_NAME);
        }

        /// <summary>
        /// Follows the same empty-registration sequence as ListRequestApplicationControlData, keyed
        /// by this class's own type name so the shared tag does not collide.
        /// </summary>
        static ListResponseApplicationControlData() {
            s_typeElements = new Type[s_typeCount];
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ListResponseApplicationControlData" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        }
    }
}

#pragma warning restore 1591
