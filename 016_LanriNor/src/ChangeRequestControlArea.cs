using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
//=======================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestControlArea : BusinessObject
{//Start of class
//----------------------------------------------------------------------
// tag names are declared here: 
//  - as static string to use as is in other parts of the class code
//  - as public static string _TAG_NAME for dvelopment of servies code
public static String _TAG_NAME = "ControlArea";
private static String _TYPE_NAME = Type.GetType( "LanriNor.ChangeRequestControlArea").AssemblyQualifiedName;
private static String TAG_ChangeRequestApplicationControlData = "ApplicationControlData" ;
private static String TAG_processingScope = "processingScope" ;
//  - as static int constants to use numeric member indentifiers when
//    accessing method of methods of the base class
private static int m_ChangeRequestApplicationControlData = 0;
/// <summary>
/// Must match the position assigned in the static constructor, here 0 for
/// ChangeRequestApplicationControlData.
/// </summary>
private static int c_ChangeRequestApplicationControlData = 0;
private static int m_processingScope = 1;
//  - the number of tags in this class
//  - the number of vector attributes in this class (may also be reversed thru methods)
//  - define the types of complex rule model type elements that are classes themselves
private static int s_memberCount = 2;
private static int s_vectorCount = 0;
/// <summary>
/// One nested business type, so s_typeElements holds exactly one entry.
/// </summary>
private static int s_typeCount = 1;
private static Type[] s_typeElements = new Type[s_typeCount];

//----------------------------------------------------------------------
public ChangeRequestControlArea() : base(_TYPE_NAME) {}
public ChangeRequestControlArea(BusinessObject bo) : base(bo) {}


//----------------------------------------------------------------------
public ChangeRequestApplicationControlData getChangeRequestApplicationControlData() {
    // Each call wraps the stored element in a new object, so two calls return two distinct
    // wrappers over the same data.
    return new ChangeRequestApplicationControlData(getMemberElement(m_ChangeRequestApplicationControlData));}
public Boolean hasChangeRequestApplicationControlData() {
    return hasMember(m_ChangeRequestApplicationControlData);}
public void setChangeRequestApplicationControlData(ChangeRequestApplicationControlData p_ChangeRequestApplicationControlData) {
    setMemberBusinessElement(m_ChangeRequestApplicationControlData,p_ChangeRequestApplicationControlData);}

public String getProcessingScope() {
    return (String)getPrimalMember(TypeCode.String,m_processingScope,null,true);}
public Boolean hasProcessingScope() {
    return hasMember(m_processingScope);}
public void setProcessingScope(String p_processingScope) {
    setPrimalMember(TypeCode.String,m_processingScope,p_processingScope,TAG_processingScope,true);}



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
static ChangeRequestControlArea() {
    // The nested type is initialized and stored before setDependencies and initializeTypeInfo read
    // s_typeElements; moving this later would register a null dependency.
    s_typeElements[0] = ChangeRequestApplicationControlData.initializeClass();
    setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ChangeRequestControlArea"});
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
    // Passing c_ instead of -1 marks this member as a nested business type; -1 for the vector
    // keeps it single-valued.
    registerTagName(_TYPE_NAME,TAG_ChangeRequestApplicationControlData, m_ChangeRequestApplicationControlData, -1, c_ChangeRequestApplicationControlData );
    registerTagName(_TYPE_NAME,TAG_processingScope, m_processingScope, -1, -1 );
}
}//End of class
}//End of namespace
