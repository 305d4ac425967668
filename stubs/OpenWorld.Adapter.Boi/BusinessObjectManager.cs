// Replacement for the adapter library's BusinessObjectManager: SQL queries (single, iterated and
// batched) and DLL calls, sent to the ERP server stand-in that the caller handed over.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    /// <summary>
    /// All managers share one static server, which setServer must supply before any query or call,
    /// and one locked static queue of deferred iterator builders. Query values bind to the spec's
    /// parameters by position, and a missing value binds null. A single-object query asks for at
    /// most one row, an iterator fetches as it is read, and a queued query runs only when
    /// executeBatch drains the queue. A DLL call sends one element holding only the non-null IN and
    /// INOUT arguments, with business objects and strings counted separately, and reads the reply
    /// into the spec's result type.
    /// </summary>
    public abstract class BusinessObjectManager
    {
        public class BaanSqlQueryLayoutSpec
        {
        }

        public class BaanSqlQueryParameterSpec
        {
            public readonly string Name, Type, Column;

            public BaanSqlQueryParameterSpec(string name, string type, string column)
            {
                Name = name;
                Type = type;
                Column = column;
            }
        }

        public class BaanSqlQuerySpec
        {
            public readonly string Query, Name;
            public readonly BaanSqlQueryLayoutSpec Layout;
            public readonly Type ResultType;
            public BaanSqlQueryParameterSpec[] Parameters = new BaanSqlQueryParameterSpec[0];

            public BaanSqlQuerySpec(string query, string name, BaanSqlQueryLayoutSpec layout, Type resultType)
            {
                Query = query;
                Name = name;
                Layout = layout;
                ResultType = resultType;
            }

            public void setParameters(BaanSqlQueryParameterSpec[] parameters)
            {
                Parameters = parameters ?? new BaanSqlQueryParameterSpec[0];
            }
        }

        public class BaanDllCallParameterSpec
        {
            public readonly bool IsBusinessObject;
            public readonly ScopeValue Scope;
            public readonly string Name, Type, Length;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
            {
                IsBusinessObject = isBusinessObject;
                Scope = scope;
                Name = name;
                Type = type;
                Length = length;
            }
        }

        public class BaanDllCallSpec
        {
            public readonly string Dll, Function, ReturnType, ResultElement;
            public readonly Type ResultType;
            public BaanDllCallParameterSpec[] Parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string dll, string function, string returnType, string resultElement, Type resultType)
            {
                Dll = dll;
                Function = function;
                ReturnType = returnType;
                ResultElement = resultElement;
                ResultType = resultType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameters)
            {
                Parameters = parameters ?? new BaanDllCallParameterSpec[0];
            }
        }

        private static ErpServer s_server;
        private static readonly List<Func<Iterator>> s_batch = new List<Func<Iterator>>();
        private bool m_typesKnown;

        /// <summary>Hands the adapter the server that every manager of the process talks to.</summary>
        public static void setServer(ErpServer server)
        {
            s_server = server;
        }

        internal static ErpServer server()
        {
            return s_server ?? throw new InvalidOperationException("No ERP server was handed to the adapter.");
        }

        protected abstract Type[] getBusinessObjectTypes();

        private void knowTypes()
        {
            if (!m_typesKnown)
                getBusinessObjectTypes();
            m_typesKnown = true;
        }

        private static List<ErpServer.Binding> bind(BaanSqlQuerySpec spec, string[] values)
        {
            values = values ?? new string[0];
            return spec.Parameters.Select((p, i) => new ErpServer.Binding(p.Name, p.Column, i < values.Length ? values[i] : null)).ToList();
        }

        protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, string[] values)
        {
            knowTypes();
            XElement row = server().query(spec.Query, bind(spec, values), 0, 1).FirstOrDefault();
            return row == null ? null : BusinessObject.fromXml(row, spec.ResultType);
        }

        protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, string[] values)
        {
            knowTypes();
            return new Iterator(spec, bind(spec, values));
        }

        /// <summary>Queues the query; executeBatch runs it.</summary>
        protected void addBaanSqlQuery(BaanSqlQuerySpec spec, string[] values)
        {
            knowTypes();
            List<ErpServer.Binding> bindings = bind(spec, values);
            lock (s_batch)
                s_batch.Add(() => new Iterator(spec, bindings));
        }

        /// <summary>Runs every queued query in the order queued, empties the queue and returns an iterator for each.</summary>
        public static Iterator[] executeBatch()
        {
            List<Func<Iterator>> queued;
            lock (s_batch)
            {
                queued = new List<Func<Iterator>>(s_batch);
                s_batch.Clear();
            }
            return queued.Select(run => run()).ToArray();
        }

        /// <summary>
        /// Sends an element named by the function, holding each input and in-out parameter as a
        /// child named by the parameter, and reads the reply into the spec's result type.
        /// </summary>
        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] values, BusinessObject[] objects)
        {
            knowTypes();
            values = values ?? new string[0];
            objects = objects ?? new BusinessObject[0];
            XElement request = new XElement(spec.Function);
            int value = 0, obj = 0;
            foreach (BaanDllCallParameterSpec p in spec.Parameters)
            {
                bool sent = p.Scope == ScopeValue.IN || p.Scope == ScopeValue.INOUT;
                if (p.IsBusinessObject)
                {
                    BusinessObject bo = obj < objects.Length ? objects[obj] : null;
                    obj++;
                    if (sent && bo != null)
                        request.Add(bo.toXml(p.Name));
                }
                else
                {
                    string s = value < values.Length ? values[value] : null;
                    value++;
                    if (sent && s != null)
                        request.Add(new XElement(p.Name, s));
                }
            }
            XElement reply = server().call(request);
            return reply == null ? null : BusinessObject.fromXml(reply, spec.ResultType);
        }
    }
}
