/*
 * Defines message classes for publish-changes and publish-list exchanges, plus the Selection,
 * ActivityRelationships and ApplicationControlData parts, each a BusinessObject subclass that
 * describes its tag layout to the base class. Each class's static constructor runs on first use.
 * It first calls initializeClass on every nested type, which forces those types' static
 * constructors to run before its own. It then registers names, dependencies and type info, then
 * each member's tag and slot index. Instance accessors afterwards read and write members purely by
 * those slot indices through the base helpers, so the indices and the registration calls must stay
 * in step.
 */
namespace LanriNor
{
   using System;
   using OpenWorld.Adapter.Boi;
   using System.Runtime.InteropServices;

   /// <summary>
   /// AutoDual makes COM interop generate a dual class interface exposing the public accessors
   /// below. The class has one member, a PublishChangesRequestControlArea at slot 0 under the tag
   /// "ControlArea".
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishChangesRequestType : BusinessObject
   {
      
      /// <summary>
      /// Public and writable, but it is read only by the static constructor, which runs once.
      /// Assigning a new value after the type is initialized does not change what setNames and
      /// initializeTypeInfo already received.
      /// </summary>
      public static String _TAG_NAME = "PublishChangesRequest";

      
      /// <summary>
      /// The assembly-qualified name is the key for this type. It goes to the base constructor and
      /// to every registration call, and initializeClass turns it back into a Type.
      /// </summary>
      static private String _TYPE_NAME = typeof(LanriNor.PublishChangesRequestType).AssemblyQualifiedName;

      static private String TAG_PublishChangesRequestControlArea = "ControlArea";

      /// <summary>
      /// The m_ value is the member slot used by every accessor. The c_ value is the index in
      /// s_typeElements that holds this member's type, here 0. It is handed to registerTagName as
      /// its last argument.
      /// </summary>
      static private int m_PublishChangesRequestControlArea=0;
      static private int c_PublishChangesRequestControlArea=0;

      /// <summary>
      /// s_memberCount must equal the number of m_ slots (here one, slot 0). s_vectorCount must
      /// equal the number of v_ slots, and this class has none.
      /// </summary>
      static private int s_memberCount    = 1;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 1;
      /// <summary>
      /// Static field initializers run in textual order, so s_typeCount must stay above this line.
      /// If it were moved below, the array would be created with length 0 and the static
      /// constructor's s_typeElements[0] assignment would throw during type initialization.
      /// </summary>
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      /// <summary>
      /// Passing _TYPE_NAME tells the base class which registered layout a fresh, empty instance
      /// follows.
      /// </summary>
      public PublishChangesRequestType()
         : base(_TYPE_NAME)
      {
      }

      /// <summary>
      /// This constructor rewraps an existing BusinessObject. The getters in the classes that
      /// contain this one use it to present a member element as this type.
      /// </summary>
      public PublishChangesRequestType(BusinessObject bo)
         : base(bo)
      {
      }
   
      public PublishChangesRequestControlArea getPublishChangesRequestControlArea()
      {
            // Each call builds a new wrapper object around whatever getMemberElement returns for
            // slot 0. Two calls therefore never return the same reference.
            return new PublishChangesRequestControlArea(getMemberElement(m_PublishChangesRequestControlArea));
      }

      public bool hasPublishChangesRequestControlArea()
      {
         return hasMember(m_PublishChangesRequestControlArea);
      }

      public void setPublishChangesRequestControlArea(PublishChangesRequestControlArea p_PublishChangesRequestControlArea)
      {
         setMemberBusinessElement(m_PublishChangesRequestControlArea, p_PublishChangesRequestControlArea);
      }

      

      /// <summary>
      /// Returns this class's own Type. Because it is a static member, calling it from another
      /// class's static constructor forces this class's static constructor to run first if it has
      /// not already.
      /// </summary>
      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      /// <summary>
      /// The steps run in order: fill s_typeElements, then setNames, then setDependencies with the
      /// filled array, then initializeTypeInfo, and only then registerTagName. Filling the array
      /// later would hand setDependencies and initializeTypeInfo empty slots.
      /// </summary>
      static PublishChangesRequestType()
      {
         // This triggers PublishChangesRequestControlArea's static initialization before this type
         // registers itself as depending on it.
         s_typeElements[0] = PublishChangesRequestControlArea.initializeClass();

         setNames(typeof(LanriNor.PublishChangesRequestType), new String[] {_TAG_NAME, "PublishChangesRequestType" });

         setDependencies(typeof(LanriNor.PublishChangesRequestType),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         // A -1 in the vector position marks a single, non-repeating member. The final argument is
         // the c_ type index, 0.
         registerTagName(_TYPE_NAME, TAG_PublishChangesRequestControlArea, m_PublishChangesRequestControlArea, -1, c_PublishChangesRequestControlArea);
      }
   }

   /// <summary>
   /// Response type with no members. Its static constructor registers only names, an empty
   /// dependency list and type info, and there are no accessors.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishChangesResponseType : BusinessObject
   {
      
      public static String _TAG_NAME = "PublishChangesResponse";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishChangesResponseType).AssemblyQualifiedName;


      static private int s_memberCount    = 0;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 0;
      /// <summary>
      /// With s_typeCount at 0 this is an empty array, so setDependencies and initializeTypeInfo
      /// receive no nested types.
      /// </summary>
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishChangesResponseType()
         : base(_TYPE_NAME)
      {
      }

      public PublishChangesResponseType(BusinessObject bo)
         : base(bo)
      {
      }
   
      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishChangesResponseType()
      {
         setNames(typeof(LanriNor.PublishChangesResponseType), new String[] {_TAG_NAME, "PublishChangesResponseType" });

         setDependencies(typeof(LanriNor.PublishChangesResponseType),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      }
   }

   /// <summary>
   /// Result message for the publish-changes exchange, tagged "PublishChanges". It holds a
   /// PublishChangesResponseType at slot 0 and a MessageType at slot 1.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishChangesReturn : BusinessObject
   {
      
      public static String _TAG_NAME = "PublishChanges";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishChangesReturn).AssemblyQualifiedName;

      static private String TAG_PublishChangesResponseType = "PublishChangesResponse";
      /// <summary>
      /// The MessageType member is registered under the tag "Result", not under its type name.
      /// </summary>
      static private String TAG_MessageType = "Result";

      static private int m_PublishChangesResponseType=0;
      static private int c_PublishChangesResponseType=0;
      /// <summary>
      /// Slot 1 and type index 1 line up with s_typeElements[1], which the static constructor fills
      /// with MessageType.
      /// </summary>
      static private int m_MessageType=1;
      static private int c_MessageType=1;

      static private int s_memberCount    = 2;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 2;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishChangesReturn()
         : base(_TYPE_NAME)
      {
      }

      public PublishChangesReturn(BusinessObject bo)
         : base(bo)
      {
      }
   
      public PublishChangesResponseType getPublishChangesResponseType()
      {
            // Slot 0 holds the response element. A new PublishChangesResponseType wrapper is built
            // on each call.
            return new PublishChangesResponseType(getMemberElement(m_PublishChangesResponseType));
      }

      public bool hasPublishChangesResponseType()
      {
         return hasMember(m_PublishChangesResponseType);
      }

      public void setPublishChangesResponseType(PublishChangesResponseType p_PublishChangesResponseType)
      {
         setMemberBusinessElement(m_PublishChangesResponseType, p_PublishChangesResponseType);
      }
      public MessageType getMessageType()
      {
            // Slot 1 holds the Result element. It is wrapped as a MessageType on each call.
            return new MessageType(getMemberElement(m_MessageType));
      }

      public bool hasMessageType()
      {
         return hasMember(m_MessageType);
      }

      public void setMessageType(MessageType p_MessageType)
      {
         setMemberBusinessElement(m_MessageType, p_MessageType);
      }

      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishChangesReturn()
      {
         // The array order fixes the c_ indices: the response type sits at 0 and MessageType at 1.
         // Swapping these two lines without swapping the c_ values would pair each tag with the
         // wrong type index.
         s_typeElements[0] = PublishChangesResponseType.initializeClass();
         s_typeElements[1] = MessageType.initializeClass();

         setNames(typeof(LanriNor.PublishChangesReturn), new String[] {_TAG_NAME, "PublishChangesReturn" });

         setDependencies(typeof(LanriNor.PublishChangesReturn),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         registerTagName(_TYPE_NAME, TAG_PublishChangesResponseType, m_PublishChangesResponseType, -1, c_PublishChangesResponseType);
         // Registered after the response tag. Both are single members (-1 vector index), with type
         // indices 0 and 1.
         registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
      }
   }

   /// <summary>
   /// Control area of a publish-list request, tagged "ControlArea". It has seven members. Selection
   /// (slot 0) and Filter (slot 1) are nested types. Slots 2 to 5 are primitive values. Language
   /// (slot 6) is a repeating list of strings kept in vector 0.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishListRequestControlArea : BusinessObject
   {
      
      public static String _TAG_NAME = "ControlArea";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishListRequestControlArea).AssemblyQualifiedName;

      static private String TAG_SelectionType = "Selection";
      static private String TAG_FilterType = "Filter";
      /// <summary>
      /// Tag texts for the primitive members. They are passed both to registerTagName and to each
      /// setter, so a setter's tag must match its registration.
      /// </summary>
      static private String TAG_maxNumberOfObjects = "maxNumberOfObjects";
      static private String TAG_eventConsumer = "eventConsumer";
      static private String TAG_eventBatchSize = "eventBatchSize";
      static private String TAG_destination = "destination";
      static private String TAG_language = "language";

      static private int m_SelectionType=0;
      static private int c_SelectionType=0;
      static private int m_FilterType=1;
      static private int c_FilterType=1;
      /// <summary>
      /// Primitive members have no c_ index because no nested Type describes them. They register
      /// with -1 in that position instead.
      /// </summary>
      static private int m_maxNumberOfObjects=2;
      static private int m_eventConsumer=3;
      static private int m_eventBatchSize=4;
      static private int m_destination=5;
      static private int m_language=6;
      /// <summary>
      /// Slot 6 is the member slot, used by add, set, insert and remove. Vector 0 is the list
      /// index, used by size and get. Both are needed: registerTagName links tag "language" to slot
      /// 6 and vector 0.
      /// </summary>
      static private int v_language=0;

      /// <summary>
      /// Seven member slots (0 to 6) and one vector (language). s_typeCount is 2 because only
      /// Selection and Filter have nested types.
      /// </summary>
      static private int s_memberCount    = 7;
      static private int s_vectorCount    = 1;

      static private int s_typeCount    = 2;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishListRequestControlArea()
         : base(_TYPE_NAME)
      {
      }

      public PublishListRequestControlArea(BusinessObject bo)
         : base(bo)
      {
      }
   
      public SelectionType getSelectionType()
      {
            return new SelectionType(getMemberElement(m_SelectionType));
      }

      public bool hasSelectionType()
      {
         return hasMember(m_SelectionType);
      }

      public void setSelectionType(SelectionType p_SelectionType)
      {
         setMemberBusinessElement(m_SelectionType, p_SelectionType);
      }
      public FilterType getFilterType()
      {
            return new FilterType(getMemberElement(m_FilterType));
      }

      public bool hasFilterType()
      {
         return hasMember(m_FilterType);
      }

      public void setFilterType(FilterType p_FilterType)
      {
         setMemberBusinessElement(m_FilterType, p_FilterType);
      }
      public long getMaxNumberOfObjects()
      {
         
         // The (long) cast is an unboxing conversion. It succeeds only when getPrimalMember
         // returns a boxed Int64, matching the TypeCode.Int64 passed in.
         return (long) (getPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, (String) null, true));
      }

