/*
 * Adapts a base Iterator into a typed sequence of subcontracting budget lines. hasMoreElements and
 * setFetchSize pass straight through, and nextElement wraps each returned object.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
namespace SelteRextpptcActivityBudgets
{
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class SelteRextpptcSubcontractingBudgetLineIterator
    {
        private Iterator m_impl;
        
        public SelteRextpptcSubcontractingBudgetLineIterator(Iterator pImpl)
        {
            m_impl = pImpl;
        }
        
        public Boolean hasMoreElements()
        {
            return m_impl.hasMoreElements();
        }
        
        public SelteRextpptcSubcontractingBudgetLine nextElement()
        {
            // A new wrapper is created on every call, around whatever the base iterator returns.
            return new SelteRextpptcSubcontractingBudgetLine(m_impl.nextElement());
        }
        
        public void setFetchSize(Int32 iSize)
        {
            m_impl.setFetchSize(iSize);
        }
    }
}
