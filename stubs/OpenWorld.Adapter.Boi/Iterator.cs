// Replacement of the ERP adapter library's Iterator: hands out the business objects of a query's
// rows, taking them from the server stand-in a fetch at a time.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class Iterator
    {
        private readonly IEnumerator<XElement> m_rows;
        private readonly Func<XElement, BusinessObject> m_map;
        private readonly Queue<BusinessObject> m_fetched = new Queue<BusinessObject>();
        private int m_fetchSize = 100;

        public Iterator(IEnumerable<XElement> rows, Func<XElement, BusinessObject> map)
        {
            m_rows = rows.GetEnumerator();
            m_map = map;
        }

        public bool hasMoreElements()
        {
            if (m_fetched.Count == 0)
                for (int i = 0; i < m_fetchSize && m_rows.MoveNext(); i++)
                    m_fetched.Enqueue(m_map(m_rows.Current));
            return m_fetched.Count > 0;
        }

        public BusinessObject nextElement()
        {
            if (!hasMoreElements())
                throw new InvalidOperationException("The iterator has no more elements.");
            return m_fetched.Dequeue();
        }

        /// <summary>The number of rows taken from the server per fetch.</summary>
        public void setFetchSize(int size)
        {
            m_fetchSize = Math.Max(1, size);
        }
    }
}