      public bool hasMaxNumberOfObjects()
      {
         return hasMember(m_maxNumberOfObjects);
      }

      public void setMaxNumberOfObjects(long p_maxNumberOfObjects)
      {
         // The setter names the same TypeCode as the getter. It also passes the tag text, so the
         // base class receives the element name with the value.
         setPrimalMember(TypeCode.Int64, m_maxNumberOfObjects, p_maxNumberOfObjects, TAG_maxNumberOfObjects, true);
      }
      public String getEventConsumer()
      {
         
         // This is a reference cast to String, so a null result passes through as null rather than
         // throwing.
         return (String) (getPrimalMember(TypeCode.String, m_eventConsumer, (String) null, true));
      }

      public bool hasEventConsumer()
      {
         return hasMember(m_eventConsumer);
      }

      public void setEventConsumer(String p_eventConsumer)
      {
         setPrimalMember(TypeCode.String, m_eventConsumer, p_eventConsumer, TAG_eventConsumer, true);
      }
      public String getEventBatchSize()
      {
         
         // Although named like a count, this member is declared, read and written as
         // TypeCode.String throughout. A number must be given as text.
         return (String) (getPrimalMember(TypeCode.String, m_eventBatchSize, (String) null, true));
      }

      public bool hasEventBatchSize()
      {
         return hasMember(m_eventBatchSize);
      }

