using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the tpboidll0002.list.project.subcontractingcostobjects type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSubcontractingCostObjectListESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "tpboidll0002.list.project.subcontractingcostobjects";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSubcontractingCostObjectListESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for callId element tag.
		/// </summary>
		private static readonly string TAG_CallId = "CallId";

		/// <summary>
		/// The constant for setComplete element tag.
		/// </summary>
		private static readonly string TAG_SetComplete = "SetComplete";

		/// <summary>
		/// The constant for projectSubcontractingCostObjectListReferenceESPB60a element tag.
		/// </summary>
		private static readonly string TAG_ProjectSubcontractingCostObjectListReferenceESPB60a = "ProjectSubcontractingCostObjectListReferenceESPB60a";

		/* Member id constants */
		/// <summary>
		/// Member ID constant for callId.
		/// </summary>
		private static readonly int m_CallId = 0;

		/// <summary>
		/// Member ID constant for setComplete.
		/// </summary>
		private static readonly int m_SetComplete = 1;

		/// <summary>
		/// Member ID constant for projectSubcontractingCostObjectListReferenceESPB60a.
		/// </summary>
		private static readonly int m_ProjectSubcontractingCostObjectListReferenceESPB60a = 2;

		/* Child index constants */
		/// <summary>
		/// Child index constant for projectSubcontractingCostObjectListReferenceESPB60a.
		/// </summary>
		private static readonly int c_ProjectSubcontractingCostObjectListReferenceESPB60a = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 3;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 0;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSubcontractingCostObjectListESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSubcontractingCostObjectListESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSubcontractingCostObjectListESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSubcontractingCostObjectListESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Retrieves the value of the callId member.
		/// </summary>
		/// <returns>the value of the callId member</returns>
		public int getCallId()
		{
			// TypeCode.Int32 must agree with the setter's type code, because the boxed result is
			// cast straight to int. The cast cannot produce a null, so use hasCallId to tell an
			// absent value apart.
			return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true);
		}

		/// <summary>
		/// Returns true if the callId member is present, false otherwise.
		/// </summary>
		/// <returns>the presence of the callId member</returns>
		public bool hasCallId()
		{
			// This reports presence only and does not look at the value. A CallId of 0 that was
			// set still counts as present.
			return hasMember(m_CallId);
		}

		/// <summary>
		/// Sets the value of the callId element.
		/// </summary>
		/// <param name="p_CallId">the value to set</param>
		public void setCallId(int p_CallId)
		{
			// The tag string is passed with the value so the element is written under "CallId".
			// Changing TAG_CallId changes the message layout.
			setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
		}

		/// <summary>
		/// Retrieves the value of the setComplete member.
		/// </summary>
		/// <returns>the value of the setComplete member</returns>
		public string getSetComplete()
		{
			// The result is cast to string, so an absent member can come back as null, not as an
			// exception from the cast.
			return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true);
		}

		/// <summary>
		/// Returns true if the setComplete member is present, false otherwise.
		/// </summary>
		/// <returns>the presence of the setComplete member</returns>
		public bool hasSetComplete()
		{
			// Presence is tracked apart from the value, so use this to tell a missing SetComplete
			// from one the getter returns empty.
			return hasMember(m_SetComplete);
		}

		/// <summary>
		/// Sets the value of the setComplete element.
		/// </summary>
		/// <param name="p_SetComplete">the value to set</param>
		public void setSetComplete(string p_SetComplete)
		{
			// The type code, the member id and the tag must stay the same as the ones used by the
			// getter and registerTagName.
			setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
		}

		/// <summary>
		/// Retrieves the value of the ProjectSubcontractingCostObjectListReferenceESPB60a member.
		/// </summary>
		/// <returns>the value of the ProjectSubcontractingCostObjectListReferenceESPB60a member</returns>
		public ProjectSubcontractingCostObjectListReferenceESPB60a getProjectSubcontractingCostObjectListReferenceESPB60a()
		{
			// The stored element is wrapped in a new instance on every call, so checking
			// hasProjectSubcontractingCostObjectListReferenceESPB60a first tells you whether there
			// is data behind it.
			return new ProjectSubcontractingCostObjectListReferenceESPB60a(getMemberElement(m_ProjectSubcontractingCostObjectListReferenceESPB60a));
		}

		/// <summary>
		/// Returns true if the ProjectSubcontractingCostObjectListReferenceESPB60a member is present withsomething other than null data, false otherwise.
		/// </summary>
		/// <returns>the presence of the ProjectSubcontractingCostObjectListReferenceESPB60a member</returns>
		public bool hasProjectSubcontractingCostObjectListReferenceESPB60a()
		{
			// This checks member 2, the list reference. It must stay in step with
			// m_ProjectSubcontractingCostObjectListReferenceESPB60a.
			return hasMember(m_ProjectSubcontractingCostObjectListReferenceESPB60a);
		}

		/// <summary>
		/// Sets the value of the ProjectSubcontractingCostObjectListReferenceESPB60a member.
		/// </summary>
		/// <param name="p_ProjectSubcontractingCostObjectListReferenceESPB60a">the value to set</param>
		public void setProjectSubcontractingCostObjectListReferenceESPB60a(ProjectSubcontractingCostObjectListReferenceESPB60a p_ProjectSubcontractingCostObjectListReferenceESPB60a)
		{
			// This sets a single business element with no vector index, matching the -1 vector
			// argument in the registration.
			setMemberBusinessElement(m_ProjectSubcontractingCostObjectListReferenceESPB60a, p_ProjectSubcontractingCostObjectListReferenceESPB60a);
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSubcontractingCostObjectListESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_ProjectSubcontractingCostObjectListReferenceESPB60a] = ProjectSubcontractingCostObjectListReferenceESPB60a.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSubcontractingCostObjectListESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			// The last two arguments are the vector index and the child type index. CallId and
			// SetComplete are plain values held in neither a vector nor the child type array, so
			// both are -1.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			// The -1 marks this member as a single element, not a vector. The child index 0 must
			// match the slot filled in s_typeElements above, so the framework can resolve this tag
			// to the list reference type when reading a message.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectSubcontractingCostObjectListReferenceESPB60a, m_ProjectSubcontractingCostObjectListReferenceESPB60a, -1, c_ProjectSubcontractingCostObjectListReferenceESPB60a);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the ProjectSubcontractingCostObjectListReferenceESPB60a type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSubcontractingCostObjectListReferenceESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "ProjectSubcontractingCostObjectListReferenceESPB60a";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSubcontractingCostObjectListReferenceESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for SelteRextppdmProjectSubcontractingCostObject element tag.
		/// </summary>
		private static readonly string TAG_SelteRextppdmProjectSubcontractingCostObject = ValtaVia.SelteRextppdmProjectSubcontractingCostObject._TAG_NAME;

		/* Member id constants */
		/// <summary>
		/// Member ID constant for SelteRextppdmProjectSubcontractingCostObject.
		/// </summary>
		private static readonly int m_SelteRextppdmProjectSubcontractingCostObject = 0;

		/* Child index constants */
		/// <summary>
		/// Child index constant for SelteRextppdmProjectSubcontractingCostObject.
		/// </summary>
		private static readonly int c_SelteRextppdmProjectSubcontractingCostObject = 0;

		/// <summary>
		/// Vector index constant for SelteRextppdmProjectSubcontractingCostObject.
		/// </summary>
		private static readonly int v_SelteRextppdmProjectSubcontractingCostObject = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 1;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 1;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSubcontractingCostObjectListReferenceESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSubcontractingCostObjectListReferenceESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSubcontractingCostObjectListReferenceESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSubcontractingCostObjectListReferenceESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Returns the number of SelteRextppdmProjectSubcontractingCostObject members.
		/// </summary>
		/// <returns>the number of SelteRextppdmProjectSubcontractingCostObject members</returns>
		public int sizeSelteRextppdmProjectSubcontractingCostObject()
		{
			// This counts entries by vector index, not member id. Both are 0 here, but a change to
			// one constant must be matched in the other and in the registerTagName call.
			return sizeVectorElements(v_SelteRextppdmProjectSubcontractingCostObject);
		}

		/// <summary>
		/// Returns the SelteRextppdmProjectSubcontractingCostObject member at specified index.
		/// </summary>
		/// <param name="index">of the SelteRextppdmProjectSubcontractingCostObject member</param>
		/// <returns>the SelteRextppdmProjectSubcontractingCostObject member at index</returns>
		public SelteRextppdmProjectSubcontractingCostObject getSelteRextppdmProjectSubcontractingCostObjectAt(int index)
		{
			// The lookup uses only the vector index. The element found is wrapped in a new typed
			// object through the casting constructor, so each call returns a fresh wrapper over
			// the stored data, not a cached instance.
			return new SelteRextppdmProjectSubcontractingCostObject(getMemberBusinessElementAt(v_SelteRextppdmProjectSubcontractingCostObject, index));
		}

		/// <summary>
		/// Adds the specified SelteRextppdmProjectSubcontractingCostObject member.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSubcontractingCostObject">the SelteRextppdmProjectSubcontractingCostObject member to add</param>
		public void addSelteRextppdmProjectSubcontractingCostObject(SelteRextppdmProjectSubcontractingCostObject p_SelteRextppdmProjectSubcontractingCostObject)
		{
			// Adding needs both the member id and the vector index, because the element is stored
			// under the member and appended to the vector. If the two disagree with what
			// registerTagName received, the element cannot be found again by tag.
			addMemberBusinessElement(m_SelteRextppdmProjectSubcontractingCostObject, p_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject);
		}

		/// <summary>
		/// Sets the SelteRextppdmProjectSubcontractingCostObject member at specified index.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSubcontractingCostObject">the new SelteRextppdmProjectSubcontractingCostObject member value</param>
		/// <param name="index">of the SelteRextppdmProjectSubcontractingCostObject member</param>
		public void setSelteRextppdmProjectSubcontractingCostObjectAt(SelteRextppdmProjectSubcontractingCostObject p_SelteRextppdmProjectSubcontractingCostObject, int index)
		{
			// This replaces the entry at index and does not append, so index must refer to an
			// existing entry. What happens out of range is decided by the base class.
			setMemberBusinessElementAt(m_SelteRextppdmProjectSubcontractingCostObject, p_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject, index);
		}

		/// <summary>
		/// Inserts the SelteRextppdmProjectSubcontractingCostObject member at specified index.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSubcontractingCostObject">the new SelteRextppdmProjectSubcontractingCostObject member value</param>
		/// <param name="index">of the SelteRextppdmProjectSubcontractingCostObject member</param>
		public void insertSelteRextppdmProjectSubcontractingCostObjectAt(SelteRextppdmProjectSubcontractingCostObject p_SelteRextppdmProjectSubcontractingCostObject, int index)
		{
			// Entries at index and above shift up by one, so indexes held from earlier calls to
			// getSelteRextppdmProjectSubcontractingCostObjectAt point one place later.
			insertMemberBusinessElementAt(m_SelteRextppdmProjectSubcontractingCostObject, p_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject, index);
		}

		/// <summary>
		/// Removes all SelteRextppdmProjectSubcontractingCostObject members.
		/// </summary>
		public void removeAllSelteRextppdmProjectSubcontractingCostObject()
		{
			// This empties the vector, after which
			// sizeSelteRextppdmProjectSubcontractingCostObject returns 0.
			removeAllMemberBusinessElement(m_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject);
		}

		/// <summary>
		/// Removes SelteRextppdmProjectSubcontractingCostObject member at specified index.
		/// </summary>
		/// <param name="index">the index at which to remove the member</param>
		public void removeSelteRextppdmProjectSubcontractingCostObjectAt(int index)
		{
			// The string names the vector constant and is handed to the base class together with
			// the index. Removing shifts later entries down by one.
			removeMemberBusinessElementAt(m_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject, index, "v_SelteRextppdmProjectSubcontractingCostObject");
		}

		/// <summary>
		/// Removes a particular value from this property.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSubcontractingCostObject">the value to remove</param>
		/// <returns>whether or not the value was found</returns>
		public bool removeSelteRextppdmProjectSubcontractingCostObject(SelteRextppdmProjectSubcontractingCostObject p_SelteRextppdmProjectSubcontractingCostObject)
		{
			// The returned bool shows whether a matching entry was found. A value not in the
			// vector is not an error here.
			return removeMemberBusinessElement(m_SelteRextppdmProjectSubcontractingCostObject, p_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject, "v_SelteRextppdmProjectSubcontractingCostObject");
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSubcontractingCostObjectListReferenceESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_SelteRextppdmProjectSubcontractingCostObject] = SelteRextppdmProjectSubcontractingCostObject.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSubcontractingCostObjectListReferenceESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectSubcontractingCostObject, m_SelteRextppdmProjectSubcontractingCostObject, v_SelteRextppdmProjectSubcontractingCostObject, c_SelteRextppdmProjectSubcontractingCostObject);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the ProjectSubcontractingCostObjectReferenceESPB60a type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSubcontractingCostObjectReferenceESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "ProjectSubcontractingCostObjectReferenceESPB60a";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSubcontractingCostObjectReferenceESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for SelteRextppdmProjectSubcontractingCostObject element tag.
		/// </summary>
		private static readonly string TAG_SelteRextppdmProjectSubcontractingCostObject = ValtaVia.SelteRextppdmProjectSubcontractingCostObject._TAG_NAME;

		/* Member id constants */
		/// <summary>
		/// Member ID constant for SelteRextppdmProjectSubcontractingCostObject.
		/// </summary>
		private static readonly int m_SelteRextppdmProjectSubcontractingCostObject = 0;

		/* Child index constants */
		/// <summary>
		/// Child index constant for SelteRextppdmProjectSubcontractingCostObject.
		/// </summary>
		private static readonly int c_SelteRextppdmProjectSubcontractingCostObject = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 1;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 0;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSubcontractingCostObjectReferenceESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSubcontractingCostObjectReferenceESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSubcontractingCostObjectReferenceESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSubcontractingCostObjectReferenceESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Retrieves the value of the SelteRextppdmProjectSubcontractingCostObject member.
		/// </summary>
		/// <returns>the value of the SelteRextppdmProjectSubcontractingCostObject member</returns>
		public SelteRextppdmProjectSubcontractingCostObject getSelteRextppdmProjectSubcontractingCostObject()
		{
			// Each call returns a new wrapper over the stored element.
			return new SelteRextppdmProjectSubcontractingCostObject(getMemberElement(m_SelteRextppdmProjectSubcontractingCostObject));
		}

		/// <summary>
		/// Returns true if the SelteRextppdmProjectSubcontractingCostObject member is present withsomething other than null data, false otherwise.
		/// </summary>
		/// <returns>the presence of the SelteRextppdmProjectSubcontractingCostObject member</returns>
		public bool hasSelteRextppdmProjectSubcontractingCostObject()
		{
			// This checks member 0, the only member of this type.
			return hasMember(m_SelteRextppdmProjectSubcontractingCostObject);
		}

		/// <summary>
		/// Sets the value of the SelteRextppdmProjectSubcontractingCostObject member.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSubcontractingCostObject">the value to set</param>
		public void setSelteRextppdmProjectSubcontractingCostObject(SelteRextppdmProjectSubcontractingCostObject p_SelteRextppdmProjectSubcontractingCostObject)
		{
			// This stores a single element. The registration gives it -1 as the vector index,
			// unlike the list reference type, which keeps a vector.
			setMemberBusinessElement(m_SelteRextppdmProjectSubcontractingCostObject, p_SelteRextppdmProjectSubcontractingCostObject);
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSubcontractingCostObjectReferenceESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_SelteRextppdmProjectSubcontractingCostObject] = SelteRextppdmProjectSubcontractingCostObject.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSubcontractingCostObjectReferenceESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectSubcontractingCostObject, m_SelteRextppdmProjectSubcontractingCostObject, -1, c_SelteRextppdmProjectSubcontractingCostObject);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the tpboidll0002.list.project.sundrycostobjects type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSundryCostObjectListESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "tpboidll0002.list.project.sundrycostobjects";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSundryCostObjectListESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for callId element tag.
		/// </summary>
		private static readonly string TAG_CallId = "CallId";

		/// <summary>
		/// The constant for setComplete element tag.
		/// </summary>
		private static readonly string TAG_SetComplete = "SetComplete";

		/// <summary>
		/// The constant for projectSundryCostObjectListReferenceESPB60a element tag.
		/// </summary>
		private static readonly string TAG_ProjectSundryCostObjectListReferenceESPB60a = "ProjectSundryCostObjectListReferenceESPB60a";

		/* Member id constants */
		/// <summary>
		/// Member ID constant for callId.
		/// </summary>
		private static readonly int m_CallId = 0;

		/// <summary>
		/// Member ID constant for setComplete.
		/// </summary>
		private static readonly int m_SetComplete = 1;

		/// <summary>
		/// Member ID constant for projectSundryCostObjectListReferenceESPB60a.
		/// </summary>
		private static readonly int m_ProjectSundryCostObjectListReferenceESPB60a = 2;

		/* Child index constants */
		/// <summary>
		/// Child index constant for projectSundryCostObjectListReferenceESPB60a.
		/// </summary>
		private static readonly int c_ProjectSundryCostObjectListReferenceESPB60a = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 3;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 0;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSundryCostObjectListESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSundryCostObjectListESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSundryCostObjectListESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSundryCostObjectListESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Retrieves the value of the callId member.
		/// </summary>
		/// <returns>the value of the callId member</returns>
		public int getCallId()
		{
			// The Int32 type code must match setCallId, because the result is unboxed straight to
			// int.
			return (int)getPrimalMember(TypeCode.Int32, m_CallId, null, true);
		}

		/// <summary>
		/// Returns true if the callId member is present, false otherwise.
		/// </summary>
		/// <returns>the presence of the callId member</returns>
		public bool hasCallId()
		{
			// A set value of 0 still counts as present.
			return hasMember(m_CallId);
		}

		/// <summary>
		/// Sets the value of the callId element.
		/// </summary>
		/// <param name="p_CallId">the value to set</param>
		public void setCallId(int p_CallId)
		{
			// The value is written under the "CallId" tag, and that name is part of the message
			// layout.
			setPrimalMember(TypeCode.Int32, m_CallId, p_CallId, TAG_CallId, true);
		}

		/// <summary>
		/// Retrieves the value of the setComplete member.
		/// </summary>
		/// <returns>the value of the setComplete member</returns>
		public string getSetComplete()
		{
			// The cast to string lets an absent value come back as null.
			return (string)getPrimalMember(TypeCode.String, m_SetComplete, null, true);
		}

		/// <summary>
		/// Returns true if the setComplete member is present, false otherwise.
		/// </summary>
		/// <returns>the presence of the setComplete member</returns>
		public bool hasSetComplete()
		{
			// Use this to tell an absent SetComplete apart from an empty one.
			return hasMember(m_SetComplete);
		}

		/// <summary>
		/// Sets the value of the setComplete element.
		/// </summary>
		/// <param name="p_SetComplete">the value to set</param>
		public void setSetComplete(string p_SetComplete)
		{
			// This must use the same type code and member id as getSetComplete.
			setPrimalMember(TypeCode.String, m_SetComplete, p_SetComplete, TAG_SetComplete, true);
		}

		/// <summary>
		/// Retrieves the value of the ProjectSundryCostObjectListReferenceESPB60a member.
		/// </summary>
		/// <returns>the value of the ProjectSundryCostObjectListReferenceESPB60a member</returns>
		public ProjectSundryCostObjectListReferenceESPB60a getProjectSundryCostObjectListReferenceESPB60a()
		{
			// A new wrapper is built around the stored element on each call.
			return new ProjectSundryCostObjectListReferenceESPB60a(getMemberElement(m_ProjectSundryCostObjectListReferenceESPB60a));
		}

		/// <summary>
		/// Returns true if the ProjectSundryCostObjectListReferenceESPB60a member is present withsomething other than null data, false otherwise.
		/// </summary>
		/// <returns>the presence of the ProjectSundryCostObjectListReferenceESPB60a member</returns>
		public bool hasProjectSundryCostObjectListReferenceESPB60a()
		{
			// This checks member 2, the sundry list reference.
			return hasMember(m_ProjectSundryCostObjectListReferenceESPB60a);
		}

		/// <summary>
		/// Sets the value of the ProjectSundryCostObjectListReferenceESPB60a member.
		/// </summary>
		/// <param name="p_ProjectSundryCostObjectListReferenceESPB60a">the value to set</param>
		public void setProjectSundryCostObjectListReferenceESPB60a(ProjectSundryCostObjectListReferenceESPB60a p_ProjectSundryCostObjectListReferenceESPB60a)
		{
			// This sets a single element, matching the -1 vector index in the registration.
			setMemberBusinessElement(m_ProjectSundryCostObjectListReferenceESPB60a, p_ProjectSundryCostObjectListReferenceESPB60a);
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSundryCostObjectListESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_ProjectSundryCostObjectListReferenceESPB60a] = ProjectSundryCostObjectListReferenceESPB60a.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSundryCostObjectListESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_CallId, m_CallId, -1, -1);
			// SetComplete is a plain string member, so it takes -1 for both the vector and the
			// child index, the same as CallId.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SetComplete, m_SetComplete, -1, -1);
			// The -1 keeps this member single-valued.
			// c_ProjectSundryCostObjectListReferenceESPB60a points at the s_typeElements slot
			// filled first in this initializer; if the two disagree, the tag maps to the wrong
			// child type.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectSundryCostObjectListReferenceESPB60a, m_ProjectSundryCostObjectListReferenceESPB60a, -1, c_ProjectSundryCostObjectListReferenceESPB60a);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the ProjectSundryCostObjectListReferenceESPB60a type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSundryCostObjectListReferenceESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "ProjectSundryCostObjectListReferenceESPB60a";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSundryCostObjectListReferenceESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for SelteRextppdmProjectSundryCostObject element tag.
		/// </summary>
		private static readonly string TAG_SelteRextppdmProjectSundryCostObject = ValtaVia.SelteRextppdmProjectSundryCostObject._TAG_NAME;

		/* Member id constants */
		/// <summary>
		/// Member ID constant for SelteRextppdmProjectSundryCostObject.
		/// </summary>
		private static readonly int m_SelteRextppdmProjectSundryCostObject = 0;

		/* Child index constants */
		/// <summary>
		/// Child index constant for SelteRextppdmProjectSundryCostObject.
		/// </summary>
		private static readonly int c_SelteRextppdmProjectSundryCostObject = 0;

		/// <summary>
		/// Vector index constant for SelteRextppdmProjectSundryCostObject.
		/// </summary>
		private static readonly int v_SelteRextppdmProjectSundryCostObject = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 1;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 1;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSundryCostObjectListReferenceESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSundryCostObjectListReferenceESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSundryCostObjectListReferenceESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSundryCostObjectListReferenceESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Returns the number of SelteRextppdmProjectSundryCostObject members.
		/// </summary>
		/// <returns>the number of SelteRextppdmProjectSundryCostObject members</returns>
		public int sizeSelteRextppdmProjectSundryCostObject()
		{
			// This counts entries by vector index. The vector index and the member id are both 0,
			// and they must stay in step with the registerTagName call below.
			return sizeVectorElements(v_SelteRextppdmProjectSundryCostObject);
		}

		/// <summary>
		/// Returns the SelteRextppdmProjectSundryCostObject member at specified index.
		/// </summary>
		/// <param name="index">of the SelteRextppdmProjectSundryCostObject member</param>
		/// <returns>the SelteRextppdmProjectSundryCostObject member at index</returns>
		public SelteRextppdmProjectSundryCostObject getSelteRextppdmProjectSundryCostObjectAt(int index)
		{
			// Each call builds a new typed wrapper around the stored element through the casting
			// constructor.
			return new SelteRextppdmProjectSundryCostObject(getMemberBusinessElementAt(v_SelteRextppdmProjectSundryCostObject, index));
		}

		/// <summary>
		/// Adds the specified SelteRextppdmProjectSundryCostObject member.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSundryCostObject">the SelteRextppdmProjectSundryCostObject member to add</param>
		public void addSelteRextppdmProjectSundryCostObject(SelteRextppdmProjectSundryCostObject p_SelteRextppdmProjectSundryCostObject)
		{
			// The element is stored under the member id and appended to the vector through the
			// vector index. Both must match what was registered for this tag.
			addMemberBusinessElement(m_SelteRextppdmProjectSundryCostObject, p_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject);
		}

		/// <summary>
		/// Sets the SelteRextppdmProjectSundryCostObject member at specified index.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSundryCostObject">the new SelteRextppdmProjectSundryCostObject member value</param>
		/// <param name="index">of the SelteRextppdmProjectSundryCostObject member</param>
		public void setSelteRextppdmProjectSundryCostObjectAt(SelteRextppdmProjectSundryCostObject p_SelteRextppdmProjectSundryCostObject, int index)
		{
			// This overwrites an existing slot; it does not grow the vector.
			setMemberBusinessElementAt(m_SelteRextppdmProjectSundryCostObject, p_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject, index);
		}

		/// <summary>
		/// Inserts the SelteRextppdmProjectSundryCostObject member at specified index.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSundryCostObject">the new SelteRextppdmProjectSundryCostObject member value</param>
		/// <param name="index">of the SelteRextppdmProjectSundryCostObject member</param>
		public void insertSelteRextppdmProjectSundryCostObjectAt(SelteRextppdmProjectSundryCostObject p_SelteRextppdmProjectSundryCostObject, int index)
		{
			// Later entries move up by one index after an insert.
			insertMemberBusinessElementAt(m_SelteRextppdmProjectSundryCostObject, p_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject, index);
		}

		/// <summary>
		/// Removes all SelteRextppdmProjectSundryCostObject members.
		/// </summary>
		public void removeAllSelteRextppdmProjectSundryCostObject()
		{
			// After this, the size method for the vector returns 0.
			removeAllMemberBusinessElement(m_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject);
		}

		/// <summary>
		/// Removes SelteRextppdmProjectSundryCostObject member at specified index.
		/// </summary>
		/// <param name="index">the index at which to remove the member</param>
		public void removeSelteRextppdmProjectSundryCostObjectAt(int index)
		{
			// The vector constant's name is passed as a string along with the index. Later entries
			// move down by one.
			removeMemberBusinessElementAt(m_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject, index, "v_SelteRextppdmProjectSundryCostObject");
		}

		/// <summary>
		/// Removes a particular value from this property.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSundryCostObject">the value to remove</param>
		/// <returns>whether or not the value was found</returns>
		public bool removeSelteRextppdmProjectSundryCostObject(SelteRextppdmProjectSundryCostObject p_SelteRextppdmProjectSundryCostObject)
		{
			// This returns false when no matching entry exists and does not throw here.
			return removeMemberBusinessElement(m_SelteRextppdmProjectSundryCostObject, p_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject, "v_SelteRextppdmProjectSundryCostObject");
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSundryCostObjectListReferenceESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_SelteRextppdmProjectSundryCostObject] = SelteRextppdmProjectSundryCostObject.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSundryCostObjectListReferenceESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectSundryCostObject, m_SelteRextppdmProjectSundryCostObject, v_SelteRextppdmProjectSundryCostObject, c_SelteRextppdmProjectSundryCostObject);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the ProjectSundryCostObjectReferenceESPB60a type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ProjectSundryCostObjectReferenceESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "ProjectSundryCostObjectReferenceESPB60a";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ProjectSundryCostObjectReferenceESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for SelteRextppdmProjectSundryCostObject element tag.
		/// </summary>
		private static readonly string TAG_SelteRextppdmProjectSundryCostObject = ValtaVia.SelteRextppdmProjectSundryCostObject._TAG_NAME;

		/* Member id constants */
		/// <summary>
		/// Member ID constant for SelteRextppdmProjectSundryCostObject.
		/// </summary>
		private static readonly int m_SelteRextppdmProjectSundryCostObject = 0;

		/* Child index constants */
		/// <summary>
		/// Child index constant for SelteRextppdmProjectSundryCostObject.
		/// </summary>
		private static readonly int c_SelteRextppdmProjectSundryCostObject = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 1;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 0;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ProjectSundryCostObjectReferenceESPB60a
		/// instance with no initial data.
		/// </summary>
		public ProjectSundryCostObjectReferenceESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ProjectSundryCostObjectReferenceESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ProjectSundryCostObjectReferenceESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Retrieves the value of the SelteRextppdmProjectSundryCostObject member.
		/// </summary>
		/// <returns>the value of the SelteRextppdmProjectSundryCostObject member</returns>
		public SelteRextppdmProjectSundryCostObject getSelteRextppdmProjectSundryCostObject()
		{
			// Each call returns a new wrapper over the stored element.
			return new SelteRextppdmProjectSundryCostObject(getMemberElement(m_SelteRextppdmProjectSundryCostObject));
		}

		/// <summary>
		/// Returns true if the SelteRextppdmProjectSundryCostObject member is present withsomething other than null data, false otherwise.
		/// </summary>
		/// <returns>the presence of the SelteRextppdmProjectSundryCostObject member</returns>
		public bool hasSelteRextppdmProjectSundryCostObject()
		{
			// This checks member 0, the only member of this type.
			return hasMember(m_SelteRextppdmProjectSundryCostObject);
		}

		/// <summary>
		/// Sets the value of the SelteRextppdmProjectSundryCostObject member.
		/// </summary>
		/// <param name="p_SelteRextppdmProjectSundryCostObject">the value to set</param>
		public void setSelteRextppdmProjectSundryCostObject(SelteRextppdmProjectSundryCostObject p_SelteRextppdmProjectSundryCostObject)
		{
			// This sets a single element with no vector, as registered with -1.
			setMemberBusinessElement(m_SelteRextppdmProjectSundryCostObject, p_SelteRextppdmProjectSundryCostObject);
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ProjectSundryCostObjectReferenceESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_SelteRextppdmProjectSundryCostObject] = SelteRextppdmProjectSundryCostObject.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ProjectSundryCostObjectReferenceESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SelteRextppdmProjectSundryCostObject, m_SelteRextppdmProjectSundryCostObject, -1, c_SelteRextppdmProjectSundryCostObject);
		}
	}
}

