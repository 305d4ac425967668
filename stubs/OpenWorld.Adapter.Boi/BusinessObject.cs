// Replacement for the adapter library's BusinessObject: the type registry, instances holding
// typed members and vectors, and their XML form. Written from the project's callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        /// <summary>What the registry knows of one business-object type.</summary>
        internal class TypeInfo
        {
            public string TagName;
            public int MemberCount, VectorCount;
            public Type[] Children = new Type[0];
            public readonly List<TagInfo> Tags = new List<TagInfo>();
        }

        internal class TagInfo
        {
            public string Tag;
            public int Member, Vector, Child;
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        /// <summary>The values of one instance, shared by every typed view of it.</summary>
        private class Data
        {
            public readonly Dictionary<int, object> Members = new Dictionary<int, object>();
            public readonly Dictionary<int, List<object>> Vectors = new Dictionary<int, List<object>>();
        }

        private readonly string m_typeName;
        private readonly Data m_data;

        public BusinessObject(string typeName)
        {
            m_typeName = keyOf(typeName);
            m_data = new Data();
        }

        /// <summary>A typed view of the same data; on null, an empty object.</summary>
        public BusinessObject(BusinessObject bo)
        {
            m_typeName = GetType() == typeof(BusinessObject) && bo != null ? bo.m_typeName : GetType().FullName;
            m_data = bo == null ? new Data() : bo.m_data;
        }

        // ---- type registry ----

        private static string keyOf(string typeName)
        {
            int comma = typeName.IndexOf(',');
            return (comma < 0 ? typeName : typeName.Substring(0, comma)).Trim();
        }

        internal static TypeInfo info(string typeName)
        {
            string key = keyOf(typeName);
            lock (s_types)
            {
                if (!s_types.TryGetValue(key, out TypeInfo ti))
                    s_types[key] = ti = new TypeInfo();
                return ti;
            }
        }

        public static void setNames(Type type, params string[] names)
        {
            info(type.FullName).TagName = names[0];
        }

        public static void setDependencies(Type type, Type[] typeElements)
        {
            info(type.FullName).Children = typeElements ?? new Type[0];
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool topLevel = false)
        {
            TypeInfo ti = info(typeName);
            ti.TagName = tagName;
            ti.MemberCount = memberCount;
            ti.VectorCount = vectorCount;
            ti.Children = typeElements ?? new Type[0];
        }

        public static void registerTagName(string typeName, string tag, int memberIndex, int vectorIndex = -1, int typeIndex = -1)
        {
            TypeInfo ti = info(typeName);
            lock (ti.Tags)
            {
                ti.Tags.RemoveAll(t => t.Tag == tag);
                ti.Tags.Add(new TagInfo { Tag = tag, Member = memberIndex, Vector = vectorIndex, Child = typeIndex });
            }
        }

        // ---- single members ----

        public bool hasMember(int memberIndex)
        {
            return m_data.Members.ContainsKey(memberIndex);
        }

        public bool hasAttribute(string tag)
        {
            TagInfo t = info(m_typeName).Tags.Find(x => x.Tag == tag);
            return t != null && hasMember(t.Member);
        }

        public object getPrimalMember(TypeCode type, int memberIndex, string defaultValue = null, bool mandatory = true)
        {
            m_data.Members.TryGetValue(memberIndex, out object value);
            return convert(type, value);
        }

        public void setPrimalMember(TypeCode type, int memberIndex, object value, string tag, bool mandatory = true)
        {
            if (value == null)
                m_data.Members.Remove(memberIndex);
            else
                m_data.Members[memberIndex] = value;
        }

        public BusinessObject getMemberElement(int memberIndex)
        {
            m_data.Members.TryGetValue(memberIndex, out object value);
            return value as BusinessObject;
        }

        public void setMemberBusinessElement(int memberIndex, BusinessObject value)
        {
            setPrimalMember(TypeCode.Object, memberIndex, value, null);
        }

        // ---- vectors ----

        private List<object> vector(int memberIndex, int vectorIndex)
        {
            if (!m_data.Vectors.TryGetValue(vectorIndex, out List<object> list))
                m_data.Vectors[vectorIndex] = list = new List<object>();
            m_data.Members[memberIndex] = list;
            return list;
        }

        private List<object> existingVector(int vectorIndex)
        {
            m_data.Vectors.TryGetValue(vectorIndex, out List<object> list);
            return list ?? new List<object>();
        }

        public int sizeVectorElements(int vectorIndex)
        {
            return existingVector(vectorIndex).Count;
        }

        public BusinessObject getMemberBusinessElementAt(int vectorIndex, int index)
        {
            return (BusinessObject)existingVector(vectorIndex)[index];
        }

        public void addMemberBusinessElement(int memberIndex, BusinessObject value, int vectorIndex)
        {
            vector(memberIndex, vectorIndex).Add(value);
        }

        public void setMemberBusinessElementAt(int memberIndex, BusinessObject value, int vectorIndex, int index)
        {
            vector(memberIndex, vectorIndex)[index] = value;
        }

        public void insertMemberBusinessElementAt(int memberIndex, BusinessObject value, int vectorIndex, int index)
        {
            vector(memberIndex, vectorIndex).Insert(index, value);
        }

        public void removeAllMemberBusinessElement(int memberIndex, int vectorIndex)
        {
            m_data.Vectors.Remove(vectorIndex);
            m_data.Members.Remove(memberIndex);
        }

        public void removeMemberBusinessElementAt(int memberIndex, int vectorIndex, int index, string vectorName)
        {
            List<object> list = vector(memberIndex, vectorIndex);
            list.RemoveAt(index);
            if (list.Count == 0)
                removeAllMemberBusinessElement(memberIndex, vectorIndex);
        }

        /// <summary>Removes the element that holds the same data as the given one.</summary>
        public bool removeMemberBusinessElement(int memberIndex, BusinessObject value, int vectorIndex, string vectorName)
        {
            List<object> list = existingVector(vectorIndex);
            int index = list.FindIndex(o => o is BusinessObject bo && value != null && bo.m_data == value.m_data);
            if (index < 0)
                return false;
            removeMemberBusinessElementAt(memberIndex, vectorIndex, index, vectorName);
            return true;
        }

        public object getPrimalMemberAt(TypeCode type, int vectorIndex, int index)
        {
            return convert(type, existingVector(vectorIndex)[index]);
        }

        public void addPrimalMember(TypeCode type, int memberIndex, object value, string tag, int vectorIndex)
        {
            vector(memberIndex, vectorIndex).Add(value);
        }

        public void setPrimalMemberAt(TypeCode type, int memberIndex, object value, string tag, int vectorIndex, int index)
        {
            vector(memberIndex, vectorIndex)[index] = value;
        }

        public void insertPrimalMemberAt(TypeCode type, int memberIndex, object value, string tag, int vectorIndex, int index)
        {
            vector(memberIndex, vectorIndex).Insert(index, value);
        }

        // ---- values ----

        /// <summary>A value as the given type; an absent one as that type's zero value.</summary>
        private static object convert(TypeCode type, object value)
        {
            if (value is string s && type != TypeCode.String)
            {
                if (s.Trim().Length == 0)
                    value = null;
                else if (type == TypeCode.DateTime)
                    return XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.RoundtripKind);
                else if (type == TypeCode.Boolean)
                    return XmlConvert.ToBoolean(s);
            }
            if (value == null)
                return type == TypeCode.String || type == TypeCode.Object ? null
                    : Convert.ChangeType(type == TypeCode.DateTime ? (object)default(DateTime) : 0, type, CultureInfo.InvariantCulture);
            if (type == TypeCode.Object)
                return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static string text(object value)
        {
            switch (value)
            {
                case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                case bool b: return XmlConvert.ToString(b);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        // ---- XML ----

        internal XElement toXml(string elementName)
        {
            XElement element = new XElement(elementName);
            foreach (TagInfo t in info(m_typeName).Tags.ToArray())
            {
                IEnumerable<object> values = t.Vector >= 0 ? existingVector(t.Vector)
                    : m_data.Members.TryGetValue(t.Member, out object v) && !(v is List<object>) ? new[] { v } : new object[0];
                foreach (object value in values)
                    element.Add(value is BusinessObject bo ? bo.toXml(t.Tag) : new XElement(t.Tag, text(value)));
            }
            return element;
        }

        /// <summary>Reads an element's children into a new object of the given type.</summary>
        public static BusinessObject fromXml(XElement element, Type type)
        {
            TypeInfo ti = info(type.FullName);
            BusinessObject bo = new BusinessObject(type.FullName);
            foreach (XElement child in element.Elements())
            {
                TagInfo t = ti.Tags.Find(x => x.Tag == child.Name.LocalName);
                if (t == null)
                    continue;
                object value = t.Child >= 0 && t.Child < ti.Children.Length && ti.Children[t.Child] != null
                    ? fromXml(child, ti.Children[t.Child]) : (object)child.Value;
                if (t.Vector >= 0)
                    bo.vector(t.Member, t.Vector).Add(value);
                else
                    bo.m_data.Members[t.Member] = value;
            }
            return bo;
        }
    }
}