      public void setEventBatchSize(String p_eventBatchSize)
      {
         setPrimalMember(TypeCode.String, m_eventBatchSize, p_eventBatchSize, TAG_eventBatchSize, true);
      }
      public String getDestination()
      {
         
         return (String) (getPrimalMember(TypeCode.String, m_destination, (String) null, true));
      }

      public bool hasDestination()
      {
         return hasMember(m_destination);
      }

      public void setDestination(String p_destination)
      {
         setPrimalMember(TypeCode.String, m_destination, p_destination, TAG_destination, true);
      }

      /// <summary>
      /// Counts entries in vector 0 only. Single members such as destination are not included.
      /// </summary>
      public int sizeLanguage()
      {
         return sizeVectorElements(v_language);
      }

      public String getLanguageAt(int index)
      {
                     
                     // Reads by position within vector 0. The index range is whatever the base
                     // helper accepts, presumably 0 to sizeLanguage() - 1.
                     return (String) getPrimalMemberAt(TypeCode.String, v_language, index);
                  
      }

      public void addLanguage(String p_language)
      {
         // Appends one string. The call passes slot 6, the tag and vector 0 so the new entry is
         // recorded under "language".
         addPrimalMember(TypeCode.String, m_language, p_language, TAG_language, v_language);
      }

