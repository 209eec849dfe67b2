// Replacement of the ERP adapter library's BusinessObject: only the members that the business
// object classes call. Types register their tags here; objects are filled from the XML elements
// that the server stand-in (ErpServer) answers with.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        private class TypeInfo
        {
            public string[] names = new string[0];
            public Type[] types = new Type[0];
            public int memberCount;
            public Dictionary<string, (int member, int vector, int type)> tags = new Dictionary<string, (int, int, int)>();
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        private readonly string m_typeName;
        private readonly object[] m_members;

        public BusinessObject(string typeName)
        {
            m_typeName = typeName;
            m_members = new object[info(typeName).memberCount];
        }

        public BusinessObject(BusinessObject bo)
        {
            m_typeName = bo.m_typeName;
            m_members = bo.m_members;
        }

        private static TypeInfo info(string typeName)
        {
            lock (s_types)
            {
                if (!s_types.TryGetValue(typeName, out TypeInfo typeInfo))
                    s_types[typeName] = typeInfo = new TypeInfo();
                return typeInfo;
            }
        }

        protected static void setNames(Type type, string[] names)
        {
            info(type.AssemblyQualifiedName).names = names;
        }

        protected static void setDependencies(Type type, Type[] types)
        {
            info(type.AssemblyQualifiedName).types = types;
        }

        protected static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] types, bool flag)
        {
            info(typeName).memberCount = memberCount;
        }

        protected static void registerTagName(string typeName, string tag, int member)
        {
            registerTagName(typeName, tag, member, -1, -1);
        }

        protected static void registerTagName(string typeName, string tag, int member, int vector, int type)
        {
            info(typeName).tags[tag] = (member, vector, type);
        }

        /// <summary>The tag that setNames gave the type: its rows and replies are elements of that name.</summary>
        internal static string tagOf(Type type)
        {
            return info(type.AssemblyQualifiedName).names[0];
        }

        public object getPrimalMember(TypeCode typeCode, int member)
        {
            return getPrimalMember(typeCode, member, null, true);
        }

        public object getPrimalMember(TypeCode typeCode, int member, string tag, bool isElement)
        {
            object value = m_members[member];
            if (value == null)
                return null;
            if (typeCode == TypeCode.DateTime && value is string text)
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            return Convert.ChangeType(value, typeCode, CultureInfo.InvariantCulture);
        }

        public void setPrimalMember(TypeCode typeCode, int member, object value, string tag)
        {
            setPrimalMember(typeCode, member, value, tag, true);
        }

        public void setPrimalMember(TypeCode typeCode, int member, object value, string tag, bool isElement)
        {
            m_members[member] = value;
        }

        public bool hasMember(int member)
        {
            return m_members[member] != null;
        }

        public bool hasAttribute(string tag)
        {
            return info(m_typeName).tags.TryGetValue(tag, out var slot) && hasMember(slot.member);
        }

        public BusinessObject getMemberElement(int member)
        {
            return m_members[member] as BusinessObject;
        }

        public void setMemberBusinessElement(int member, BusinessObject bo)
        {
            m_members[member] = bo;
        }

        /// <summary>The number of elements that a vector member holds.</summary>
        public int getMemberElementCount(int member)
        {
            return m_members[member] is List<BusinessObject> vector ? vector.Count : 0;
        }

        /// <summary>The element at a position of a vector member.</summary>
        public BusinessObject getMemberElement(int member, int position)
        {
            return ((List<BusinessObject>)m_members[member])[position];
        }

        /// <summary>
        /// Fills an object of the given type from an element: each child whose tag the type
        /// registers sets its member, a nested object for a supporting type, one element more
        /// of the vector for a vector index. Other tags are ignored.
        /// </summary>
        internal static BusinessObject fromElement(XElement element, Type type)
        {
            TypeInfo typeInfo = info(type.AssemblyQualifiedName);
            BusinessObject bo = new BusinessObject(type.AssemblyQualifiedName);
            foreach (XElement child in element.Elements())
            {
                if (!typeInfo.tags.TryGetValue(child.Name.LocalName, out var slot))
                    continue;
                object member = slot.type >= 0 ? fromElement(child, typeInfo.types[slot.type]) : (object)child.Value;
                if (slot.vector < 0)
                    bo.m_members[slot.member] = member;
                else
                {
                    if (!(bo.m_members[slot.member] is List<BusinessObject> vector))
                        bo.m_members[slot.member] = vector = new List<BusinessObject>();
                    vector.Add((BusinessObject)member);
                }
            }
            return bo;
        }

        /// <summary>Fills an object of the type among the given ones whose tag is the element's name.</summary>
        internal static BusinessObject fromElement(XElement element, Type[] types)
        {
            Type type = types.FirstOrDefault(t => tagOf(t) == element.Name.LocalName)
                ?? throw new InvalidOperationException("No business object type has the tag " + element.Name.LocalName);
            return fromElement(element, type);
        }
    }
}
