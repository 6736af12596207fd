/*
 * Carries the filters for a driver's query of transport outgoing accounts and their transfer
 * lists. It adds its own fields to InputSelectParameter. Each property reads or writes its private
 * backing field directly, with no checks or conversion. The full constructor fills five fields.
 * The transport style, transport mode and the two region marks are set only through their
 * properties.
 */
namespace MODEL.PublicControl
{
    /// <summary>
    /// 司机查询 物查询交运出账，出账调拨清单
    /// </summary>
    public class InputSelectTransVehicleOutMoney : InputSelectParameter
    {
        /// <summary>
        /// Leaves every string null and both SelectMode and RowID at zero, so callers must fill the
        /// filters through the properties.
        /// </summary>
        public InputSelectTransVehicleOutMoney()
        {

        }
        /// <summary>
        /// Sets mode, driver, date, state and row key only; Trans_Style, Trans_Model, Landmass_Mark
        /// and HongKong_Mark stay null until assigned.
        /// </summary>
        public InputSelectTransVehicleOutMoney(int SelectMode,
            string DriverName, string OutDate,
            string SystemState, decimal RowID)
        {
            mSelectMode = SelectMode;
            mDriverName = DriverName;
            mOutDate = OutDate;
            mSystemState = SystemState;
            mRowID = RowID;
        }

        private int mSelectMode;
        /// <summary>
        /// 搜索模式
        /// </summary>
        public int SelectMode
        {
            get { return mSelectMode; }
            set { mSelectMode = value; }
        }

        private string mDriverName;
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DriverName
        {
            get { return mDriverName; }
            set { mDriverName = value; }
        }

        /// <summary>
        /// The date is kept as a plain string, so no parsing or format check happens in this class.
        /// </summary>
        private string mOutDate;
        /// <summary>
        /// 出账日期
        /// </summary>
        public string OutDate
        {
            get { return mOutDate; }
            set { mOutDate = value; }
        }

        private string mTrans_Style;
        /// <summary>
        /// 运输方式
        /// </summary>
        public string Trans_Style
        {
            get { return mTrans_Style; }
            set { mTrans_Style = value; }
        }

        private string mTrans_Model;
        /// <summary>
        /// 运输模式
        /// </summary>
        public string Trans_Model
        {
            get { return mTrans_Model; }
            set { mTrans_Model = value; }
        }

        private string mLandmass_Mark;
        /// <summary>
        /// 内地标志
        /// </summary>
        public string Landmass_Mark
        {
            get { return mLandmass_Mark; }
            set { mLandmass_Mark = value; }
        }

        private string mHongKong_Mark;
        /// <summary>
        /// 香港标志
        /// </summary>
        public string HongKong_Mark
        {
            get { return mHongKong_Mark; }
            set { mHongKong_Mark = value; }
        }

        private string mSystemState;
        /// <summary>
        /// 系统状态
        /// </summary>
        public string SystemState
        {
            get { return mSystemState; }
            set { mSystemState = value; }
        }

        /// <summary>
        /// Stays zero when the parameterless constructor is used and the property is never set.
        /// </summary>
        private decimal mRowID;
        /// <summary>
        /// 运输出账中,主键
        /// </summary>
        public decimal RowID
        {
            get { return mRowID; }
            set { mRowID = value; }
        }
    }
}