      public void setLanguageAt(String p_language, int index)
      {
         // Argument order is value first, then index, unlike getLanguageAt, which takes only the
         // index.
         setPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
      }

      public void insertLanguageAt(String p_language, int index)
      {
         // Same argument order as setLanguageAt. The index names the position the new value will
         // occupy.
         insertPrimalMemberAt(TypeCode.String, m_language, p_language, TAG_language, v_language, index);
      }

      public void removeAllLanguage()
      {
         removeAllMemberBusinessElement(m_language, v_language);
      }

      public void removeLanguageAt(int index)
      {
         // Besides slot and vector, this passes the vector field's own name as text
         // ("v_language").
         removeMemberBusinessElementAt(m_language, v_language, index, "v_language");
      }

      

      
      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishListRequestControlArea()
      {
         // Selection goes to index 0 and Filter to index 1, matching c_SelectionType and
         // c_FilterType. This also forces both types' static initialization first.
         s_typeElements[0] = SelectionType.initializeClass();
         s_typeElements[1] = FilterType.initializeClass();

         setNames(typeof(LanriNor.PublishListRequestControlArea), new String[] {_TAG_NAME, "PublishListRequestControlArea" });

         setDependencies(typeof(LanriNor.PublishListRequestControlArea),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         registerTagName(_TYPE_NAME, TAG_SelectionType, m_SelectionType, -1, c_SelectionType);
         registerTagName(_TYPE_NAME, TAG_FilterType, m_FilterType, -1, c_FilterType);
         // Primitive members pass -1 for both vector and type index.
         registerTagName(_TYPE_NAME, TAG_maxNumberOfObjects, m_maxNumberOfObjects, -1, -1);
         registerTagName(_TYPE_NAME, TAG_eventConsumer, m_eventConsumer, -1, -1);
         registerTagName(_TYPE_NAME, TAG_eventBatchSize, m_eventBatchSize, -1, -1);
         registerTagName(_TYPE_NAME, TAG_destination, m_destination, -1, -1);
         // Language is the only registration with a vector index (0) instead of -1. This lets its
         // repeated elements collect into vector 0.
         registerTagName(_TYPE_NAME, TAG_language, m_language, v_language, -1);
      }
   }