namespace ValtaVia
{
	/// <summary>
	/// <p>
	///	Definition of the tpboidll0002.show.project.equipmentcostobject type.
	///	</p>
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class ReturnedProjectEquipmentCostObjectESPB60a : BusinessObject
		{
		/// <summary>
		/// The XML tag name associated with this BO type.
		/// </summary>
		public static string _TAG_NAME = "tpboidll0002.show.project.equipmentcostobject";

		/// <summary>
		/// The BO type name.
		/// </summary>
		private static readonly string _TYPE_NAME = typeof(ReturnedProjectEquipmentCostObjectESPB60a).AssemblyQualifiedName;

		/* Tag name constants */
		/// <summary>
		/// The constant for projectEquipmentCostObjectReferenceESPB60a element tag.
		/// </summary>
		private static readonly string TAG_ProjectEquipmentCostObjectReferenceESPB60a = "ProjectEquipmentCostObjectReferenceESPB60a";

		/* Member id constants */
		/// <summary>
		/// Member ID constant for projectEquipmentCostObjectReferenceESPB60a.
		/// </summary>
		private static readonly int m_ProjectEquipmentCostObjectReferenceESPB60a = 0;

		/* Child index constants */
		/// <summary>
		/// Child index constant for projectEquipmentCostObjectReferenceESPB60a.
		/// </summary>
		private static readonly int c_ProjectEquipmentCostObjectReferenceESPB60a = 0;

		/// <summary>
		/// Count of members in this BO type.
		/// </summary>
		private static readonly int s_memberCount = 1;

		/// <summary>
		/// Count of vector members in this BO type.
		/// </summary>
		private static readonly int s_vectorCount = 0;

		/// <summary>
		/// Count of child BO types associated with this BO type.
		/// </summary>
		private static readonly int s_typeCount = 1;

		/// <summary>
		/// An Array of Type instances for this BO type.
		/// </summary>
		private static readonly Type[] s_typeElements =
			new Type[s_typeCount];

		/// <summary>
		/// Default constructor.  Construct a new ReturnedProjectEquipmentCostObjectESPB60a
		/// instance with no initial data.
		/// </summary>
		public ReturnedProjectEquipmentCostObjectESPB60a()
			:
			base(_TYPE_NAME)
		{
			// Do nothing.
		}

		/// <summary>
		/// Casting constructor.  Construct a new ReturnedProjectEquipmentCostObjectESPB60a instance with the
		/// same data as the specified BusinessObject instance, if possible.
		/// </summary>
		/// <param name="bo">an BusinessObject instance of the same BO type
		/// to copy.</param>
		public ReturnedProjectEquipmentCostObjectESPB60a(BusinessObject bo)
			:
			base(bo)
		{
			// Do nothing.
		}

		/// <summary>
		/// Retrieves the value of the ProjectEquipmentCostObjectReferenceESPB60a member.
		/// </summary>
		/// <returns>the value of the ProjectEquipmentCostObjectReferenceESPB60a member</returns>
		public ProjectEquipmentCostObjectReferenceESPB60a getProjectEquipmentCostObjectReferenceESPB60a()
		{
			// Each call wraps the stored element in a new instance. The child type is filled in by
			// this class's static initializer before the tag is registered.
			return new ProjectEquipmentCostObjectReferenceESPB60a(getMemberElement(m_ProjectEquipmentCostObjectReferenceESPB60a));
		}

		/// <summary>
		/// Returns true if the ProjectEquipmentCostObjectReferenceESPB60a member is present withsomething other than null data, false otherwise.
		/// </summary>
		/// <returns>the presence of the ProjectEquipmentCostObjectReferenceESPB60a member</returns>
		public bool hasProjectEquipmentCostObjectReferenceESPB60a()
		{
			// This checks member 0, the only member of this type.
			return hasMember(m_ProjectEquipmentCostObjectReferenceESPB60a);
		}

		/// <summary>
		/// Sets the value of the ProjectEquipmentCostObjectReferenceESPB60a member.
		/// </summary>
		/// <param name="p_ProjectEquipmentCostObjectReferenceESPB60a">the value to set</param>
		public void setProjectEquipmentCostObjectReferenceESPB60a(ProjectEquipmentCostObjectReferenceESPB60a p_ProjectEquipmentCostObjectReferenceESPB60a)
		{
			// This sets a single element, matching the -1 vector index passed to registerTagName.
			setMemberBusinessElement(m_ProjectEquipmentCostObjectReferenceESPB60a, p_ProjectEquipmentCostObjectReferenceESPB60a);
		}

		/// <summary>
		/// Initialize the type information associated with this class.
		/// </summary>
		/// <returns>the Type object created for this class</returns>
		public static new Type initializeClass()
		{
			// invoke the class constructor for this class to force
			// its initialization.
			return Type.GetType(_TYPE_NAME);
		}

		/// <summary>
		/// Static class initializer.
		/// </summary>
		static ReturnedProjectEquipmentCostObjectESPB60a()
		{
			// Child type array initialization.
			s_typeElements[c_ProjectEquipmentCostObjectReferenceESPB60a] = ProjectEquipmentCostObjectReferenceESPB60a.initializeClass();

			// Set the _TAG_NAME and _TYPE_NAME values.
			BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ReturnedProjectEquipmentCostObjectESPB60a" });

			// Set the _TYPE_NAME dependency array.
			BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

			// Invoke the type initializer.
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

			// Register the tagName(s) in the Type delegate.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_ProjectEquipmentCostObjectReferenceESPB60a, m_ProjectEquipmentCostObjectReferenceESPB60a, -1, c_ProjectEquipmentCostObjectReferenceESPB60a);
		}
	}
}
