/*
 * Adapts an adapter Iterator so that each element comes back as a SelteRextppssBaseline. Every
 * call forwards to the wrapped iterator, and nextElement wraps each result in a new object.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

namespace SelteRextppssBaselines
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public class SelteRextppssBaselineIterator
  {
    private Iterator m_impl;

    public SelteRextppssBaselineIterator( Iterator pImpl ) { m_impl = pImpl; }
    public bool hasMoreElements() { return m_impl.hasMoreElements(); }
    public SelteRextppssBaseline nextElement() { return new SelteRextppssBaseline( m_impl.nextElement() ); }
    public void setFetchSize( int iSize ) { m_impl.setFetchSize( iSize ); }
  };
}