   /// <summary>
   /// Publish-list request wrapper, tagged "PublishListRequest". It has one member, a
   /// PublishListRequestControlArea at slot 0.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishListRequestType : BusinessObject
   {
      
      public static String _TAG_NAME = "PublishListRequest";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishListRequestType).AssemblyQualifiedName;

      /// <summary>
      /// The member tag "ControlArea" is the same text as PublishListRequestControlArea._TAG_NAME.
      /// </summary>
      static private String TAG_PublishListRequestControlArea = "ControlArea";

      static private int m_PublishListRequestControlArea=0;
      static private int c_PublishListRequestControlArea=0;

      static private int s_memberCount    = 1;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 1;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishListRequestType()
         : base(_TYPE_NAME)
      {
      }

      public PublishListRequestType(BusinessObject bo)
         : base(bo)
      {
      }
   
      public PublishListRequestControlArea getPublishListRequestControlArea()
      {
            return new PublishListRequestControlArea(getMemberElement(m_PublishListRequestControlArea));
      }

      public bool hasPublishListRequestControlArea()
      {
         return hasMember(m_PublishListRequestControlArea);
      }

      public void setPublishListRequestControlArea(PublishListRequestControlArea p_PublishListRequestControlArea)
      {
         setMemberBusinessElement(m_PublishListRequestControlArea, p_PublishListRequestControlArea);
      }

      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishListRequestType()
      {
         // Running this first chains initialization down to SelectionType and FilterType through
         // PublishListRequestControlArea's own static constructor.
         s_typeElements[0] = PublishListRequestControlArea.initializeClass();

         setNames(typeof(LanriNor.PublishListRequestType), new String[] {_TAG_NAME, "PublishListRequestType" });

         setDependencies(typeof(LanriNor.PublishListRequestType),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         registerTagName(_TYPE_NAME, TAG_PublishListRequestControlArea, m_PublishListRequestControlArea, -1, c_PublishListRequestControlArea);
      }
   }

   /// <summary>
   /// Publish-list response with no members. Like PublishChangesResponseType, it only registers
   /// names and empty type info.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishListResponseType : BusinessObject
   {
      
      public static String _TAG_NAME = "PublishListResponse";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishListResponseType).AssemblyQualifiedName;


      static private int s_memberCount    = 0;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 0;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishListResponseType()
         : base(_TYPE_NAME)
      {
      }

      public PublishListResponseType(BusinessObject bo)
         : base(bo)
      {
      }
   
      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishListResponseType()
      {
         setNames(typeof(LanriNor.PublishListResponseType), new String[] {_TAG_NAME, "PublishListResponseType" });

         setDependencies(typeof(LanriNor.PublishListResponseType),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      }
   }

