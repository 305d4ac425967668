/*
 * Wraps a base iterator over query results, turning each fetched business object into a
 * SegmentationParameter; hasMoreElements and setFetchSize delegate straight through.
 */
using OpenWorld.Adapter.Boi;

namespace B61aESPtcibdSegmentationParameters
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SegmentationParameterIterator
    {
		private OpenWorld.Adapter.Boi.Iterator m_impl;
		
		public SegmentationParameterIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
			m_impl = pImpl;
		}	
		
		public  bool hasMoreElements() {
			return m_impl.hasMoreElements();
		}
		
		public SegmentationParameter nextElement() {
			return new SegmentationParameter(m_impl.nextElement());
		}
		
		public void setFetchSize(int iSize) {
			m_impl.setFetchSize(iSize);
		}
	}
}
