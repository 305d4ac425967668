/*
 * Represents the request ControlArea, with an ApplicationControlData child in slot 0 and a
 * processingScope string in slot 1. The static constructor first triggers the child's own
 * registration, then registers this type and its two tags. The object accessors wrap stored
 * elements in ApplicationControlData wrappers, and the string accessors use the primal accessors
 * with TypeCode.String. The request root wrapper stores this object as its slot 0 child.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
    /// <summary>
    /// The updateRelationshipEstablishedRequestControlArea returned type tags.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class updateRelationshipEstablishedRequestControlArea : BusinessObject
    {
        public static string _TAG_NAME = "ControlArea";
        private static string _TYPE_NAME = typeof(updateRelationshipEstablishedRequestControlArea).AssemblyQualifiedName;
        private static string TAG_updateRelationshipEstablishedRequestApplicationControlData = "ApplicationControlData";
        private static string TAG_processingScope = "processingScope";
        private static int m_updateRelationshipEstablishedRequestApplicationControlData = 0;
        /// <summary>
        /// 0 because the child is the only entry in s_typeElements. processingScope is a string, so
        /// it needs no c_ value.
        /// </summary>
        private static int c_updateRelationshipEstablishedRequestApplicationControlData = 0;
        private static int m_processingScope = 1;
        private static int s_memberCount = 2;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;
        private static Type[] s_typeElements = new Type[s_typeCount];

        public updateRelationshipEstablishedRequestControlArea() : base(_TYPE_NAME)
        {
        }

        public updateRelationshipEstablishedRequestControlArea(BusinessObject bo) : base(bo)
        {
        }

        public updateRelationshipEstablishedRequestApplicationControlData getUpdateRelationshipEstablishedRequestApplicationControlData()
        {
            // Wraps whatever element the base class holds in slot 0 in a new
            // ApplicationControlData wrapper on every call.
            return new updateRelationshipEstablishedRequestApplicationControlData(getMemberElement(m_updateRelationshipEstablishedRequestApplicationControlData));
        }

        public bool hasUpdateRelationshipEstablishedRequestApplicationControlData()
        {
            return hasMember(m_updateRelationshipEstablishedRequestApplicationControlData);
        }

        public void setUpdateRelationshipEstablishedRequestApplicationControlData(updateRelationshipEstablishedRequestApplicationControlData p_updateRelationshipEstablishedRequestApplicationControlData)
        {
            setMemberBusinessElement(m_updateRelationshipEstablishedRequestApplicationControlData, p_updateRelationshipEstablishedRequestApplicationControlData);
        }


        public String getProcessingScope()
        {
            // The string member is read through the primal accessor and cast back to String.
            return (String) getPrimalMember(TypeCode.String, m_processingScope, null, true);
        }

        public bool hasProcessingScope()
        {
            return hasMember(m_processingScope);
        }

        public void setProcessingScope(String p_processingScope)
        {
            setPrimalMember(TypeCode.String, m_processingScope, p_processingScope, TAG_processingScope, true);
        }
        

        public static Type initializeClass()
        {
            return Type.GetType(_TYPE_NAME);
        }

        static updateRelationshipEstablishedRequestControlArea()
        {
            // Calling the child's static initializeClass makes C# run that class's static
            // constructor first. The child's type information is therefore registered before this
            // type lists it as a dependency.
            s_typeElements[0] = updateRelationshipEstablishedRequestApplicationControlData.initializeClass();
            Type type = Type.GetType(_TYPE_NAME);
            string[] tagNames = new string[2];
            tagNames[0] = _TAG_NAME;
            tagNames[1] = "updateRelationshipEstablishedRequestControlArea";
            setNames(type, tagNames);
            setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
            // The object child is registered with -1 for the vector position and its
            // s_typeElements index as the last argument.
            registerTagName(_TYPE_NAME, TAG_updateRelationshipEstablishedRequestApplicationControlData, m_updateRelationshipEstablishedRequestApplicationControlData, -1, c_updateRelationshipEstablishedRequestApplicationControlData);
            // The string member uses -1 for both the vector position and the type index.
            registerTagName(_TYPE_NAME, TAG_processingScope, m_processingScope, -1, -1);
        }

    };

}