   /// <summary>
   /// Result message for the publish-list exchange, tagged "PublishList". It mirrors
   /// PublishChangesReturn: the response at slot 0 and MessageType under tag "Result" at slot 1.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class PublishListReturn : BusinessObject
   {
      
      public static String _TAG_NAME = "PublishList";

      
      static private String _TYPE_NAME = typeof(LanriNor.PublishListReturn).AssemblyQualifiedName;

      static private String TAG_PublishListResponseType = "PublishListResponse";
      static private String TAG_MessageType = "Result";

      static private int m_PublishListResponseType=0;
      static private int c_PublishListResponseType=0;
      static private int m_MessageType=1;
      /// <summary>
      /// Type index 1 must keep matching the s_typeElements[1] assignment below.
      /// </summary>
      static private int c_MessageType=1;

      static private int s_memberCount    = 2;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 2;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public PublishListReturn()
         : base(_TYPE_NAME)
      {
      }

      public PublishListReturn(BusinessObject bo)
         : base(bo)
      {
      }
   
      public PublishListResponseType getPublishListResponseType()
      {
            return new PublishListResponseType(getMemberElement(m_PublishListResponseType));
      }

      public bool hasPublishListResponseType()
      {
         return hasMember(m_PublishListResponseType);
      }

      public void setPublishListResponseType(PublishListResponseType p_PublishListResponseType)
      {
         setMemberBusinessElement(m_PublishListResponseType, p_PublishListResponseType);
      }
      public MessageType getMessageType()
      {
            return new MessageType(getMemberElement(m_MessageType));
      }

      public bool hasMessageType()
      {
         return hasMember(m_MessageType);
      }

      public void setMessageType(MessageType p_MessageType)
      {
         setMemberBusinessElement(m_MessageType, p_MessageType);
      }

      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static PublishListReturn()
      {
         // Same ordering rule as PublishChangesReturn: index 0 is the response type and index 1 is
         // MessageType.
         s_typeElements[0] = PublishListResponseType.initializeClass();
         s_typeElements[1] = MessageType.initializeClass();

         setNames(typeof(LanriNor.PublishListReturn), new String[] {_TAG_NAME, "PublishListReturn" });

         setDependencies(typeof(LanriNor.PublishListReturn),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         registerTagName(_TYPE_NAME, TAG_PublishListResponseType, m_PublishListResponseType, -1, c_PublishListResponseType);
         registerTagName(_TYPE_NAME, TAG_MessageType, m_MessageType, -1, c_MessageType);
      }
   }

   /// <summary>
   /// Selection part of a publish-list control area. Its only member is a repeating list of strings
   /// under the tag "selectionAttribute".
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class SelectionType : BusinessObject
   {
      
      public static String _TAG_NAME = "Selection";

      
      static private String _TYPE_NAME = typeof(LanriNor.SelectionType).AssemblyQualifiedName;

      static private String TAG_selectionAttribute = "selectionAttribute";

      static private int m_selectionAttribute=0;
      /// <summary>
      /// Both values are 0 but index different spaces. Slot 0 is the member slot and vector 0 is
      /// the list.
      /// </summary>
      static private int v_selectionAttribute=0;

      static private int s_memberCount    = 1;
      static private int s_vectorCount    = 1;

      /// <summary>
      /// No nested types: the single member is a primitive string list. The dependency array is
      /// therefore empty even though s_memberCount is 1.
      /// </summary>
      static private int s_typeCount    = 0;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public SelectionType()
         : base(_TYPE_NAME)
      {
      }

      public SelectionType(BusinessObject bo)
         : base(bo)
      {
      }
   
      public int sizeSelectionAttribute()
      {
         return sizeVectorElements(v_selectionAttribute);
      }

      public String getSelectionAttributeAt(int index)
      {
                     
                     return (String) getPrimalMemberAt(TypeCode.String, v_selectionAttribute, index);
                  
      }

      public void addSelectionAttribute(String p_selectionAttribute)
      {
         // Same pattern as addLanguage. Slot, tag and vector together place the new string at the
         // end of vector 0.
         addPrimalMember(TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute);
      }

      public void setSelectionAttributeAt(String p_selectionAttribute, int index)
      {
         setPrimalMemberAt(TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
      }

      public void insertSelectionAttributeAt(String p_selectionAttribute, int index)
      {
         insertPrimalMemberAt(TypeCode.String, m_selectionAttribute, p_selectionAttribute, TAG_selectionAttribute, v_selectionAttribute, index);
      }

      public void removeAllSelectionAttribute()
      {
         removeAllMemberBusinessElement(m_selectionAttribute, v_selectionAttribute);
      }

      public void removeSelectionAttributeAt(int index)
      {
         removeMemberBusinessElementAt(m_selectionAttribute, v_selectionAttribute, index, "v_selectionAttribute");
      }

      

      
      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static SelectionType()
      {
         setNames(typeof(LanriNor.SelectionType), new String[] {_TAG_NAME, "SelectionType" });

         setDependencies(typeof(LanriNor.SelectionType),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         // The vector index 0 in the fourth argument makes selectionAttribute a repeating member.
         // The type index is -1 because it is primitive.
         registerTagName(_TYPE_NAME, TAG_selectionAttribute, m_selectionAttribute, v_selectionAttribute, -1);
      }
   }


   /// <summary>
   /// ActivityRelationships part with three single string members, firstFreeNumber, plan and
   /// project, at slots 0 to 2. There are no vectors and no nested types.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class ShowRequestActivityRelationships : BusinessObject
   {
      
      public static String _TAG_NAME = "ActivityRelationships";

      
      static private String _TYPE_NAME = typeof(LanriNor.ShowRequestActivityRelationships).AssemblyQualifiedName;

      static private String TAG_firstFreeNumber = "firstFreeNumber";
      static private String TAG_plan = "plan";
      static private String TAG_project = "project";

      /// <summary>
      /// Slot numbers follow registration order below. Each getter, has-check and setter for a
      /// field must use the same m_ value.
      /// </summary>
      static private int m_firstFreeNumber=0;
      static private int m_plan=1;
      static private int m_project=2;

      static private int s_memberCount    = 3;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 0;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public ShowRequestActivityRelationships()
         : base(_TYPE_NAME)
      {
      }

      public ShowRequestActivityRelationships(BusinessObject bo)
         : base(bo)
      {
      }
   
      public String getFirstFreeNumber()
      {
         
         // firstFreeNumber is handled as TypeCode.String in both getter and setter, so the value
         // is read and written as text, not as a number.
         return (String) (getPrimalMember(TypeCode.String, m_firstFreeNumber, (String) null, true));
      }

      public bool hasFirstFreeNumber()
      {
         return hasMember(m_firstFreeNumber);
      }

      public void setFirstFreeNumber(String p_firstFreeNumber)
      {
         setPrimalMember(TypeCode.String, m_firstFreeNumber, p_firstFreeNumber, TAG_firstFreeNumber, true);
      }
      public String getPlan()
      {
         
         return (String) (getPrimalMember(TypeCode.String, m_plan, (String) null, true));
      }

      public bool hasPlan()
      {
         return hasMember(m_plan);
      }

      public void setPlan(String p_plan)
      {
         setPrimalMember(TypeCode.String, m_plan, p_plan, TAG_plan, true);
      }
      public String getProject()
      {
         
         return (String) (getPrimalMember(TypeCode.String, m_project, (String) null, true));
      }

      public bool hasProject()
      {
         return hasMember(m_project);
      }

      public void setProject(String p_project)
      {
         setPrimalMember(TypeCode.String, m_project, p_project, TAG_project, true);
      }

      

      
      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      static ShowRequestActivityRelationships()
      {
         setNames(typeof(LanriNor.ShowRequestActivityRelationships), new String[] {_TAG_NAME, "ShowRequestActivityRelationships" });

         setDependencies(typeof(LanriNor.ShowRequestActivityRelationships),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
         // Three single primitive registrations, each with -1 for both vector and type index.
         registerTagName(_TYPE_NAME, TAG_firstFreeNumber, m_firstFreeNumber, -1, -1);
         registerTagName(_TYPE_NAME, TAG_plan, m_plan, -1, -1);
         registerTagName(_TYPE_NAME, TAG_project, m_project, -1, -1);
      }
   }

   /// <summary>
   /// Empty ApplicationControlData part, tagged "ApplicationControlData". It has zero members,
   /// vectors and nested types, so instances carry no accessible fields.
   /// </summary>
   [ClassInterface(ClassInterfaceType.AutoDual)]
   public class ShowRequestApplicationControlData : BusinessObject
   {
      
      public static String _TAG_NAME = "ApplicationControlData";

      
      static private String _TYPE_NAME = typeof(LanriNor.ShowRequestApplicationControlData).AssemblyQualifiedName;


      static private int s_memberCount    = 0;
      static private int s_vectorCount    = 0;

      static private int s_typeCount    = 0;
      static private System.Type[] s_typeElements = new System.Type[s_typeCount];

      public ShowRequestApplicationControlData()
         : base(_TYPE_NAME)
      {
      }

      public ShowRequestApplicationControlData(BusinessObject bo)
         : base(bo)
      {
      }
   
      

      static public System.Type initializeClass()
      {
         return System.Type.GetType(_TYPE_NAME);
      }

      /// <summary>
      /// Only the three base registrations run. There are no registerTagName calls because there
      /// are no members.
      /// </summary>
      static ShowRequestApplicationControlData()
      {
         setNames(typeof(LanriNor.ShowRequestApplicationControlData), new String[] {_TAG_NAME, "ShowRequestApplicationControlData" });

         setDependencies(typeof(LanriNor.ShowRequestApplicationControlData),
            s_typeElements);

         initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
      }
   }

}
