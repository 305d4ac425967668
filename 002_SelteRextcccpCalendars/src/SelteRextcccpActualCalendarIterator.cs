/*
 * Wraps an OpenWorld.Adapter.Boi.Iterator so callers can walk SelteRextcccpActualCalendar records.
 * Each nextElement call wraps the next base element in a new typed instance, while hasMoreElements
 * and setFetchSize pass straight through to the held iterator.
 */
using OpenWorld.Adapter.Boi;
namespace SelteRextcccpCalendars {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class SelteRextcccpActualCalendarIterator  {
        public SelteRextcccpActualCalendarIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
            m_impl = pImpl;
        }
        
        public bool hasMoreElements() {
            return m_impl.hasMoreElements();
        }
        
        public SelteRextcccpActualCalendar nextElement() {
            return new SelteRextcccpActualCalendar(m_impl.nextElement());
        }

        public void setFetchSize(int iSize) {
            m_impl.setFetchSize(iSize);
        }
    
        private OpenWorld.Adapter.Boi.Iterator m_impl;
    }
}
