namespace MelsaZo.Models.Barcode
{
    /// <summary>
    /// Vehicle record for a scan, linked to a work notice by workNotifyCode and holding the
    /// vehicle's cycle count.
    /// </summary>
    public class AppVehicle
    {
        /// <summary>
        /// An explicit parameterless constructor, so the type can be created empty and filled
        /// property by property.
        /// </summary>
        public AppVehicle()
        {
        }

        /// <summary>
        /// 作业通知单号
        /// </summary>
        public string? workNotifyCode { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string? vehicleNo { get; set; }

        /// <summary>
        /// 周转次数
        /// </summary>
        public int cycles { get; set; }
    }
}
