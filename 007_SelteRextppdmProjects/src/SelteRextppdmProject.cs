/*
 * Defines a project business object with ten scalar members, each addressed by a fixed integer
 * slot and a tag string. The static constructor fills in every tag and slot, then registers the
 * type name, its dependencies, its type info and each tag-to-slot pairing with the base class, in
 * that order. Each member then gets a get, has and set method that forwards to the base class's
 * generic primitives, passing the slot, a TypeCode matching the C# type and, on writes, the tag.
 * Instances are created either empty from the registered type name or by wrapping an existing
 * BusinessObject, which is how the manager and the iterator return results.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmProjects
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmProject : BusinessObject
	{

		/// <summary>
		/// All tags and slots are assigned before any registration call reads them. The fields are
		/// static with no initializers, so a tag registered before its slot was set would be
		/// registered with slot 0 and collide with the first member.
		/// </summary>
		static SelteRextppdmProject()
		{
			_TAG_NAME = "tppdm600";
			// A name with no assembly part resolves only because this class is in the calling
			// assembly. If the namespace or class were renamed, GetType returns null, the
			// AssemblyQualifiedName access throws, and the static constructor fails with a
			// TypeInitializationException. The stored assembly-qualified form lets later GetType
			// calls resolve from anywhere.
			_TYPE_NAME = Type.GetType("SelteRextppdmProjects.SelteRextppdmProject").AssemblyQualifiedName;
			
			TAG_BudgetTypeForProjectControl = "btco";
			TAG_BudgetTypeForProjectBudget = "btpr";
			TAG_ProjectCurrency = "ccur";
			TAG_LeadingPlanID = "cpla";
			TAG_ProjectID = "cprj";
			// Unlike the other short codes, this tag equals the alias in the manager's queries
			// ("dsca:ProjectDescription"), so the joined description column maps onto this member.
			TAG_ProjectDescription = "ProjectDescription";
			TAG_ProjectStatus = "psts";
			TAG_FinishTime = "dldt";
			TAG_StartTime = "stdt";
			TAG_ProjectOBSID = "cobs";
			
			// Slots run contiguously from 0 to 9 with no duplicates, and s_memberCount below
			// equals that count. A new member needs slot 10 and a count of 11.
			m_BudgetTypeForProjectControl = 0;
			m_BudgetTypeForProjectBudget = 1;
			m_ProjectCurrency = 2;
			m_LeadingPlanID = 3;
			m_ProjectID = 4;
			m_ProjectDescription = 5;
			m_ProjectStatus = 6;
			m_FinishTime = 7;
			m_StartTime = 8;
			m_ProjectOBSID = 9;
			
			s_memberCount = 10;
			// No vector members and no nested types, so s_typeElements is a zero-length array and
			// setDependencies receives no dependent types.
			s_vectorCount = 0;
			s_typeCount = 0;
			s_typeElements = new Type[s_typeCount];
			
			setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "SelteRextppdmProject");
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,s_typeElements, true);
			
			registerTagName(_TYPE_NAME, TAG_BudgetTypeForProjectControl, m_BudgetTypeForProjectControl, -1, -1);
			registerTagName(_TYPE_NAME, TAG_BudgetTypeForProjectBudget, m_BudgetTypeForProjectBudget, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ProjectCurrency, m_ProjectCurrency, -1, -1);
			registerTagName(_TYPE_NAME, TAG_LeadingPlanID, m_LeadingPlanID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ProjectID, m_ProjectID, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ProjectDescription, m_ProjectDescription, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ProjectStatus, m_ProjectStatus, -1, -1);
			registerTagName(_TYPE_NAME, TAG_FinishTime, m_FinishTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_StartTime, m_StartTime, -1, -1);
			registerTagName(_TYPE_NAME, TAG_ProjectOBSID, m_ProjectOBSID, -1, -1);
		}
		
		/// <summary>
		/// Creates an empty object bound to this type's registered name. C# runs the static
		/// constructor before this, so the name is already set.
		/// </summary>
		public SelteRextppdmProject() : base(_TYPE_NAME)
		{
		}
		
		/// <summary>
		/// Wraps an existing BusinessObject, as the manager's show and the iterator's nextElement
		/// do with query results.
		/// </summary>
		public SelteRextppdmProject(BusinessObject bo) : base(bo)
		{
		}
		
		/// <summary>
		/// The (byte) cast unboxes the returned object, so a null return throws
		/// NullReferenceException and a non-byte throws InvalidCastException. The DateTime getters
		/// behave the same way.
		/// </summary>
		public byte getBudgetTypeForProjectControl()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_BudgetTypeForProjectControl, null, true);
		}
		public bool hasBudgetTypeForProjectControl()
		{
			return hasMember(m_BudgetTypeForProjectControl);
		}
		public void setBudgetTypeForProjectControl(byte p_BudgetTypeForProjectControl)
		{
			setPrimalMember(TypeCode.Byte, m_BudgetTypeForProjectControl, p_BudgetTypeForProjectControl, TAG_BudgetTypeForProjectControl, true);
		}
		
		public byte getBudgetTypeForProjectBudget()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_BudgetTypeForProjectBudget, null, true);
		}
		public bool hasBudgetTypeForProjectBudget()
		{
			return hasMember(m_BudgetTypeForProjectBudget);
		}
		public void setBudgetTypeForProjectBudget(byte p_BudgetTypeForProjectBudget)
		{
			setPrimalMember(TypeCode.Byte, m_BudgetTypeForProjectBudget, p_BudgetTypeForProjectBudget, TAG_BudgetTypeForProjectBudget, true);
		}
		
		/// <summary>
		/// The string cast passes null through without throwing, unlike the byte and DateTime
		/// getters.
		/// </summary>
		public string getProjectCurrency()
		{
			return (string) getPrimalMember(TypeCode.String, m_ProjectCurrency, null, true);
		}
		public bool hasProjectCurrency()
		{
			return hasMember(m_ProjectCurrency);
		}
		public void setProjectCurrency(string p_ProjectCurrency)
		{
			setPrimalMember(TypeCode.String, m_ProjectCurrency, p_ProjectCurrency, TAG_ProjectCurrency, true);
		}
		
		public string getLeadingPlanID()
		{
			return (string) getPrimalMember(TypeCode.String, m_LeadingPlanID, null, true);
		}
		public bool hasLeadingPlanID()
		{
			return hasMember(m_LeadingPlanID);
		}
		public void setLeadingPlanID(string p_LeadingPlanID)
		{
			setPrimalMember(TypeCode.String, m_LeadingPlanID, p_LeadingPlanID, TAG_LeadingPlanID, true);
		}
		
		public string getProjectID()
		{
			return (string) getPrimalMember(TypeCode.String, m_ProjectID, null, true);
		}
		public bool hasProjectID()
		{
			return hasMember(m_ProjectID);
		}
		public void setProjectID(string p_ProjectID)
		{
			setPrimalMember(TypeCode.String, m_ProjectID, p_ProjectID, TAG_ProjectID, true);
		}
		
		public string getProjectDescription()
		{
			return (string) getPrimalMember(TypeCode.String,
			m_ProjectDescription, null, true);
		}
		public bool hasProjectDescription()
		{
			return hasMember(m_ProjectDescription);
		}
		public void setProjectDescription(string
		p_ProjectDescription)
		{
			setPrimalMember(TypeCode.String, m_ProjectDescription,
			p_ProjectDescription, TAG_ProjectDescription, true);
		}
		
		public byte getProjectStatus()
		{
			return (byte) getPrimalMember(TypeCode.Byte, m_ProjectStatus, null, true);
		}
		public bool hasProjectStatus()
		{
			return hasMember(m_ProjectStatus);
		}
		public void setProjectStatus(byte p_ProjectStatus)
		{
			setPrimalMember(TypeCode.Byte, m_ProjectStatus, p_ProjectStatus, TAG_ProjectStatus, true);
		}
		
		/// <summary>
		/// Unboxes to DateTime. A null return from the base class throws here instead of producing
		/// a default date.
		/// </summary>
		public DateTime getFinishTime()
		{
			return (DateTime) getPrimalMember(TypeCode.DateTime,
			m_FinishTime, null, true);
		}
		public bool hasFinishTime()
		{
			return hasMember(m_FinishTime);
		}
		public void setFinishTime(DateTime p_FinishTime)
		{
			setPrimalMember(TypeCode.DateTime, m_FinishTime, p_FinishTime,
			TAG_FinishTime, true);
		}
		
		public DateTime getStartTime()
		{
			return (DateTime) getPrimalMember(TypeCode.DateTime,
			m_StartTime, null, true);
		}
		public bool hasStartTime()
		{
			return hasMember(m_StartTime);
		}
		public void setStartTime(DateTime p_StartTime)
		{
			setPrimalMember(TypeCode.DateTime, m_StartTime, p_StartTime,
			TAG_StartTime, true);
		}
		
		public string getProjectOBSID()
		{
			return (string) getPrimalMember(TypeCode.String, m_ProjectOBSID, null, true);
		}
		public bool hasProjectOBSID()
		{
			return hasMember(m_ProjectOBSID);
		}
		public void setProjectOBSID(string p_ProjectOBSID)
		{
			setPrimalMember(TypeCode.String, m_ProjectOBSID, p_ProjectOBSID, TAG_ProjectOBSID, true);
		}
		
		/// <summary>
		/// Reading _TYPE_NAME forces the static constructor to run first, so the manager can call
		/// this to make sure all registration is done before the type is used.
		/// </summary>
		public static Type initializeClass()
		{
			return Type.GetType(_TYPE_NAME);
		}
		
		/// <summary>
		/// Only the table tag is public. Slots, member tags and counts stay private to this class.
		/// </summary>
		public static string _TAG_NAME;
		private static string _TYPE_NAME;
		
		private static string TAG_BudgetTypeForProjectControl;
		private static string TAG_BudgetTypeForProjectBudget;
		private static string TAG_ProjectCurrency;
		private static string TAG_LeadingPlanID;
		private static string TAG_ProjectID;
		private static string TAG_ProjectDescription;
		private static string TAG_ProjectStatus;
		private static string TAG_FinishTime;
		private static string TAG_StartTime;
		private static string TAG_ProjectOBSID;
		
		private static int m_BudgetTypeForProjectControl;
		private static int m_BudgetTypeForProjectBudget;
		private static int m_ProjectCurrency;
		private static int m_LeadingPlanID;
		private static int m_ProjectID;
		private static int m_ProjectDescription;
		private static int m_ProjectStatus;
		private static int m_FinishTime;
		private static int m_StartTime;
		private static int m_ProjectOBSID;
		
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
	}
}
