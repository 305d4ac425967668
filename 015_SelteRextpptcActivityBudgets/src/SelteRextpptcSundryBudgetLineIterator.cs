/*
 * Adapts a base Iterator so that callers receive SelteRextpptcSundryBudgetLine objects:
 * hasMoreElements and setFetchSize forward directly, and nextElement wraps each base element in a
 * new SelteRextpptcSundryBudgetLine.
 */
using OpenWorld.Adapter.Boi;

namespace SelteRextpptcActivityBudgets {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices
        .ClassInterfaceType.AutoDual)]
    public class SelteRextpptcSundryBudgetLineIterator {
        private Iterator m_impl;

        public
        SelteRextpptcSundryBudgetLineIterator(Iterator pImpl) {
            // Stored without a null check; every method then dereferences it.
            m_impl = pImpl;
        }

        public
        bool hasMoreElements() {
            return m_impl.hasMoreElements();
        }

        public
        SelteRextpptcSundryBudgetLine nextElement() {
            return new
                   SelteRextpptcSundryBudgetLine(m_impl.nextElement());
        }

        public
        void setFetchSize(int iSize) {
            m_impl.setFetchSize(iSize);
        }
    }
}
