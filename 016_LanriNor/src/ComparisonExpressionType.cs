/*
 * Wraps a BusinessObject tagged "ComparisonExpression" that holds one single string,
 * comparisonOperator, plus three lists: attribute name strings, EmptyValueType child elements and
 * instance value strings. Each list has its own member slot and vector slot. The add, set, insert
 * and remove accessors pass both slots to the base class. String lists go through the primal
 * member calls with TypeCode.String. The EmptyValueType list goes through the business element
 * calls and is the only dependency. The static constructor registers all four tags with their slot
 * numbers before any instance is used.
 */
namespace LanriNor
{
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ComparisonExpressionType : BusinessObject
    {
        public static string _TAG_NAME = "ComparisonExpression";
        private static string _TYPE_NAME = Type.GetType("LanriNor.ComparisonExpressionType").AssemblyQualifiedName;
        private static string TAG_comparisonOperator = "comparisonOperator";
        private static string TAG_attributeName = "attributeName";
        private static string TAG_EmptyValueType = "emptyValue";
        private static string TAG_instanceValue = "instanceValue";
        /// <summary>
        /// Member slots run from 0 to 3 and vector slots from 0 to 2. Each list's vector slot is
        /// one below its member slot: attributeName is 1 → 0, EmptyValueType is 2 → 1, and
        /// instanceValue is 3 → 2.
        /// </summary>
        private static int m_comparisonOperator = 0;
        private static int m_attributeName = 1;
        private static int v_attributeName = 0;
        private static int m_EmptyValueType = 2;
        private static int v_EmptyValueType = 1;
        /// <summary>
        /// EmptyValueType is the only member with a dependency slot, which is index 0 into
        /// s_typeElements. The string members register -1 there.
        /// </summary>
        private static int c_EmptyValueType = 0;
        private static int m_instanceValue = 3;
        private static int v_instanceValue = 2;
        private static int s_memberCount = 4;
        private static int s_vectorCount = 3;

        private static int s_typeCount = 1;

        private static Type[] s_typeElements;



        public ComparisonExpressionType() : base(_TYPE_NAME)
        {
        }

        public ComparisonExpressionType(BusinessObject bo) : base(bo)
        {
        }

        public string getComparisonOperator()
        {
            // The null default and the true flag are passed straight through to the base class,
            // and the returned object is cast to string.
            return (System.String) this.getPrimalMember(TypeCode.String, m_comparisonOperator, (string) null, true);
        }

        public bool hasComparisonOperator()
        {
            return this.hasMember(m_comparisonOperator);
        }

        public void setComparisonOperator(string p_comparisonOperator)
        {
            this.setPrimalMember(TypeCode.String, m_comparisonOperator, p_comparisonOperator, TAG_comparisonOperator, true);
        }

        public int sizeAttributeName()
        {
            return this.sizeVectorElements(v_attributeName);
        }

        public string getAttributeNameAt( int index)
        {
            // Reads by vector slot only, unlike the add, set and insert calls, which pass both the
            // member slot and the vector slot.
            return (System.String) this.getPrimalMemberAt(TypeCode.String, v_attributeName, index);
        }

        public void addAttributeName(string p_attributeName)
        {
            this.addPrimalMember(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName);
        }

        public void setAttributeNameAt(string p_attributeName, int index)
        {
            this.setPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }

        public void insertAttributeNameAt(string p_attributeName, int index)
        {
            this.insertPrimalMemberAt(TypeCode.String, m_attributeName, p_attributeName, TAG_attributeName, v_attributeName, index);
        }

        /// <summary>
        /// String entries are removed with the same business element removal calls used for the
        /// EmptyValueType list, passing the string list's member and vector slots.
        /// </summary>
        public void removeAllAttributeName()
        {
            this.removeAllMemberBusinessElement(m_attributeName, v_attributeName);
        }

        /// <summary>
        /// The string "v_attributeName" passed here is the name of the vector field, not a tag.
        /// Each remove-at call in this file passes its own field name this way.
        /// </summary>
        public void removeAttributeNameAt(int index)
        {
            this.removeMemberBusinessElementAt(m_attributeName, v_attributeName, index, "v_attributeName");
        }

        public int sizeEmptyValueType()
        {
            return this.sizeVectorElements(v_EmptyValueType);
        }

        public EmptyValueType getEmptyValueTypeAt(int index)
        {
            return new EmptyValueType(this.getMemberBusinessElementAt(v_EmptyValueType, index));
        }

        public void addEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            this.addMemberBusinessElement(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType);
        }

        public void setEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            this.setMemberBusinessElementAt(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index);
        }

        public void insertEmptyValueTypeAt(EmptyValueType p_EmptyValueType, int index)
        {
            this.insertMemberBusinessElementAt(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, index);
        }

        public void removeAllEmptyValueType()
        {
            this.removeAllMemberBusinessElement(m_EmptyValueType, v_EmptyValueType);
        }

        public void removeEmptyValueTypeAt(int index)
        {
            this.removeMemberBusinessElementAt(m_EmptyValueType, v_EmptyValueType, index, "v_EmptyValueType");
        }

        /// <summary>
        /// Unlike the two string lists, which have no value-based removal, this list can drop an
        /// entry by object and reports the outcome as a bool.
        /// </summary>
        public bool removeEmptyValueType(EmptyValueType p_EmptyValueType)
        {
            return this.removeMemberBusinessElement(m_EmptyValueType, p_EmptyValueType, v_EmptyValueType, "v_EmptyValueType");
        }

        public int sizeInstanceValue()
        {
            return this.sizeVectorElements(v_instanceValue);
        }

        public string getInstanceValueAt( int index)
        {
            // Reads vector slot 2. The index is passed through without a check here, so range
            // handling rests with the base class.
            return (System.String) this.getPrimalMemberAt(TypeCode.String, v_instanceValue, index);
        }

        public void addInstanceValue(string p_instanceValue)
        {
            this.addPrimalMember(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue);
        }

        public void setInstanceValueAt(string p_instanceValue, int index)
        {
            this.setPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }

        public void insertInstanceValueAt(string p_instanceValue, int index)
        {
            this.insertPrimalMemberAt(TypeCode.String, m_instanceValue, p_instanceValue, TAG_instanceValue, v_instanceValue, index);
        }

        public void removeAllInstanceValue()
        {
            this.removeAllMemberBusinessElement(m_instanceValue, v_instanceValue);
        }

        public void removeInstanceValueAt(int index)
        {
            this.removeMemberBusinessElementAt(m_instanceValue, v_instanceValue, index, "v_instanceValue");
        }

        public static Type initializeClass()
        {
            return System.Type.GetType(_TYPE_NAME);
        }

        static ComparisonExpressionType()
        {
            s_typeElements = new Type[s_typeCount];
            // Filled first, so that setDependencies and initializeTypeInfo below receive the
            // completed array.
            s_typeElements[0] = EmptyValueType.initializeClass();
            BusinessObject.setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "ComparisonExpressionType" });
            BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
            BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME,
                s_memberCount, s_vectorCount, s_typeElements, false);
            // The registration arguments are tag, member slot, vector slot and dependency slot,
            // with -1 where the member has none. comparisonOperator has neither a vector nor a
            // dependency.
            BusinessObject.registerTagName(_TYPE_NAME, TAG_comparisonOperator, m_comparisonOperator, -1, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_attributeName, m_attributeName, v_attributeName, -1);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_EmptyValueType, m_EmptyValueType, v_EmptyValueType, c_EmptyValueType);
            BusinessObject.registerTagName(_TYPE_NAME, TAG_instanceValue, m_instanceValue, v_instanceValue, -1);
        }
    }
}
