// The typed DataSet of the QLTDH database and its table adapters, in the shape that Visual Studio
// generates, with the members that the forms use. The adapters run on MariaDB through MySqlConnector.
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace KT_CN_ChamCong
{
    public partial class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            DataSetName = "QLTDHDataSet";
            Tables.Add(PhongBan);
            Tables.Add(NhanVien);
            Tables.Add(ChiTietChamCong);
        }

        public PhongBanDataTable PhongBan { get; } = new PhongBanDataTable();
        public NhanVienDataTable NhanVien { get; } = new NhanVienDataTable();
        public ChiTietChamCongDataTable ChiTietChamCong { get; } = new ChiTietChamCongDataTable();

        public partial class PhongBanDataTable : DataTable
        {
            public PhongBanDataTable() : base("PhongBan")
            {
                MAPHONGBANColumn = Columns.Add("MAPHONGBAN", typeof(string));
                TENPHONGBANColumn = Columns.Add("TENPHONGBAN", typeof(string));
                PrimaryKey = new[] { MAPHONGBANColumn };
            }

            public DataColumn MAPHONGBANColumn { get; }
            public DataColumn TENPHONGBANColumn { get; }
        }

        public partial class NhanVienDataTable : DataTable
        {
            public NhanVienDataTable() : base("NhanVien")
            {
                PrimaryKey = new[] { Columns.Add("MANHANVIEN", typeof(string)) };
                Columns.Add("HOTEN", typeof(string));
            }
        }

        /// <summary>A month's timesheet rows: NGAY1 to NGAY31 mark the days worked; the database counts TONGNGAYCONG.</summary>
        public partial class ChiTietChamCongDataTable : DataTable
        {
            public ChiTietChamCongDataTable() : base("ChiTietChamCong")
            {
                PrimaryKey = new[] { Columns.Add("MaBangChamCong", typeof(string)), Columns.Add("MANHANVIEN", typeof(string)) };
                for (int ngay = 1; ngay <= 31; ngay++)
                    Columns.Add("NGAY" + ngay, typeof(bool)).DefaultValue = false;
                Columns.Add("TONGNGAYCONG", typeof(int));
                Columns.Add("GHICHUCHAMCONG", typeof(string));
            }
        }
    }
}

namespace KT_CN_ChamCong.QLTDHDataSetTableAdapters
{
    /// <summary>What the adapters share: the connection, made from the settings when an adapter first runs.</summary>
    public class TableAdapterBase : Component
    {
        MySqlConnection connection;

        public bool ClearBeforeFill { get; set; } = true;

        internal MySqlConnection Connection =>
            connection ?? (connection = new MySqlConnection(Properties.Settings.Default.QLTDHConnectionString));

        protected int Fill(DataTable dataTable, string sql, params MySqlParameter[] parameters)
        {
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(sql, Connection))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                if (ClearBeforeFill) dataTable.Clear();
                return adapter.Fill(dataTable);
            }
        }
    }

    public class PhongBanTableAdapter : TableAdapterBase
    {
        public virtual int Fill(QLTDHDataSet.PhongBanDataTable dataTable) =>
            Fill(dataTable, "SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan");
    }

    public class NhanVienTableAdapter : TableAdapterBase
    {
        public virtual int Fill(QLTDHDataSet.NhanVienDataTable dataTable) =>
            Fill(dataTable, "SELECT MANHANVIEN, HOTEN FROM NhanVien");
    }

    public class ChiTietChamCongTableAdapter : TableAdapterBase
    {
        /// <summary>Fills the rows of one timesheet, keyed by department code, month and year run together.</summary>
        public virtual int Fill(QLTDHDataSet.ChiTietChamCongDataTable dataTable, string MaBangChamCong) =>
            Fill(dataTable, "SELECT * FROM ChiTietChamCong WHERE MaBangChamCong = @MaBangChamCong",
                new MySqlParameter("@MaBangChamCong", MaBangChamCong));

        /// <summary>Saves the changed day marks and notes; rows are matched on their key alone, since the
        /// database itself changes TONGNGAYCONG.</summary>
        public virtual int Update(QLTDHDataSet.ChiTietChamCongDataTable dataTable)
        {
            MySqlCommand update = new MySqlCommand { Connection = Connection };
            string set = "";
            for (int ngay = 1; ngay <= 31; ngay++)
            {
                set += "NGAY" + ngay + " = @NGAY" + ngay + ", ";
                update.Parameters.Add(new MySqlParameter { ParameterName = "@NGAY" + ngay, SourceColumn = "NGAY" + ngay });
            }
            update.Parameters.Add(new MySqlParameter { ParameterName = "@GHICHUCHAMCONG", SourceColumn = "GHICHUCHAMCONG" });
            update.Parameters.Add(new MySqlParameter { ParameterName = "@Original_MaBangChamCong", SourceColumn = "MaBangChamCong", SourceVersion = DataRowVersion.Original });
            update.Parameters.Add(new MySqlParameter { ParameterName = "@Original_MANHANVIEN", SourceColumn = "MANHANVIEN", SourceVersion = DataRowVersion.Original });
            update.CommandText = "UPDATE ChiTietChamCong SET " + set + "GHICHUCHAMCONG = @GHICHUCHAMCONG"
                + " WHERE MaBangChamCong = @Original_MaBangChamCong AND MANHANVIEN = @Original_MANHANVIEN";
            using (MySqlDataAdapter adapter = new MySqlDataAdapter { UpdateCommand = update })
                return adapter.Update(dataTable);
        }
    }

    public class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Runs KeToan_ChamCong, which creates the department's timesheet rows for the month.</summary>
        public virtual int KeToan_ChamCong(int thang, int nam, string mapb)
        {
            using (MySqlCommand command = new MySqlCommand("KeToan_ChamCong", Connection) { CommandType = CommandType.StoredProcedure })
            {
                command.Parameters.AddWithValue("@thang", thang);
                command.Parameters.AddWithValue("@nam", nam);
                command.Parameters.AddWithValue("@mapb", mapb);
                Connection.Open();
                try { return command.ExecuteNonQuery(); }
                finally { Connection.Close(); }
            }
        }
    }
}
