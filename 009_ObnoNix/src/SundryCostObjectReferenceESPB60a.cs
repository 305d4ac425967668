/*
 * Wraps a business object holding a single nested SelteRextppdmSundryCostObject, the one-element
 * counterpart of the list reference type. Its static constructor initializes the element type,
 * then registers one member, no vectors, and the tag at slot 0 with vector index -1. The get, has
 * and set methods all use that slot.
 */
using System;
using System.Runtime.InteropServices;

namespace ObnoNix
{


    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryCostObjectReferenceESPB60a
        : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME
            = "SundryCostObjectReferenceESPB60a";

        private static string _TYPE_NAME = 
            System.Type.GetType("ObnoNix.SundryCostObjectReferenceESPB60a").AssemblyQualifiedName;
        /// <summary>
        /// Same element tag as the list reference type uses, read from the element class so both
        /// registrations share it.
        /// </summary>
        private static string TAG_SelteRextppdmSundryCostObject
            = SelteRextppdmSundryCostObject._TAG_NAME;

        private static int m_SelteRextppdmSundryCostObject = 0;

        private static int c_SelteRextppdmSundryCostObject = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 0;
        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        public SundryCostObjectReferenceESPB60a()
            : base(_TYPE_NAME) 
        {
             
        }

        public SundryCostObjectReferenceESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) 
        { 

        }

        public SelteRextppdmSundryCostObject getSelteRextppdmSundryCostObject()
        {
            // Builds a new wrapper around the element in slot 0 on each call, so repeated calls
            // return distinct wrapper objects.
            return new SelteRextppdmSundryCostObject(
            	getMemberElement(m_SelteRextppdmSundryCostObject));
        }

        public bool hasSelteRextppdmSundryCostObject()
        {
            return hasMember(m_SelteRextppdmSundryCostObject);
        }

        public void setSelteRextppdmSundryCostObject(SelteRextppdmSundryCostObject p_SelteRextppdmSundryCostObject)
        {
            setMemberBusinessElement(
            	m_SelteRextppdmSundryCostObject,
            	p_SelteRextppdmSundryCostObject);
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static SundryCostObjectReferenceESPB60a()
        {
            s_typeElements = new 
            System.Type[s_typeCount];
            
            // Calling initializeClass runs the element type's static setup before this type lists
            // it as a dependency.
            s_typeElements[c_SelteRextppdmSundryCostObject]
                = SelteRextppdmSundryCostObject.initializeClass();
             
            System.Type cl = System.Type.GetType(
                    _TYPE_NAME);

            string[] rootNames = {
            	_TAG_NAME,
            	"SundryCostObjectReferenceESPB60a"};

            OpenWorld.Adapter.Boi.BusinessObject.setNames( cl, 
                    rootNames );

            OpenWorld.Adapter.Boi.BusinessObject.setDependencies( 
                    System.Type.GetType(
                    _TYPE_NAME), s_typeElements );

            OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( 
                    _TYPE_NAME, 
                    _TAG_NAME, 
                    s_memberCount, s_vectorCount, s_typeElements, 
                    false );

            // Passes vector index -1 where the list reference type passes 0, matching
            // s_vectorCount of 0 here, and type index 0 for the element type.
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(
                    _TYPE_NAME, TAG_SelteRextppdmSundryCostObject, m_SelteRextppdmSundryCostObject, -1, c_SelteRextppdmSundryCostObject);
        }
    }
}
