/*
 * Wraps a generic Iterator so that each element it yields comes back as a project object. Each
 * method forwards directly to the wrapped iterator.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmProjects
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextppdmProjectIterator
	{
		public SelteRextppdmProjectIterator(Iterator pImpl)
		{
			m_impl = pImpl;
		}
		
		public bool hasMoreElements()
		{
			return m_impl.hasMoreElements();
		}
		
		public SelteRextppdmProject nextElement()
		{
			return new SelteRextppdmProject(m_impl.nextElement());
		}
		
		public void setFetchSize(int iSize)
		{
			m_impl.setFetchSize(iSize);
		}

		private Iterator m_impl;
	}
}
