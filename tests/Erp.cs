using System;
using System.Linq;
using System.Xml.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

// The adapter holds one ERP server and one batch queue for the process, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A fresh ERP stand-in, handed to the adapter.</summary>
    public static class Erp
    {
        public static ErpServer Fresh()
        {
            ErpServer server = new ErpServer();
            BusinessObjectManager.setServer(server);
            return server;
        }

        /// <summary>A table row: an element named by the table, one child per column ("name", value) pair.</summary>
        public static XElement Row(string table, params object[] columns)
        {
            XElement row = new XElement(table);
            for (int i = 0; i < columns.Length; i += 2)
                row.Add(new XElement((string)columns[i], columns[i + 1]));
            return row;
        }
    }
}
