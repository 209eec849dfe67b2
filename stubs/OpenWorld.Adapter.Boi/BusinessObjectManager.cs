// Replacement of the ERP adapter library's BusinessObjectManager: only the members that the
// managers call. Queries and function calls go to the server stand-in (ErpServer); its XML rows and
// replies are mapped to business objects by the types' tag registrations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public abstract class BusinessObjectManager
    {
        public enum ScopeValue { IMPORT }

        public class BaanSqlQuerySpec
        {
            public readonly string query;
            public BaanSqlQueryLayoutSpec layoutDef;
            public readonly Type resultType;
            public BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[0];

            public BaanSqlQuerySpec(string query, string name, BaanSqlQueryLayoutSpec layout, Type resultType)
            {
                this.query = query;
                layoutDef = layout;
                this.resultType = resultType;
            }

            public void setParameters(BaanSqlQueryParameterSpec[] parameters)
            {
                this.parameters = parameters;
            }
        }

        public class BaanSqlQueryParameterSpec
        {
            public readonly string name;
            public readonly string type;
            public readonly string field;

            public BaanSqlQueryParameterSpec(string name, string type, string field)
            {
                this.name = name;
                this.type = type;
                this.field = field;
            }
        }

        public class BaanSqlQueryLayoutSpec
        {
            public BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[0];

            public BaanSqlQueryLayoutSpec(string table, bool flag)
            {
            }

            public void setSubLayouts(BaanSqlQuerySubLayoutSpec[] subLayouts)
            {
                this.subLayouts = subLayouts;
            }
        }

        public class BaanSqlQuerySubLayoutSpec
        {
            public readonly BaanSqlQuerySpec query;

            public BaanSqlQuerySubLayoutSpec(BaanSqlQueryLayoutSpec layout, bool flag, BaanSqlQuerySpec query, bool flag2, bool flag3)
            {
                this.query = query;
            }
        }

        public class BaanDllCallSpec
        {
            public readonly string function;
            public readonly Type resultType;
            public BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string library, string function, string returnType, string replyForm, Type resultType)
            {
                this.function = function;
                this.resultType = resultType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameters)
            {
                this.parameters = parameters;
            }
        }

        public class BaanDllCallParameterSpec
        {
            public readonly bool isBusinessObject;
            public readonly string name;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
            {
                this.isBusinessObject = isBusinessObject;
                this.name = name;
            }
        }

        private readonly List<(BaanSqlQuerySpec spec, string[] values)> m_queries = new List<(BaanSqlQuerySpec, string[])>();

        protected abstract Type[] getBusinessObjectTypes();

        protected Iterator baanSqlQueryIterator(BaanSqlQuerySpec spec, string[] values)
        {
            getBusinessObjectTypes();
            return new Iterator(run(spec, values), row => BusinessObject.fromElement(row, spec.resultType));
        }

        protected BusinessObject baanSqlQueryBusinessObject(BaanSqlQuerySpec spec, string[] values)
        {
            getBusinessObjectTypes();
            XElement row = run(spec, values).FirstOrDefault();
            return row == null ? null : BusinessObject.fromElement(row, spec.resultType);
        }

        protected void addBaanSqlQuery(BaanSqlQuerySpec spec, string[] values)
        {
            m_queries.Add((spec, values));
        }

        /// <summary>
        /// Runs the queued queries in the order they were added and empties the queue. Each result
        /// is mapped by its tag to one of the manager's business object types.
        /// </summary>
        public Iterator executeBaanSqlQueries()
        {
            Type[] types = getBusinessObjectTypes();
            var queries = m_queries.ToArray();
            m_queries.Clear();
            return new Iterator(queries.SelectMany(q => run(q.spec, q.values)), row => BusinessObject.fromElement(row, types));
        }

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] values, BusinessObject[] businessObjects)
        {
            getBusinessObjectTypes();
            string[] names = spec.parameters.Where(p => !p.isBusinessObject).Select(p => p.name).ToArray();
            var inputs = names.Zip(values, (name, value) => (name, value)).ToDictionary(i => i.name, i => i.value);
            XElement reply = ErpServer.Call(spec.function, inputs);
            return reply == null ? null : BusinessObject.fromElement(reply, spec.resultType);
        }

        protected static string DateTime2String(DateTime value)
        {
            return value.ToString("o", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Runs a query on the server with its values bound by position to the spec's parameters,
        /// and attaches to each row the rows of the layout's sub-queries.
        /// </summary>
        private static IEnumerable<XElement> run(BaanSqlQuerySpec spec, string[] values)
        {
            var parameters = new Dictionary<string, object>();
            for (int i = 0; i < spec.parameters.Length; i++)
                parameters[spec.parameters[i].name] = spec.parameters[i].type == "string" || values[i] == null
                    ? values[i] : (object)long.Parse(values[i], CultureInfo.InvariantCulture);
            var subLayouts = spec.layoutDef?.subLayouts ?? new BaanSqlQuerySubLayoutSpec[0];
            foreach (XElement row in ErpServer.Query(spec.query, BusinessObject.tagOf(spec.resultType), parameters))
            {
                foreach (BaanSqlQuerySubLayoutSpec subLayout in subLayouts)
                {
                    // A sub-query parameter reads the row's column named after the dot of its field,
                    // or, without a field, the parent query's parameter of the same name.
                    string[] subValues = subLayout.query.parameters.Select(p => p.field == null
                        ? values[Array.FindIndex(spec.parameters, q => q.name == p.name)]
                        : (string)row.Element(p.field.Substring(p.field.IndexOf('.') + 1))).ToArray();
                    row.Add(run(subLayout.query, subValues).ToList());
                }
                yield return row;
            }
        }
    }
}
