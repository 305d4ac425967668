/*
 * Adapts the base Iterator over list results so that each element comes back as a new
 * SelteRextppdmOBS wrapper; every call forwards to the wrapped iterator.
 */
using System;
using OpenWorld.Adapter.Boi;

namespace SelteRextppdmOBSs
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextppdmOBSIterator
    {
        private OpenWorld.Adapter.Boi.Iterator m_impl;

        public SelteRextppdmOBSIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
        {
            m_impl = pImpl;
        }

        public bool hasMoreElements()
        {
            return m_impl.hasMoreElements();
        }

        public SelteRextppdmOBS nextElement()
        {
            // This only wraps whatever the underlying iterator returns, so call hasMoreElements
            // before it.
            return new SelteRextppdmOBS(m_impl.nextElement());
        }

        public void setFetchSize(Int32 iSize)
        {
            m_impl.setFetchSize(iSize);
        }
    }
}
