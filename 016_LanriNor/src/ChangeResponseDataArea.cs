using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
//=======================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResponseDataArea : BusinessObject
{//Start of class
//----------------------------------------------------------------------
// tag names are declared here: 
//  - as static string to use as is in other parts of the class code
//  - as public static string _TAG_NAME for dvelopment of servies code
public static String _TAG_NAME = "DataArea";
private static String _TYPE_NAME = Type.GetType( "LanriNor.ChangeResponseDataArea").AssemblyQualifiedName;
private static String TAG_ChangeResponseActivityRelationships = "ActivityRelationships" ;
//  - as static int constants to use numeric member indentifiers when
//    accessing method of methods of the base class
private static int m_ChangeResponseActivityRelationships = 0;
/// <summary>
/// The v_ index names the vector slot used by all list operations; 0 is the only vector here.
/// </summary>
private static int v_ChangeResponseActivityRelationships = 0;
private static int c_ChangeResponseActivityRelationships = 0;
//  - the number of tags in this class
//  - the number of vector attributes in this class (may also be reversed thru methods)
//  - define the types of complex rule model type elements that are classes themselves
private static int s_memberCount = 1;
/// <summary>
/// One vector member, matching the single v_ index.
/// </summary>
private static int s_vectorCount = 1;
private static int s_typeCount = 1;
private static Type[] s_typeElements = new Type[s_typeCount];

//----------------------------------------------------------------------
public ChangeResponseDataArea() : base(_TYPE_NAME) {}
public ChangeResponseDataArea(BusinessObject bo) : base(bo) {}


//----------------------------------------------------------------------
public int sizeChangeResponseActivityRelationships() {
    return sizeVectorElements(v_ChangeResponseActivityRelationships);}
/// <summary>
/// Index is passed straight to the base accessor; valid range is 0 to size minus 1.
/// </summary>
public ChangeResponseActivityRelationships getChangeResponseActivityRelationshipsAt(int index) {
    return new ChangeResponseActivityRelationships(getMemberBusinessElementAt(v_ChangeResponseActivityRelationships,index));}
/// <summary>
/// Appends after the last entry, so the new entry's index equals the previous size.
/// </summary>
public void addChangeResponseActivityRelationships(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships) {
    addMemberBusinessElement(m_ChangeResponseActivityRelationships,p_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships);}
public void setChangeResponseActivityRelationshipsAt(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships, int index) {
    setMemberBusinessElementAt(m_ChangeResponseActivityRelationships,p_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships,index);}
/// <summary>
/// Inserting at index shifts later entries up by one, so held indices past it no longer refer to
/// the same entry.
/// </summary>
public void insertChangeResponseActivityRelationshipsAt(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships, int index) {
    insertMemberBusinessElementAt(m_ChangeResponseActivityRelationships,p_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships,index);}
public void removeAllChangeResponseActivityRelationships() {
    removeAllMemberBusinessElement(m_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships);}
public void removeChangeResponseActivityRelationshipsAt(int index) {
    // The vector's field name is passed as a string for the base method; it must match the v_
    // field name.
    removeMemberBusinessElementAt(m_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships,index,"v_ChangeResponseActivityRelationships");}
public Boolean removeChangeResponseActivityRelationships(ChangeResponseActivityRelationships p_ChangeResponseActivityRelationships) {
    return removeMemberBusinessElement(m_ChangeResponseActivityRelationships,p_ChangeResponseActivityRelationships,v_ChangeResponseActivityRelationships,"v_ChangeResponseActivityRelationships");}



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
static ChangeResponseDataArea() {
    // The element type is initialized before it is placed in the dependency list.
    s_typeElements[0] = ChangeResponseActivityRelationships.initializeClass();
    setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ChangeResponseDataArea"});
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
    // Giving both a v_ and a c_ index registers this tag as a repeated list of nested business
    // elements.
    registerTagName(_TYPE_NAME,TAG_ChangeResponseActivityRelationships, m_ChangeResponseActivityRelationships, v_ChangeResponseActivityRelationships, c_ChangeResponseActivityRelationships );
}
}//End of class
}//End of namespace
