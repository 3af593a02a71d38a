using System;
using System.Linq;

using System.IO;
namespace Order
{
    public class OrderHelper
    {
        private static string FILE_菜单 = "菜单.xml";

        #region 菜单的读取

        public static DS.菜单DataTable Load菜单()
        {
            // Order's lock, so two first calls never write and read a missing menu at once.
            lock (typeof(OrderHelper))
            {
                DS.菜单DataTable dt菜单 = new DS.菜单DataTable();
                if (File.Exists(FILE_菜单))
                    dt菜单.ReadXml(FILE_菜单);
                else
                {
                    DS.菜单Row row = dt菜单.New菜单Row();
                    row.品名 = "鱼香肉丝";
                    row.价格 = 8.8;
                    dt菜单.Rows.Add(row);
                    dt菜单.WriteXml(FILE_菜单);
                }
                return dt菜单;
            }
        }
        #endregion
        #region 订单的读取与保存

        private static string File_订单
        {
            get
            {
                // The file name changes with the date and its short format, so each day starts a
                // new order file; '/' becomes '-' so the name stays one file in the working folder.
                return "订单" + DateTime.Now.Date.ToShortDateString().Replace('/', '-') + ".xml";
            }
        }
        private static DS Load订单()
        {
            DS dt订单 = new DS();
            // An empty data set is written first, so later reads find the file.
            if (!File.Exists(File_订单))
                dt订单.WriteXml(File_订单);
            else
                dt订单.ReadXml(File_订单);
            return dt订单;
        }
        private static void Save订单(DS ds)
        {
            ds.WriteXml(File_订单);
        }
        #endregion

        private static string EscapeFilterValue(string value)
        {
            // Doubling single quotes keeps the value inside the quoted filter literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 下单
        /// </summary>
        /// <param name="mail">顾客</param>
        /// <param name="gIndex">菜品索引</param>
        /// <param name="count">新增数量</param>
        public static void Order(String mail,Int32 gIndex,Int32 count)
        {
            // The lock makes the load, change and save of the order file run one call at a time
            // within this process.
            lock (typeof(OrderHelper))
            {


                //读取菜单
                DS.菜单DataTable dtGoods = Load菜单();
                if (gIndex >= dtGoods.Count)
                    throw new Exception("无效品名编号:" + gIndex);
                //查询订单
                DS ds订单 = Load订单();
                String filter = String.Format("客户='{0}' and 品名='{1}'", EscapeFilterValue(mail), EscapeFilterValue(dtGoods[gIndex].品名));
                ////filer的真正作用:查找一个参考的"客户"和品名
                System.Data.DataRow[] rows = ds订单.订单明细.Select(filter);
                DS.订单明细Row row订单明细 = null;
                if (rows.Length > 0)
                {
                    row订单明细 = rows[0] as DS.订单明细Row;
                    // A negative count lowers the quantity: 3 + (-1) gives 2, and lowering past
                    // zero leaves 0, so the line is removed below.
                    row订单明细.数量 = (uint)Math.Max(0, row订单明细.数量 + count);
                }
                else
                {
                    //购买顾客点的菜，没有订单
                    row订单明细 = ds订单.订单明细.New订单明细Row();
                    ds订单.订单明细.Rows.Add(row订单明细);
                    row订单明细.品名 = dtGoods[gIndex].品名;
                    row订单明细.数量 = (uint)Math.Max(0, count);
                    row订单明细.客户 = mail;

                }
                // The amount is recalculated from the whole quantity at the current menu price
                // each time, e.g. 3 × 8.8 = 26.4.
                row订单明细.金额 = row订单明细.数量 * dtGoods[gIndex].价格;
                row订单明细.日期 = DateTime.Now.Date;
                // A line that reaches zero is removed before saving, so a saved file never holds a
                // zero-quantity line.
                if (row订单明细.数量 == 0)
                    ds订单.订单明细.Remove订单明细Row(row订单明细);
                Save订单(ds订单);
            }
        } 
        /// <summary>
        /// 查询订单
        /// </summary>
        /// <param name="name">客户编号,如果为null则为检索所有</param>
        /// <returns></returns>
        public static DS.订单明细Row[] FindOrder(String name)
        {
            // The same lock as Order's, so the file is never read while it is being saved.
            lock (typeof(OrderHelper))
            {
                DS ds订单 = Load订单();
                // An empty filter makes Select return every line.
                String filter=name==null?"":String.Format("客户='{0}'",EscapeFilterValue(name));
                return ds订单.订单明细.Select(filter) as DS.订单明细Row[];
            }
        }
    }
}
