using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace LanriNor
{
//=======================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeRequestActivityRelationships : BusinessObject
{//Start of class
//----------------------------------------------------------------------
// tag names are declared here: 
//  - as static string to use as is in other parts of the class code
//  - as public static string _TAG_NAME for dvelopment of servies code
public static String _TAG_NAME = "ActivityRelationships";
/// <summary>
/// The name string must match this class's namespace and name exactly, or Type.GetType returns null
/// and reading AssemblyQualifiedName throws while the type initializes.
/// </summary>
private static String _TYPE_NAME = Type.GetType( "LanriNor.ChangeRequestActivityRelationships").AssemblyQualifiedName;
private static String TAG_firstFreeNumber = "firstFreeNumber" ;
private static String TAG_plan = "plan" ;
private static String TAG_project = "project" ;
private static String TAG_relationshipEstablished = "relationshipEstablished" ;
private static String TAG_relationshipType = "relationshipType" ;
private static String TAG_leadLag = "leadLag" ;
private static String TAG_predecessorActivity = "predecessorActivity" ;
private static String TAG_successorActivity = "successorActivity" ;
private static String TAG_actionType = "actionType" ;
//  - as static int constants to use numeric member indentifiers when
//    accessing method of methods of the base class
private static int m_firstFreeNumber = 0;
private static int m_plan = 1;
private static int m_project = 2;
private static int m_relationshipEstablished = 3;
private static int m_relationshipType = 4;
private static int m_leadLag = 5;
private static int m_predecessorActivity = 6;
private static int m_successorActivity = 7;
private static int m_actionType = 8;
//  - the number of tags in this class
//  - the number of vector attributes in this class (may also be reversed thru methods)
//  - define the types of complex rule model type elements that are classes themselves
private static int s_memberCount = 9;
private static int s_vectorCount = 0;
private static int s_typeCount = 0;
/// <summary>
/// No nested business types here, so the dependency array is empty and nothing has to be
/// initialized first.
/// </summary>
private static Type[] s_typeElements = new Type[s_typeCount];

//----------------------------------------------------------------------
public ChangeRequestActivityRelationships() : base(_TYPE_NAME) {}
/// <summary>
/// Wraps an existing element, as the parent getters do for members they read.
/// </summary>
public ChangeRequestActivityRelationships(BusinessObject bo) : base(bo) {}


//----------------------------------------------------------------------
public String getFirstFreeNumber() {
    return (String)getPrimalMember(TypeCode.String,m_firstFreeNumber,null,true);}
public Boolean hasFirstFreeNumber() {
    return hasMember(m_firstFreeNumber);}
public void setFirstFreeNumber(String p_firstFreeNumber) {
    setPrimalMember(TypeCode.String,m_firstFreeNumber,p_firstFreeNumber,TAG_firstFreeNumber,true);}

public String getPlan() {
    return (String)getPrimalMember(TypeCode.String,m_plan,null,true);}
public Boolean hasPlan() {
    return hasMember(m_plan);}
public void setPlan(String p_plan) {
    setPrimalMember(TypeCode.String,m_plan,p_plan,TAG_plan,true);}

public String getProject() {
    return (String)getPrimalMember(TypeCode.String,m_project,null,true);}
public Boolean hasProject() {
    return hasMember(m_project);}
public void setProject(String p_project) {
    setPrimalMember(TypeCode.String,m_project,p_project,TAG_project,true);}

public String getRelationshipEstablished() {
    return (String)getPrimalMember(TypeCode.String,m_relationshipEstablished,null,true);}
public Boolean hasRelationshipEstablished() {
    return hasMember(m_relationshipEstablished);}
public void setRelationshipEstablished(String p_relationshipEstablished) {
    setPrimalMember(TypeCode.String,m_relationshipEstablished,p_relationshipEstablished,TAG_relationshipEstablished,true);}

public String getRelationshipType() {
    return (String)getPrimalMember(TypeCode.String,m_relationshipType,null,true);}
public Boolean hasRelationshipType() {
    return hasMember(m_relationshipType);}
public void setRelationshipType(String p_relationshipType) {
    setPrimalMember(TypeCode.String,m_relationshipType,p_relationshipType,TAG_relationshipType,true);}

/// <summary>
/// leadLag is the only numeric member; it is read and written with TypeCode.Double and cast to
/// Double, so its stored value must be a Double.
/// </summary>
public Double getLeadLag() {
    return (Double)getPrimalMember(TypeCode.Double,m_leadLag,null,true);}
public Boolean hasLeadLag() {
    return hasMember(m_leadLag);}
public void setLeadLag(Double p_leadLag) {
    setPrimalMember(TypeCode.Double,m_leadLag,p_leadLag,TAG_leadLag,true);}

public String getPredecessorActivity() {
    return (String)getPrimalMember(TypeCode.String,m_predecessorActivity,null,true);}
public Boolean hasPredecessorActivity() {
    return hasMember(m_predecessorActivity);}
public void setPredecessorActivity(String p_predecessorActivity) {
    setPrimalMember(TypeCode.String,m_predecessorActivity,p_predecessorActivity,TAG_predecessorActivity,true);}

public String getSuccessorActivity() {
    return (String)getPrimalMember(TypeCode.String,m_successorActivity,null,true);}
public Boolean hasSuccessorActivity() {
    return hasMember(m_successorActivity);}
public void setSuccessorActivity(String p_successorActivity) {
    setPrimalMember(TypeCode.String,m_successorActivity,p_successorActivity,TAG_successorActivity,true);}

/// <summary>
/// actionType differs from the other members: it passes its tag name and false, and hasActionType
/// checks hasAttribute by tag instead of hasMember by index.
/// </summary>
public String getActionType() {
    return (String)getPrimalMember(TypeCode.String,m_actionType,TAG_actionType,false);}
public void setActionType(String p_actionType) {
    setPrimalMember(TypeCode.String,m_actionType,p_actionType,TAG_actionType,false);}
/// <summary>
/// Presence is tested by tag name, so renaming TAG_actionType changes what this finds.
/// </summary>
public Boolean hasActionType() {return hasAttribute(TAG_actionType);}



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
    // Reading this triggers the static constructor first, so a parent calling it gets this type
    // fully registered.
    return  Type.GetType(_TYPE_NAME);
}

//----------------------------------------------------------------------
//  static class to initialize the element type
//  - register the tags of the memeber elements of the class
//  - register the types of the class and its complex dependend memeber types
//  - set the types of all elements of the type hierarchy that are dependend of this singe type
static ChangeRequestActivityRelationships() {
    // The type is registered under both the message tag and the class name.
    setNames(Type.GetType(_TYPE_NAME),new String[]{_TAG_NAME,"ChangeRequestActivityRelationships"});
    setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
    // Type info must exist before registerTagName adds tags to it, so this call stays ahead of the
    // registrations.
    initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
    // The two -1 values mean the member is neither a vector nor a nested business type.
    registerTagName(_TYPE_NAME,TAG_firstFreeNumber, m_firstFreeNumber, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_plan, m_plan, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_project, m_project, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_relationshipEstablished, m_relationshipEstablished, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_relationshipType, m_relationshipType, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_leadLag, m_leadLag, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_predecessorActivity, m_predecessorActivity, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_successorActivity, m_successorActivity, -1, -1 );
    registerTagName(_TYPE_NAME,TAG_actionType, m_actionType, -1, -1 );
}
}//End of class
}//End of namespace
