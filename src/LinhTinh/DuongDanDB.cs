using System.Configuration;

namespace LinhTinh
{
    /// <summary>The path (connection string) of the program's database.</summary>
    public static class DuongDanDB
    {
        /// <summary>Returns the connection string named QLTDH in the program's App.config.</summary>
        public static string Lay()
        {
            return ConfigurationManager.ConnectionStrings["QLTDH"].ConnectionString;
        }
    }
}
