/*
 * Runs two fixed queries against the project table, joined to a description table, and returns the
 * rows as project objects. The static constructor builds each query spec and its ordered parameter
 * list. show and list execute right away, while addShow and addList pass the same spec and
 * arguments to addBaanSqlQuery. In every case the arguments are turned into strings in the order
 * the parameters were declared.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmProjects
{
	
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmProjectManager : BusinessObjectManager
	{
		static SelteRextppdmProjectManager()
		{
			// This name resolves only because the project class is in the same assembly. Otherwise
			// the array would hold a null entry.
			s_businessObjectTypes = new Type[]{Type.GetType("SelteRextppdmProjects.SelteRextppdmProject")};
			
			// The project ID fills the single {:ProjectID} placeholder. Aliasing dsca as
			// ProjectDescription lets that column land on the object's description member.
			s_bsq_show = new
			BaanSqlQuerySpec("select tppdm600.*, tcmcs052.dsca:ProjectDescription from tppdm600, tcmcs052 " +
			"where tppdm600._index1 = {:ProjectID} " +
			"and tppdm600.cprj refers to tcmcs052.cprj", "show", null,
			Type.GetType("SelteRextppdmProjects.SelteRextppdmProject"));
			// Declared as a string parameter bound to tppdm600.cprj.
			s_bsq_show.setParameters(new BaanSqlQueryParameterSpec[]{new
			BaanSqlQueryParameterSpec("ProjectID", "string", "tppdm600.cprj")});
			s_bsq_list = new
			BaanSqlQuerySpec("select tppdm600.*, tcmcs052.dsca:ProjectDescription from tppdm600, tcmcs052 " +
			"where tppdm600._index1 inrange {:FromProjectID} and {:ToProjectID} " +
			"and tppdm600.btpr inrange :FromBudgTypProjBudg and :ToBudgTypProjBudg " +
			"and tppdm600.btco inrange :FromBudgTypProjCtrl and :ToBudgTypProjCtrl " +
			"and tppdm600.cprj refers to tcmcs052.cprj", "list", null,
			Type.GetType("SelteRextppdmProjects.SelteRextppdmProject"));
			// The order of these six entries must match the array built in list and addList.
			// Swapping two of them would bind values to the wrong bounds without any error.
			s_bsq_list.setParameters(new BaanSqlQueryParameterSpec[]{new
			BaanSqlQueryParameterSpec("FromProjectID", "string", "tppdm600.cprj"),
			new BaanSqlQueryParameterSpec("ToProjectID", "string", "tppdm600.cprj"),
			new BaanSqlQueryParameterSpec("FromBudgTypProjBudg", "ui1", "tppdm600.btpr"),
			new BaanSqlQueryParameterSpec("ToBudgTypProjBudg", "ui1", "tppdm600.btpr"),
			new BaanSqlQueryParameterSpec("FromBudgTypProjCtrl", "ui1", "tppdm600.btco"),
			new BaanSqlQueryParameterSpec("ToBudgTypProjCtrl", "ui1", "tppdm600.btco")});
		}
		
		public SelteRextppdmProjectManager() : base()
		{
		}
		
		public SelteRextppdmProject show(string p_ProjectID)
		{
			// Calling ToString on a null ID throws NullReferenceException. A null query result is
			// passed back as null rather than an empty object.
			BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, new string[]{p_ProjectID.ToString()});
			return (bo==null) ? null : new SelteRextppdmProject(bo);
		}
		
		public void addShow(string p_ProjectID)
		{
			addBaanSqlQuery(s_bsq_show, new string[]{p_ProjectID.ToString()});
		}
		
		public SelteRextppdmProjectIterator list(string p_FromProjectID,
		string p_ToProjectID, byte p_FromBudgTypProjBudg, byte p_ToBudgTypProjBudg, byte
		p_FromBudgTypProjCtrl, byte p_ToBudgTypProjCtrl)
		{
			// Byte bounds become decimal strings, so a lower bound of 3 is sent as "3" for a
			// parameter declared as ui1.
			return new
			SelteRextppdmProjectIterator(baanSqlQueryIterator(s_bsq_list, new string[]{p_FromProjectID.ToString(),
			p_ToProjectID.ToString(), p_FromBudgTypProjBudg.ToString(), p_ToBudgTypProjBudg.ToString(),
			p_FromBudgTypProjCtrl.ToString(), p_ToBudgTypProjCtrl.ToString()}));
		}
		
		public void addList(string p_FromProjectID, string p_ToProjectID,
		byte p_FromBudgTypProjBudg, byte p_ToBudgTypProjBudg, byte p_FromBudgTypProjCtrl,
		byte p_ToBudgTypProjCtrl)
		{
			addBaanSqlQuery(s_bsq_list, new string[]{p_FromProjectID.ToString(), p_ToProjectID.ToString(),
			p_FromBudgTypProjBudg.ToString(), p_ToBudgTypProjBudg.ToString(), p_FromBudgTypProjCtrl.ToString(),
			p_ToBudgTypProjCtrl.ToString()});
		}
		
		protected override Type[] getBusinessObjectTypes()
		{
			// Forces the project type's static registration to run before its Type is handed to
			// the base class.
			SelteRextppdmProject.initializeClass();
			return s_businessObjectTypes;
		}
		
		private static Type[] s_businessObjectTypes;
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show;
		
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_list;
	}
}
