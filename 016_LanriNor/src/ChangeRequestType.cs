using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
//=======================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestType : BusinessObject
{//Start of class
//----------------------------------------------------------------------
// tag names are declared here: 
//  - as static string to use as is in other parts of the class code
//  - as public static string _TAG_NAME for dvelopment of servies code
public static String _TAG_NAME = "ChangeRequest";
private static String _TYPE_NAME = Type.GetType( "LanriNor.ChangeRequestType").AssemblyQualifiedName;
private static String TAG_ChangeRequestControlArea = "ControlArea" ;
private static String TAG_ChangeRequestDataArea = "DataArea" ;
//  - as static int constants to use numeric member indentifiers when
//    accessing method of methods of the base class
private static int m_ChangeRequestControlArea = 0;
private static int c_ChangeRequestControlArea = 0;
private static int m_ChangeRequestDataArea = 1;
private static int c_ChangeRequestDataArea = 1;
//  - the number of tags in this class
//  - the number of vector attributes in this class (may also be reversed thru methods)
//  - define the types of complex rule model type elements that are classes themselves
private static int s_memberCount = 2;
private static int s_vectorCount = 0;
/// <summary>
/// Two nested types, so both array positions must be filled before the base registration calls.
/// </summary>
private static int s_typeCount = 2;
private static Type[] s_typeElements = new Type[s_typeCount];

//----------------------------------------------------------------------
public ChangeRequestType() : base(_TYPE_NAME) {}
public ChangeRequestType(BusinessObject bo) : base(bo) {}


//----------------------------------------------------------------------
public ChangeRequestControlArea getChangeRequestControlArea() {
    return new ChangeRequestControlArea(getMemberElement(m_ChangeRequestControlArea));}
public Boolean hasChangeRequestControlArea() {
    return hasMember(m_ChangeRequestControlArea);}
public void setChangeRequestControlArea(ChangeRequestControlArea p_ChangeRequestControlArea) {
    setMemberBusinessElement(m_ChangeRequestControlArea,p_ChangeRequestControlArea);}

public ChangeRequestDataArea getChangeRequestDataArea() {
    return new ChangeRequestDataArea(getMemberElement(m_ChangeRequestDataArea));}
public Boolean hasChangeRequestDataArea() {
    return hasMember(m_ChangeRequestDataArea);}
public void setChangeRequestDataArea(ChangeRequestDataArea p_ChangeRequestDataArea) {
    setMemberBusinessElement(m_ChangeRequestDataArea,p_ChangeRequestDataArea);}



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
static ChangeRequestType() {
    // Order of these two assignments must follow the c_ indices, ControlArea at 0 and DataArea at
    // 1.
    s_typeElements[0] = ChangeRequestControlArea.initializeClass();
    s_typeElements[1] = ChangeRequestDataArea.initializeClass();
    setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ChangeRequestType"});
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
    // Each nested member points at its own c_ entry; swapping the indices would pair each tag with
    // the wrong type.
    registerTagName(_TYPE_NAME,TAG_ChangeRequestControlArea, m_ChangeRequestControlArea, -1, c_ChangeRequestControlArea );
    registerTagName(_TYPE_NAME,TAG_ChangeRequestDataArea, m_ChangeRequestDataArea, -1, c_ChangeRequestDataArea );
}
}//End of class
}//End of namespace
