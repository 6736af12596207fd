using MODEL.Common;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 分页查询参数，作为 RpcParameter 的 Parameter 传递
    /// </summary>
    public class SelectPaginationParameter : SelectPagination
    {
    }
}
