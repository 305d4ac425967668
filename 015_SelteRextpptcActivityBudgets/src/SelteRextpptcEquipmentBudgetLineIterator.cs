/*
 * Adapts an untyped Iterator to equipment budget lines: hasMoreElements and setFetchSize are
 * forwarded unchanged, and nextElement wraps each returned BusinessObject in a new
 * SelteRextpptcEquipmentBudgetLine.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


namespace SelteRextpptcActivityBudgets
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class SelteRextpptcEquipmentBudgetLineIterator
	{
		public Boolean hasMoreElements()
		{
			return m_impl.hasMoreElements();
		}

		public SelteRextpptcEquipmentBudgetLine nextElement()
		{
			return new SelteRextpptcEquipmentBudgetLine(m_impl.nextElement());
		}

		public void setFetchSize ( int iSize )
		{
			m_impl.setFetchSize ( iSize );
		}

		public SelteRextpptcEquipmentBudgetLineIterator (Iterator pImpl)
		{
			m_impl = pImpl;
		}
		private Iterator m_impl;
	}
}
