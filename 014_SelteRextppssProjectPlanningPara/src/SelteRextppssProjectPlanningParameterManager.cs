/*
 * Runs one stored query, show, and wraps the resulting record as a
 * SelteRextppssProjectPlanningParameter, returning null when no record comes back. addShow passes
 * the same query with the same empty arguments to the base class's addBaanSqlQuery instead.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Boi.Bdex;
using OpenWorld.Adapter.Boi.Bql;
using OpenWorld.Adapter.Boi.Util;
using OpenWorld.Adapter.Boi.Await;

namespace SelteRextppssProjectPlanningParameters
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppssProjectPlanningParameterManager : BusinessObjectManager
	{
		private static Type[] s_businessObjectTypes = new Type[]{System.Type.GetType("SelteRextppssProjectPlanningParameters.SelteRextppssProjectPlanningParameter")};
		/// <summary>
		/// Selects every tppss000 column plus tcccp000.ract under the tag defaultavailtype, keeps
		/// only rows whose indt is 0, and takes no arguments.
		/// </summary>
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show =
			new BusinessObjectManager.BaanSqlQuerySpec ("select tppss000.*, tcccp000.ract:defaultavailtype from tppss000, tcccp000 where " +
			                                            "				tppss000.indt=0",
			                                            "show",
			                                            null,
			                                            System.Type.GetType("SelteRextppssProjectPlanningParameters.SelteRextppssProjectPlanningParameter"));

		public SelteRextppssProjectPlanningParameterManager() : base()
		{
		}

		public SelteRextppssProjectPlanningParameter show()
		{
			string[] arguments = {
			};
			
			BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, arguments);
		
			// A null result stays null rather than becoming an empty wrapper.
			return (bo != null)? new SelteRextppssProjectPlanningParameter(bo): null;
		}

		public void addShow()
		{
			string[] arguments = {
			};
			
			addBaanSqlQuery(s_bsq_show, arguments);
		}

		/// <summary>
		/// Forces the parameter type's static setup before the base class receives the list.
		/// </summary>
		protected override Type[] getBusinessObjectTypes()
		{
			SelteRextppssProjectPlanningParameter.initializeClass();
			return s_businessObjectTypes;
		}
	}
}
