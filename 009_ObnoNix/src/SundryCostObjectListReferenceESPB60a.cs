/*
 * Wraps a business object holding one repeating member, an ordered list of
 * SelteRextppdmSundryCostObject elements. Member slot 0 is also vector slot 0. Every method that
 * changes the list passes both indexes to the base, while the size and read methods pass only the
 * vector index. The static constructor first initializes the element type, then registers names,
 * dependencies, the counts (one member, one vector) and the single tag with its member, vector and
 * type indexes. Reads create a fresh element wrapper on each call.
 */
using System;
using System.Runtime.InteropServices;

namespace ObnoNix
{


    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SundryCostObjectListReferenceESPB60a
        : OpenWorld.Adapter.Boi.BusinessObject
    {
        public static string _TAG_NAME
            = "SundryCostObjectListReferenceESPB60a";

        private static string _TYPE_NAME = 
            System.Type.GetType("ObnoNix.SundryCostObjectListReferenceESPB60a").AssemblyQualifiedName;
        /// <summary>
        /// The element tag is taken from the element class itself, so this registration uses the
        /// same name that class declares.
        /// </summary>
        private static string TAG_SelteRextppdmSundryCostObject
            = SelteRextppdmSundryCostObject._TAG_NAME;

        private static int m_SelteRextppdmSundryCostObject = 0;

        /// <summary>
        /// Passed as the vector index when the tag is registered; the single-valued reference type
        /// passes -1 in that position.
        /// </summary>
        private static int v_SelteRextppdmSundryCostObject = 0;

        private static int c_SelteRextppdmSundryCostObject = 0;

        private static int s_memberCount = 1;
        private static int s_vectorCount = 1;
        private static int s_typeCount = 1;

        private static System.Type[] s_typeElements;

        public SundryCostObjectListReferenceESPB60a()
            : base(_TYPE_NAME) 
        {
             
        }

        public SundryCostObjectListReferenceESPB60a(OpenWorld.Adapter.Boi.BusinessObject bo)
            : base(bo) 
        { 

        }

        public int sizeSelteRextppdmSundryCostObject()
        {
            // Uses only the vector index; the member index is needed just by the methods that
            // change the list.
            return sizeVectorElements(v_SelteRextppdmSundryCostObject);
        }

        public SelteRextppdmSundryCostObject getSelteRextppdmSundryCostObjectAt(int index)
        {
            // Wraps the element at the given position in a new SelteRextppdmSundryCostObject on
            // each call.
            return new SelteRextppdmSundryCostObject(
            	getMemberBusinessElementAt(v_SelteRextppdmSundryCostObject, index));
        }

        public void addSelteRextppdmSundryCostObject(SelteRextppdmSundryCostObject p_SelteRextppdmSundryCostObject)
        {
            // Appends through the base, passing member slot, element and vector slot in that
            // order; set and insert add the position after these.
            addMemberBusinessElement(
            	m_SelteRextppdmSundryCostObject,
            	p_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject);
        }

        public void setSelteRextppdmSundryCostObjectAt(SelteRextppdmSundryCostObject p_SelteRextppdmSundryCostObject, 
                int index)
        {
            setMemberBusinessElementAt(
            	m_SelteRextppdmSundryCostObject,
            	p_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject,
            	index);
        }

        public void insertSelteRextppdmSundryCostObjectAt(SelteRextppdmSundryCostObject p_SelteRextppdmSundryCostObject, 
                int index)
        {
            insertMemberBusinessElementAt(
            	m_SelteRextppdmSundryCostObject,
            	p_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject,
            	index);
        }

        public void removeAllSelteRextppdmSundryCostObject()
        {
            removeAllMemberBusinessElement(
            	m_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject);
        }

        public void removeSelteRextppdmSundryCostObjectAt(int index)
        {
            // The vector field's name is passed as text along with its indexes, so it has to be
            // kept in step if the field is renamed.
            removeMemberBusinessElementAt(
            	m_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject,
            	index, "v_SelteRextppdmSundryCostObject");
        }

        public bool removeSelteRextppdmSundryCostObject(SelteRextppdmSundryCostObject p_SelteRextppdmSundryCostObject)
        {
            // Removes by element rather than by position and returns the base's bool result
            // unchanged.
            return removeMemberBusinessElement(
            	m_SelteRextppdmSundryCostObject,
            	p_SelteRextppdmSundryCostObject,
            	v_SelteRextppdmSundryCostObject, "v_SelteRextppdmSundryCostObject");
        }

        public static System.Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static SundryCostObjectListReferenceESPB60a()
        {
            s_typeElements = new 
            System.Type[s_typeCount];
            
            // Runs the element class's static initialization first, so it is registered before
            // this type names it as a dependency.
            s_typeElements[c_SelteRextppdmSundryCostObject]
                = SelteRextppdmSundryCostObject.initializeClass();
             
            System.Type cl = System.Type.GetType(
                    _TYPE_NAME);

            string[] rootNames = {
            	_TAG_NAME,
            	"SundryCostObjectListReferenceESPB60a"};

            OpenWorld.Adapter.Boi.BusinessObject.setNames( cl, 
                    rootNames );

            OpenWorld.Adapter.Boi.BusinessObject.setDependencies( 
                    System.Type.GetType(
                    _TYPE_NAME), s_typeElements );

            // One member and one vector: the member at slot 0 is the same list held at vector slot
            // 0.
            OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo ( 
                    _TYPE_NAME, 
                    _TAG_NAME, 
                    s_memberCount, s_vectorCount, s_typeElements, 
                    false );

            // Passes 0 three times: the member slot, the vector slot, and the element type's
            // position in s_typeElements.
            OpenWorld.Adapter.Boi.BusinessObject.registerTagName(
                    _TYPE_NAME, TAG_SelteRextppdmSundryCostObject, m_SelteRextppdmSundryCostObject, v_SelteRextppdmSundryCostObject, c_SelteRextppdmSundryCostObject);
        }
    }
}
