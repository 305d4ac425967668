// Replacement for the adapter library's query iterator: walks the rows of one SQL query,
// taking them from the ERP server a fetch size at a time.
using System.Collections.Generic;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    /// <summary>
    /// Construction fetches the first page, so setFetchSize affects only later pages; fetching
    /// stops once a page is shorter than the fetch size.
    /// </summary>
    public class Iterator
    {
        private readonly BusinessObjectManager.BaanSqlQuerySpec m_spec;
        private readonly IList<ErpServer.Binding> m_bindings;
        private readonly Queue<XElement> m_rows = new Queue<XElement>();
        private int m_fetchSize = 50;
        private int m_fetched;
        private bool m_exhausted;

        internal Iterator(BusinessObjectManager.BaanSqlQuerySpec spec, IList<ErpServer.Binding> bindings)
        {
            m_spec = spec;
            m_bindings = bindings;
            fetch();
        }

        private void fetch()
        {
            List<XElement> rows = BusinessObjectManager.server().query(m_spec.Query, m_bindings, m_fetched, m_fetchSize);
            m_fetched += rows.Count;
            m_exhausted = rows.Count < m_fetchSize;
            rows.ForEach(m_rows.Enqueue);
        }

        public bool hasMoreElements()
        {
            if (m_rows.Count == 0 && !m_exhausted)
                fetch();
            return m_rows.Count > 0;
        }

        public BusinessObject nextElement()
        {
            hasMoreElements();
            return BusinessObject.fromXml(m_rows.Dequeue(), m_spec.ResultType);
        }

        public void setFetchSize(int size)
        {
            m_fetchSize = size > 0 ? size : 1;
        }
    }
}
