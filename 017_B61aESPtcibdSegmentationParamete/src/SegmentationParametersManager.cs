/*
 * Runs one fixed query that selects all tcibd000 rows ordered by _index1 and maps them to
 * SegmentationParameter. list() returns a typed iterator over those results. addList() passes the
 * same query to the base class through addBaanSqlQuery. Both calls pass an empty argument array.
 */
using OpenWorld.Adapter.Boi;
using System;

namespace B61aESPtcibdSegmentationParameters
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class SegmentationParametersManager: OpenWorld.Adapter.Boi.BusinessObjectManager
	{
		private static Type[] s_businessObjectTypes = 
			{typeof (global::B61aESPtcibdSegmentationParameters.SegmentationParameter)};
		
		/// <summary>
		/// Shared, static query spec with no layout spec; it binds result rows to
		/// SegmentationParameter.
		/// </summary>
		private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_list = 
		new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
		"select tcibd000.* from tcibd000 order by tcibd000._index1", 
		"list", (BaanSqlQueryLayoutSpec)null, 
		typeof (global::B61aESPtcibdSegmentationParameters.SegmentationParameter));

		
		public SegmentationParametersManager():base()
		{
		}
		
		public global::B61aESPtcibdSegmentationParameters.SegmentationParameterIterator list() 
		{
			string[]strs = new string[0];
			return new SegmentationParameterIterator(base.baanSqlQueryIterator(s_bsq_list, strs));
		}
		
		public void addList() {
			string[]strs = new string[0];
            base.addBaanSqlQuery(s_bsq_list, strs);
		}
		
		/// <summary>
		/// Calling initializeClass forces SegmentationParameter's static constructor to run, so its
		/// type info and tags are registered by the time this array is returned.
		/// </summary>
		protected override Type[] getBusinessObjectTypes() {
            SegmentationParameter.initializeClass();

			return s_businessObjectTypes;
		}
	}
}
