/*
 * Builds a color-by-size grid for one goods item and moves quantities between that grid and flat
 * quantity tables fetched from web services. A caller sets GoodsID (and LocationID for stock),
 * calls GetGoodsTable to load the goods' color and size rows, then CreateCrossTable to lay out one
 * row per color and one integer column per size. GetCrossTable fills the grid from GoodsQty,
 * GetGoodsStockNumber followed by GetStockCrossTable builds a second grid of stock counts, and
 * WriteGoodsQty or Write1GoodsQty push edited cells back into GoodsQty. All methods share the
 * private tables, so this call order matters.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Shoe.UI.Info
{
    public class CrosstabMode
    {
        /// <summary>
        /// 交叉表
        /// </summary>
        private DataTable _CrossTable;
        /// <summary>
        /// 库存交叉表
        /// </summary>
        private DataTable _StockCrossTable;
        /// <summary>
        /// 订购商品信息
        /// </summary>
        private DataTable _GoodsQty;
        /// <summary>
        /// 商品信息
        /// </summary>
        private DataTable _GoodsTable;
        /// <summary>
        /// 库存
        /// </summary>
        private DataTable _GoodsStockNumber;
        /// <summary>
        /// 商品ID
        /// </summary>
        private Guid _GoodsID;
        /// <summary>
        /// 仓库
        /// </summary>
        private Guid _LocationID;

        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID
        {
            get { return _GoodsID; }
            set { _GoodsID = value; }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public Guid LocationID
        {
            get { return _LocationID; }
            set { _LocationID = value; }
        }

        /// <summary>
        /// Only GetGoodsTable assigns this table, and CreateCrossTable reads its GoodsSizeID,
        /// GoodsSizeName, GoodsColorID and GoodsColorName columns to lay out the grid.
        /// </summary>
        public DataTable GoodsTable
        {
            get { return _GoodsTable; }
        }
        /// <summary>
        /// 表格
        /// </summary>
        public DataTable Crosstable
        {
            get { return _CrossTable; }
        }
        public DataTable StockCrossTable
        {
            get { return _StockCrossTable; }
        }
        /// <summary>
        /// Supplied by the caller; GetCrossTable reads it, and both write methods update, delete
        /// and add rows in the same table object in place, so the caller sees those edits through
        /// its own reference.
        /// </summary>
        public DataTable GoodsQty
        {
            get { return _GoodsQty; }
            set { _GoodsQty = value; }
        }

        /// <summary>
        /// Filled by GetGoodsStockNumber or set by the caller; GetStockCrossTable reads its
        /// GoodsColorID, GoodsSizeID and StockQty columns.
        /// </summary>
        public DataTable GoodsStockNumber
        {
            get { return _GoodsStockNumber; }
            set { _GoodsStockNumber = value; }
        }

        /// <summary>
        /// 商品信息
        /// </summary>
        public void GetGoodsTable()
        {
            Shoe.DataEntity.GoodsDataSet DataSet;
            using (Info.GoodsWS.GoodsServiceClient client = new Info.GoodsWS.GoodsServiceClient())
            {
                // Only the GoodsInfo table of the returned set is kept; it must carry the size and
                // color ID and name columns that CreateCrossTable groups on.
                DataSet = client.GetGoodsDataSet(_GoodsID);
            }
            _GoodsTable = DataSet.GoodsInfo;
        }
        /// <summary>
        /// 商品库存数
        /// </summary>
        public void GetGoodsStockNumber()
        {
            // Parameters are passed as name/value pairs, here {"GoodsID", goods id} and
            // {"LocationID", location id}; ToArray with typeof(object[]) turns the list into the
            // object[][] the service call takes.
            System.Collections.ArrayList Arr = new System.Collections.ArrayList();
            object[] o = null;
            o = new object[2];
            o[0] = "GoodsID";
            o[1] = _GoodsID;
            Arr.Add(o);
            o = new object[2];
            o[0] = "LocationID";
            o[1] = _LocationID;
            Arr.Add(o);
            object[][] data = (object[][])Arr.ToArray(typeof(object[]));
            using (Shoe.UI.Stock.GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient client = new Stock.GoodsInfoEnteringOrderWS.GoodsInfoEnteringOrderServiceClient())
            {
                // An unassigned LocationID holds the all-zero Guid and so selects the summary
                // call; any other location selects the total call. Either result replaces
                // _GoodsStockNumber.
                if (_LocationID.ToString() == "00000000-0000-0000-0000-000000000000") //默认部门
                {
                    _GoodsStockNumber = client.GoodsInfoEnteringOrderSummary(data);
                }
                else //根据仓库
                {
                    _GoodsStockNumber = client.GoodsInfoEnteringOrderTotal(data);
                }
            }
        }
        /// <summary>
        /// 创建Cross表结构
        /// </summary>
        public void CreateCrossTable()
        {
            // Each call replaces the grid, so quantities filled earlier are lost and GetCrossTable
            // has to run again afterwards.
            _CrossTable = new DataTable("CrossTable");
            // 创建dataColumn
            DataColumn dataColumn = new DataColumn("Y", typeof(string));
            dataColumn.Caption = "颜色/尺码";
            // 增加到table中
            _CrossTable.Columns.Add(dataColumn);
            //商品颜色
            dataColumn = new DataColumn("GoodsColorID", typeof(Guid));
            _CrossTable.Columns.Add(dataColumn);

            //获取GoodsTablefinal中X轴columnName列表
            var columnNames = from detailRow in _GoodsTable.Select().Cast<DataRow>()
                              group detailRow by new
                              {
                                  GoodsSizeID = detailRow["GoodsSizeID"].ToString(),
                                  GoodsSizeName = detailRow["GoodsSizeName"].ToString()
                              } into g
                              select  g.Key;

            var lists = columnNames.ToList();

            foreach (var sizeColumnName in lists)
            {
                // Size columns are created without a name; later code finds them through the IsY
                // and GoodsSizeID extended properties, while Caption carries the size name shown
                // to the user.
                dataColumn = new DataColumn();
                dataColumn.Caption = sizeColumnName.GoodsSizeName;
                dataColumn.ExtendedProperties.Add("IsY", sizeColumnName.GoodsSizeID);
                dataColumn.ExtendedProperties.Add("GoodsSizeID", sizeColumnName.GoodsSizeID);
                dataColumn.ExtendedProperties.Add("GoodsSizeName", sizeColumnName.GoodsSizeName);
                dataColumn.DataType = typeof(System.Int32);
                _CrossTable.Columns.Add(dataColumn);
            }

            //获取GoodsTablefinal中Y轴列表
            var colorNames = from DataRow D in _GoodsTable.Select()
                             group D by new
                             {
                                 GoodsColorID = D["GoodsColorID"],
                                 GoodsColorName = D["GoodsColorName"]
                             } into g
                             select g.Key;

            foreach (var colorName in colorNames)
            {
                DataRow newrow = _CrossTable.NewRow();
                newrow["Y"] = colorName.GoodsColorName;
                newrow["GoodsColorID"] = colorName.GoodsColorID;
                _CrossTable.Rows.Add(newrow);
            }
        }
        /// <summary>
        /// 取得CrossTable
        /// </summary>
        public void GetCrossTable()
        {
            // Without quantities the grid keeps what CreateCrossTable left, that is, empty size
            // cells.
            if (_GoodsQty == null)
            {
                return;
            }
            foreach (DataRow row in _CrossTable.Rows)
            {
                foreach (DataColumn column in _CrossTable.Columns)
                {
                    // Rows without a color name are skipped, and the Y and GoodsColorID columns
                    // are passed over because they lack the IsY property.
                    if (row["Y"] == DBNull.Value)
                    {
                        //不允许编辑的row行
                        continue;
                    }
                    if (column.ExtendedProperties.ContainsKey("IsY") && column.ExtendedProperties["GoodsSizeID"].ToString() != "")
                    {
                        string GoodsSizeID = column.ExtendedProperties["GoodsSizeID"].ToString();
                        Guid iSizeID;
                        iSizeID = new Guid(column.ExtendedProperties["GoodsSizeID"].ToString());
                        // Example: for the row of color C and the column of size S the filter is
                        // (GoodsColorID = 'C') AND (GoodsSizeID = 'S') AND (GoodsID='G'); when
                        // several rows match only the first Qty is used, and no match writes 0.
                        string filter = String.Format(" (GoodsColorID = '{0}') AND (GoodsSizeID = '{1}') AND (GoodsID='{2}')", ((Guid)row["GoodsColorID"]), iSizeID, _GoodsID);
                        DataRow[] FindRows = _GoodsQty.Select(filter);
                        if (FindRows.Length > 0)
                        {
                            row[column] = FindRows[0]["Qty"];
                            // EndEdit closes the pending edit on the grid row right after the cell
                            // is set.
                            row.EndEdit();
                        }
                        else
                        {
                            row[column] = 0;
                            row.EndEdit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 取得StockCrossTable
        /// </summary>
        public void GetStockCrossTable()
        {
            // Copy carries over the grid's columns with their extended properties and its color
            // rows, so CreateCrossTable must have run first; the quantity grid itself is left
            // untouched.
            _StockCrossTable = _CrossTable.Copy();
            foreach (DataRow row in _StockCrossTable.Rows)
            {
                foreach (DataColumn column in _StockCrossTable.Columns)
                {
                    if (row["Y"] == DBNull.Value)
                    {
                        //不允许编辑的row行
                        continue;
                    }
                    if (column.ExtendedProperties.ContainsKey("IsY") && column.ExtendedProperties["GoodsSizeID"].ToString() != "")
                    {
                        string GoodsSizeID = column.ExtendedProperties["GoodsSizeID"].ToString();
                        Guid iSizeID;
                        iSizeID = new Guid(column.ExtendedProperties["GoodsSizeID"].ToString());
                        // Unlike the quantity filter this one has no GoodsID term, so stock rows
                        // are matched on color and size only; the first match's StockQty, or 0
                        // when none matches, fills the cell.
                        string filter = String.Format(" (GoodsColorID = '{0}') AND (GoodsSizeID = '{1}')", ((Guid)row["GoodsColorID"]), iSizeID);
                        DataRow[] FindRows = _GoodsStockNumber.Select(filter);
                        if (FindRows.Length > 0)
                        {
                            row[column] = FindRows[0]["StockQty"];
                            row.EndEdit();
                        }
                        else
                        {
                            row[column] = 0;
                            row.EndEdit();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 订购数
        /// </summary>
        /// <param name="type"></param>
        public void WriteGoodsQty(string type)
        {
            // The goods record is fetched once before the loops; gts[0] is read only when a new
            // quantity row is added, so the service must return a row whenever that happens.
            Shoe.DataEntity.GoodsDataSet.GoodsDataTable gts = new Shoe.DataEntity.GoodsDataSet.GoodsDataTable();
            using (Shoe.UI.Info.GoodsWS.GoodsServiceClient Client = new Info.GoodsWS.GoodsServiceClient())
            {
                gts = Client.GetGoodsRow(GoodsID);
            }
            foreach (DataRow row in _CrossTable.Rows)
            {
                foreach (DataColumn column in _CrossTable.Columns)
                {
                    if (row["Y"] == DBNull.Value)
                    {
                        //不允许编辑的行
                        continue;
                    }
                    //是否列尺码列
                    if (column.ExtendedProperties.ContainsKey("IsY") && column.ExtendedProperties["GoodsSizeID"].ToString() != "")
                    {
                        string GoodsSizeID = column.ExtendedProperties["GoodsSizeID"].ToString();
                        Guid iSizeID;
                        iSizeID = new Guid(column.ExtendedProperties["GoodsSizeID"].ToString());
                        //按颜色尺码查询
                        string filter = String.Format(" (GoodsColorID = '{0}') AND (GoodsSizeID = '{1}') AND (GoodsID='{2}')", ((Guid)row["GoodsColorID"]), iSizeID, _GoodsID);
                        DataRow[] FindRows = _GoodsQty.Select(filter);
                        if (FindRows.Length > 0)
                        {
                            // Existing row: the cell value is written back, and a value of 0 or
                            // less then deletes the row. Select skips rows already marked deleted,
                            // so a later positive entry for that color and size adds a fresh row.
                            FindRows[0]["Qty"] = row[column];
                            //数量为0说清空Qty中的数量
                            if (Convert.ToInt32(row[column]) <= 0)
                            {
                                FindRows[0].Delete();
                            }
                            row.EndEdit();
                        }
                        else
                        {
                            //Qty为大于0的添加行
                            if (Convert.ToInt32(row[column]) > 0)
                            {
                                // Example: a cell of 2 with no matching row adds a row with Qty 2,
                                // the grid row's color and the column's size; a cell of 0 with no
                                // match adds nothing.
                                DataRow newrow = _GoodsQty.NewRow();
                                Shoe.DataEntity.GoodsDataSet.GoodsRow gt = gts[0];

                                // type picks which key column gets a new Guid: "Entering" fills
                                // PurchaseEnteringDetailID, "Purchase" fills
                                // GoodsInfoPurchaseOrderQtyID, and any other value fills neither,
                                // so GoodsQty must contain the column that matches the type
                                // passed.
                                if (type == "Entering")
                                {
                                    newrow["PurchaseEnteringDetailID"] = Guid.NewGuid();
                                }
                                else if (type == "Purchase")
                                {
                                    newrow["GoodsInfoPurchaseOrderQtyID"] = Guid.NewGuid();
                                }
                                newrow["GoodsID"] = gt.GoodsID;
                                newrow["GoodsName"] = gt.GoodsName;
                                newrow["GoodsNumber"] = gt.GoodsNumber;
                                newrow["BrandName"] = gt.BrandName;
                                newrow["SpecificationName"] = gt.SpecificationName;
                                newrow["UnitName"] = gt.UnitName;
                                // A missing purchase price is stored as a unit price of 0.
                                newrow["UnitPrice"] = gt.IsPurchasePriceNull() ? 0 : gt.PurchasePrice;
                                newrow["Qty"] = row[column];
                                newrow["GoodsColorID"] = (Guid)row["GoodsColorID"];
                                newrow["GoodsSizeID"] = iSizeID;
                                _GoodsQty.Rows.Add(newrow);
                                newrow.EndEdit();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 写入1个商品数量
        /// </summary>
        public void Write1GoodsQty()
        {
            // Applies the same update, delete and add rules as WriteGoodsQty, but new rows get no
            // type-specific key, brand, specification, unit or price; they carry the color name
            // from the Y cell and the size name from the column's GoodsSizeName property instead.
            Shoe.DataEntity.GoodsDataSet.GoodsDataTable gts = new Shoe.DataEntity.GoodsDataSet.GoodsDataTable();
            using (Shoe.UI.Info.GoodsWS.GoodsServiceClient Client = new Info.GoodsWS.GoodsServiceClient())
            {
                gts = Client.GetGoodsRow(GoodsID);
            }
            foreach (DataRow row in _CrossTable.Rows)
            {
                foreach (DataColumn column in _CrossTable.Columns)
                {
                    if (row["Y"] == DBNull.Value)
                    {
                        //不允许编辑的行
                        continue;
                    }
                    //是否列尺码列
                    if (column.ExtendedProperties.ContainsKey("IsY") && column.ExtendedProperties["GoodsSizeID"].ToString() != "")
                    {
                        string GoodsSizeID = column.ExtendedProperties["GoodsSizeID"].ToString();
                        Guid iSizeID;
                        iSizeID = new Guid(column.ExtendedProperties["GoodsSizeID"].ToString());
                        //按颜色尺码查询
                        string filter = String.Format(" (GoodsColorID = '{0}') AND (GoodsSizeID = '{1}') AND (GoodsID='{2}')", ((Guid)row["GoodsColorID"]), iSizeID, _GoodsID);
                        DataRow[] FindRows = _GoodsQty.Select(filter);
                        if (FindRows.Length > 0)
                        {
                            FindRows[0]["Qty"] = row[column];

                            //数量为0说清空Qty中的数量
                            if (Convert.ToInt32(row[column]) <= 0)
                            {
                                FindRows[0].Delete();
                            }
                            row.EndEdit();
                        }
                        else
                        {
                            //Qty为大于0的添加行
                            if (Convert.ToInt32(row[column]) > 0)
                            {
                                DataRow newrow = _GoodsQty.NewRow();
                                Shoe.DataEntity.GoodsDataSet.GoodsRow gt = gts[0];

                                newrow["GoodsID"] = gt.GoodsID;
                                newrow["GoodsName"] = gt.GoodsName;
                                newrow["GoodsNumber"] = gt.GoodsNumber;
                                newrow["Qty"] = row[column];

                                newrow["GoodsColorID"] = (Guid)row["GoodsColorID"];
                                newrow["GoodsColorName"] = Convert.ToString(row["Y"]);
                                newrow["GoodsSizeID"] = iSizeID;
                                newrow["GoodsSizeName"] = column.ExtendedProperties["GoodsSizeName"].ToString();
                                _GoodsQty.Rows.Add(newrow);
                                newrow.EndEdit();

                            }
                        }
                    }
                }
            }
        }
    }
}
