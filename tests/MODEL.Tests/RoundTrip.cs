using System.Data;
using System.IO;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>
    /// Ships a typed DataSet the two ways its callers do: DataSetSerialize (schema left out, as on
    /// Mono it must be) and WriteXml/ReadXml with the schema.
    /// </summary>
    internal static class RoundTrip
    {
        public static T ThroughDataSetSerialize<T>(T ds, bool isEncrypt = false) where T : DataSet
        {
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            byte[] bytes = DataSetSerialize.Serialize(ds, isEncrypt);
            Assert.NotNull(bytes);
            return Assert.IsType<T>(DataSetSerialize.Deserialize(bytes, isEncrypt));
        }

        public static T ThroughXml<T>(T ds) where T : DataSet, new()
        {
            var stream = new MemoryStream();
            ds.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Position = 0;
            var back = new T();
            back.ReadXml(stream);
            return back;
        }
    }
}
