using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
//=======================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestDataArea : BusinessObject
{//Start of class
//----------------------------------------------------------------------
// tag names are declared here: 
//  - as static string to use as is in other parts of the class code
//  - as public static string _TAG_NAME for dvelopment of servies code
public static String _TAG_NAME = "DataArea";
private static String _TYPE_NAME = Type.GetType( "LanriNor.ChangeRequestDataArea").AssemblyQualifiedName;
private static String TAG_ChangeRequestActivityRelationships = "ActivityRelationships" ;
//  - as static int constants to use numeric member indentifiers when
//    accessing method of methods of the base class
private static int m_ChangeRequestActivityRelationships = 0;
private static int c_ChangeRequestActivityRelationships = 0;
//  - the number of tags in this class
//  - the number of vector attributes in this class (may also be reversed thru methods)
//  - define the types of complex rule model type elements that are classes themselves
private static int s_memberCount = 1;
private static int s_vectorCount = 0;
/// <summary>
/// One nested type: the request ActivityRelationships class.
/// </summary>
private static int s_typeCount = 1;
private static Type[] s_typeElements = new Type[s_typeCount];

//----------------------------------------------------------------------
public ChangeRequestDataArea() : base(_TYPE_NAME) {}
public ChangeRequestDataArea(BusinessObject bo) : base(bo) {}


//----------------------------------------------------------------------
public ChangeRequestActivityRelationships getChangeRequestActivityRelationships() {
    // Wraps the stored element on each call; the returned object is a new wrapper each time.
    return new ChangeRequestActivityRelationships(getMemberElement(m_ChangeRequestActivityRelationships));}
public Boolean hasChangeRequestActivityRelationships() {
    return hasMember(m_ChangeRequestActivityRelationships);}
public void setChangeRequestActivityRelationships(ChangeRequestActivityRelationships p_ChangeRequestActivityRelationships) {
    setMemberBusinessElement(m_ChangeRequestActivityRelationships,p_ChangeRequestActivityRelationships);}



//======================================================================
//  basic implementation for every service BOI 
//  (the followinfg lines have to be in every class in the same way)
//----------------------------------------------------------------------
// method: initializeClass
// the class needs to be initialized before an instance of the type hierarchy can be generated
// activation and initialization project1.initializeClass(),
//  where project1 is the first element of the type hierarchy of project (itself and all dependend classes)
// assures that all dependend types are initialized before the project is initialized
// the initialization happens at parsing time of the *.config-file (by the type loader, see below)
// by default the lines can remain as they are as long as the class inherits from BusinessObject
// if it is not declared as inheriting fromm BusinessObject then the return value must be changed
// by throwing an exception at the end of the method
public static Type initializeClass() {
    return  Type.GetType(_TYPE_NAME);
}

//----------------------------------------------------------------------
//  static class to initialize the element type
//  - register the tags of the memeber elements of the class
//  - register the types of the class and its complex dependend memeber types
//  - set the types of all elements of the type hierarchy that are dependend of this singe type
static ChangeRequestDataArea() {
    // The child type must be initialized before its Type is passed on to setDependencies and
    // initializeTypeInfo below.
    s_typeElements[0] = ChangeRequestActivityRelationships.initializeClass();
    setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ChangeRequestDataArea"});
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
    // Registered with the c_ type index and no vector index, so this data area holds one
    // relationship, unlike the response data area.
    registerTagName(_TYPE_NAME,TAG_ChangeRequestActivityRelationships, m_ChangeRequestActivityRelationships, -1, c_ChangeRequestActivityRelationships );
}
}//End of class
}//End of namespace
