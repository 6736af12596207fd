/*
 * Converts a DataSet to a byte array for transfer and back, with an optional pass of the bytes
 * through Coder.Code. Serialize writes the DataSet with BinaryFormatter into a memory stream and
 * then applies Coder.Code when IsEncrypt is true. Deserialize takes the steps in reverse order,
 * applying Coder.Code first and then reading with a binder attached. Both methods catch every
 * exception and return null, so callers must check for null.
 */
using System.Data;
using System.Runtime.Serialization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace MODEL.PublicControl
{
    public class DataSetSerialize
    {
        /// <summary>
        /// 序列化数据，传输之前调用
        /// </summary>
        /// <param name="dsData">数据集，返回序列化数据</param>
        /// <param name="IsEncrypt">是否加密</param>
        /// <returns>序列化后的数据，出错时返回null</returns>
        public static byte[] Serialize(DataSet dsData, bool IsEncrypt)
        {
            try
            {
                byte[] b = null;
                byte[] bresult = null;
                // Binary remoting format makes the DataSet store its contents in binary form
                // instead of XML inside the formatter output.
                dsData.RemotingFormat = SerializationFormat.Binary;
                MemoryStream ms = new MemoryStream();
                IFormatter iforomatter = new BinaryFormatter();
                iforomatter.Serialize(ms, dsData);
                b = ms.ToArray();//This is the byte array which will be passed to other side of application.

                ms.Close();
                // Deserialize calls Coder.Code only when its own IsEncrypt is true, so both sides
                // must pass the same flag.
                if (IsEncrypt)
                {
                    bresult = Coder.Code(b);
                }
                else
                {
                    bresult = b;
                }
                return bresult;
            }
            catch
            {
                return null;
            }
        }

        /// <param name="bresult">数据</param>
        /// <param name="IsEncrypt">是否加密</param>
        /// <returns>返回数据集</returns>
        public static DataSet Deserialize(byte[] bresult, bool IsEncrypt)
        {
            try
            {
                byte[] b = null;
                if (IsEncrypt)
                {
                    b = Coder.Code(bresult);
                }
                else
                {
                    b = bresult;
                }


                MemoryStream ms_1 = new MemoryStream(b);
                IFormatter bf_1 = new BinaryFormatter();
                // The binder is consulted for each type name read from the stream before the
                // formatter loads that type.
                bf_1.Binder = new TransferSerializationBinder();

                object result_obj = bf_1.Deserialize(ms_1);
                // If the stream held another type, this cast throws, and the catch below turns
                // that into null.
                DataSet DataSetResult = (DataSet)result_obj;
                ms_1.Close();
                return DataSetResult;
            }
            catch
            {
                return null;
            }
        }
    }
}
