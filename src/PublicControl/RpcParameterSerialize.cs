/*
 * Converts an RpcParameter to bytes and back with BinaryFormatter, following the same steps as the
 * DataSet serializer. Serialize writes to a memory stream and then optionally runs Coder.Code.
 * Deserialize runs Coder.Code when IsEncrypt is true and then reads with
 * TransferSerializationBinder, returning null on any exception.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 对 RpcParameter 进行序列化和反序列化
    /// </summary>
    public class RpcParameterSerialize
    {
        public static byte[] Serialize(RpcParameter Parameter, bool IsEncrypt)
        {
            try
            {
                byte[] b = null;
                byte[] bresult = null;
                MemoryStream ms = new MemoryStream();
                BinaryFormatter frm = new BinaryFormatter();
                frm.Serialize(ms, Parameter);
                b = ms.ToArray();//This is the byte array which will be passed to other side of application.
                ms.Close();
                // The IsEncrypt value must match the one later passed to Deserialize, which
                // applies Coder.Code only on its own flag.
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
        /// <returns>返回参数</returns>
        public static RpcParameter Deserialize(byte[] bresult, bool IsEncrypt)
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
                BinaryFormatter frm_1 = new BinaryFormatter();
                // Type names in the stream are resolved through this binder during Deserialize.
                frm_1.Binder = new TransferSerializationBinder();

                object result_obj = frm_1.Deserialize(ms_1);
                // A stream holding any other type makes this cast throw, which the catch reports
                // as null.
                RpcParameter Result = (RpcParameter)result_obj;
                ms_1.Close();
                return Result;
            }
            catch
            {
                return null;
            }
        }
    }
}
