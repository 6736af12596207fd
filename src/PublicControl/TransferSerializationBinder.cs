/*
 * Resolves each serialized type name and returns the type only if it comes from the same assembly
 * as RpcParameter or is one of the listed DataSet-related types. A name that does not resolve, or
 * any other type, stops deserialization with a SerializationException.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 反序列化时只放行传输中的类型：本程序集的类型、DataSet 和 DataTable 及其序列化用到的类型，
    /// 其他类型一律拒绝
    /// </summary>
    internal class TransferSerializationBinder : SerializationBinder
    {
        private static readonly Type[] AllowedTypes =
        {
            typeof(DataSet), typeof(DataTable), typeof(PropertyCollection), typeof(SerializationFormat),
            typeof(SchemaSerializationMode), typeof(Version), typeof(ArrayList), typeof(BitArray), typeof(Hashtable), typeof(Guid)
        };

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            // The list is checked by exact type, not by subclass, so a DataSet-derived type from
            // another assembly is refused.
            if (type != null && (type.Assembly == typeof(RpcParameter).Assembly || Array.IndexOf(AllowedTypes, type) >= 0))
            {
                return type;
            }
            throw new SerializationException("不允许反序列化的类型: " + typeName + ", " + assemblyName);
        }
    }
}
