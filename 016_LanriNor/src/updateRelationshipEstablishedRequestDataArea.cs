using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedRequestDataArea is the business object containor for the inner node access.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedRequestDataArea : BusinessObject
    {
        /// <summary>
        /// The request and response DataArea classes share this tag, so only the parent type tells
        /// them apart.
        /// </summary>
        public static string _TAG_NAME = "DataArea";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedRequestDataArea).AssemblyQualifiedName;
        private static string TAG_updateRelationshipEstablishedRequestActivityRelationships = "ActivityRelationships";
        /// <summary>
        /// The request holds a single ActivityRelationships member. The response DataArea holds a
        /// repeated list instead.
        /// </summary>
        private static int m_updateRelationshipEstablishedRequestActivityRelationships = 0;
        private static int c_updateRelationshipEstablishedRequestActivityRelationships = 0;
        private static int s_memberCount = 1;
        /// <summary>
        /// This is zero because the request carries exactly one ActivityRelationships element, so
        /// there are no list accessors.
        /// </summary>
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

		/// <summary>
		/// A constructor to construct the updateRelationshipEstablishedRequestDataArea based on the type name.
		/// </summary>
        public updateRelationshipEstablishedRequestDataArea() : base(_TYPE_NAME)
        {
        }

		/// <summary>
		/// The updateRelationshipEstablishedRequestDataArea constructor based on the instance BusinessObject.
		/// <param name="bo">
		/// The business object to wrap
		/// </param>
		/// </summary>
        public updateRelationshipEstablishedRequestDataArea(BusinessObject bo) : base(bo)
        {
        }

        public updateRelationshipEstablishedRequestActivityRelationships getUpdateRelationshipEstablishedRequestActivityRelationships()
        {
            // A fresh wrapper is created over the underlying element on each call.
            return new updateRelationshipEstablishedRequestActivityRelationships(getMemberElement(m_updateRelationshipEstablishedRequestActivityRelationships));
        }

        public bool hasUpdateRelationshipEstablishedRequestActivityRelationships()
        {
            return hasMember(m_updateRelationshipEstablishedRequestActivityRelationships);
        }

        public void setUpdateRelationshipEstablishedRequestActivityRelationships(updateRelationshipEstablishedRequestActivityRelationships p_updateRelationshipEstablishedRequestActivityRelationships)
        {
            // The element is stored at slot 0, and any existing member in that slot is replaced.
            setMemberBusinessElement(m_updateRelationshipEstablishedRequestActivityRelationships, p_updateRelationshipEstablishedRequestActivityRelationships);
        }


		/// <summary>
		/// This is a static metthod to initialize the class updateRelationshipEstablishedRequestDataArea. 
		/// Please use this method when you first time to access the class.
		/// <return>
		/// It returns the type instance based on the full name in the .NET system.
		/// </return>
		/// </summary>
        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedRequestDataArea()
        {
            // The request ActivityRelationships wrapper is registered as the dependency. The
            // response variant is a different type under the same tag.
            s_typeElements[0] = updateRelationshipEstablishedRequestActivityRelationships.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedRequestDataArea";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The list index is -1 here, unlike the response DataArea, which registers this tag as
            // a vector.
            registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedRequestActivityRelationships, m_updateRelationshipEstablishedRequestActivityRelationships, -1, c_updateRelationshipEstablishedRequestActivityRelationships);
        }

    };

}
