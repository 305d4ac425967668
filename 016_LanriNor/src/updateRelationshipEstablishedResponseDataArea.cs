/*
 * Holds the response DataArea, whose single member is a repeating list of ActivityRelationships
 * records rather than one child. Member slot 0 is backed by vector slot 0. The list methods pass
 * the member slot, the vector slot, or both, to the base class. The static constructor registers
 * the child type and then the tag with its vector index, and that vector index is what marks the
 * member as a list. The request DataArea registers the same tag with -1 instead and exposes only
 * single get, has and set methods.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedResponseDataArea is the business object containor for the inner node access.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedResponseDataArea : BusinessObject
    {
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedResponseDataArea).AssemblyQualifiedName;
        private static string TAG_updateRelationshipEstablishedResponseActivityRelationships = "ActivityRelationships";
        private static int m_updateRelationshipEstablishedResponseActivityRelationships = 0;
        /// <summary>
        /// v_ is the list's vector slot. It goes in the vector position of registerTagName, where
        /// single members carry -1.
        /// </summary>
        private static int v_updateRelationshipEstablishedResponseActivityRelationships = 0;
        private static int c_updateRelationshipEstablishedResponseActivityRelationships = 0;
        private static int s_memberCount = 1;
        /// <summary>
        /// One vector reserved for the one list member.
        /// </summary>
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// A constructor to construct the updateRelationshipEstablishedResponseDataArea based on the type name.
		/// </summary>
        public updateRelationshipEstablishedResponseDataArea() : base(_TYPE_NAME)
        {
        }

		/// <summary>
		/// The updateRelationshipEstablishedResponseDataArea constructor based on the instance BusinessObject.
		/// <param name="bo">
		/// The business object to wrap
		/// </param>
		/// </summary>
        public updateRelationshipEstablishedResponseDataArea(BusinessObject bo) : base(bo)
        {
        }

        public int sizeUpdateRelationshipEstablishedResponseActivityRelationships()
        {
            // Reads only the vector slot; the member slot is not needed to count entries.
            return sizeVectorElements(v_updateRelationshipEstablishedResponseActivityRelationships);
        }

        public updateRelationshipEstablishedResponseActivityRelationships getUpdateRelationshipEstablishedResponseActivityRelationshipsAt(int index)
        {
            // Each call wraps the element found at index in the list in a new response
            // ActivityRelationships wrapper.
            return new updateRelationshipEstablishedResponseActivityRelationships(getMemberBusinessElementAt(v_updateRelationshipEstablishedResponseActivityRelationships, index));
        }

        public void addUpdateRelationshipEstablishedResponseActivityRelationships(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships)
        {
            // Both the member slot and the vector slot go to the base class, with the record
            // passed between them.
            addMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships);
        }

        public void setUpdateRelationshipEstablishedResponseActivityRelationshipsAt(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships, int index)
        {
            // The set-at and insert-at methods take the same arguments, record first and index
            // last, and differ only in which base method they call.
            setMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index);
        }

        public void insertUpdateRelationshipEstablishedResponseActivityRelationshipsAt(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships, int index)
        {
            insertMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index);
        }

        public void removeAllUpdateRelationshipEstablishedResponseActivityRelationships()
        {
            // Clears the list through both the member slot and the vector slot.
            removeAllMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships);
        }

        public void removeUpdateRelationshipEstablishedResponseActivityRelationshipsAt(int index)
        {
            // Besides the numeric slots, the two single-record removers pass the vector field's
            // name as text to the base class.
            removeMemberBusinessElementAt(m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, index, "v_updateRelationshipEstablishedResponseActivityRelationships");
        }

        public bool removeUpdateRelationshipEstablishedResponseActivityRelationships(updateRelationshipEstablishedResponseActivityRelationships p_updateRelationshipEstablishedResponseActivityRelationships)
        {
            // Returns the base class's bool result for removing the given record unchanged.
            return removeMemberBusinessElement(m_updateRelationshipEstablishedResponseActivityRelationships, p_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, "v_updateRelationshipEstablishedResponseActivityRelationships");
        }


		/// <summary>
		/// This is a static metthod to initialize the class updateRelationshipEstablishedResponseDataArea. 
		/// Please use this method when you first time to access the class.
		/// <return>
		/// It returns the type instance based on the full name in the .NET system.
		/// </return>
		/// </summary>
        public static Type initializeClass()
        {
            // Calling this static method makes C# run this class's static constructor, if it has
            // not run yet, before the Type is returned.
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedResponseDataArea()
        {
            // The child type goes into position 0 before registration, so c_ value 0 points to the
            // response ActivityRelationships type.
            s_typeElements[0] = updateRelationshipEstablishedResponseActivityRelationships.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedResponseDataArea";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // Passing v_ here, where single members pass -1, registers ActivityRelationships as a
            // list member held in vector slot 0.
            registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedResponseActivityRelationships, m_updateRelationshipEstablishedResponseActivityRelationships, v_updateRelationshipEstablishedResponseActivityRelationships, c_updateRelationshipEstablishedResponseActivityRelationships);
        }

    };

}
