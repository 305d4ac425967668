/*
 * Wraps a BOI Iterator so that callers get typed link objects: each nextElement result is wrapped
 * in a new SelteRextppssExternalScheduleLink, while hasMoreElements and setFetchSize are passed
 * straight through.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

namespace SelteRextppssActivities
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class SelteRextppssExternalScheduleLinkIterator
	{
    private Iterator m_impl;
    public SelteRextppssExternalScheduleLinkIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    public SelteRextppssExternalScheduleLink nextElement()
    {
        return new SelteRextppssExternalScheduleLink(m_impl.nextElement());
    }
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
}
