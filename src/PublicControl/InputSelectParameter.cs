namespace MODEL.PublicControl
{
    /// <summary>
    /// 查询输入参数的基类，作为 RpcParameter 的 Parameter 传递
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InputSelectTransVehicleOutMoney))]
    public class InputSelectParameter
    {
    }
}
