/*
 * Maps one platform station row to a SqlSugar table, with a database-generated integer key and
 * plain columns for code, type, enable flag, floor and owning device code.
 */
namespace FennoFen.Models.System
{
    /// <summary>
    /// Station_id is an identity column, so SqlSugar leaves it out of inserts and the database
    /// assigns it. Station_enable is an int, not a bool, and only ChildPosiDeviceCode sets an
    /// explicit length of 50.
    /// </summary>
    public class PlatformStation
    {
        /// <summary>
        /// 站台id
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnDescription = "站台ID")]
        public int Station_id { get; set; }

        /// <summary>
        /// 站台编码
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "站台编号")]
        public string Station_code { get; set; }

        /// <summary>
        /// 站台类型
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "站台类型")]
        public int Station_material { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "是否启用")]
        public int Station_enable { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        [SqlSugar.SugarColumn(ColumnDescription = "楼层")]
        public int Station_storey { get; set; }

        /// <summary>
        /// 子设备编码
        /// </summary>
        [SqlSugar.SugarColumn(Length =50,ColumnDescription = "站台所属设备")]
        public string ChildPosiDeviceCode { get; set; }
    }
}
