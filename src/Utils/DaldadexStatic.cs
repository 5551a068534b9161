/*
 * Holds process-wide settings in public static fields: file locations built from the application
 * or assembly folder, number and date formats, option flags, company defaults, the signed-in user
 * and connection details. The nested classes only group fields, and their instances carry no
 * state, so every reader and writer shares one copy per process. The initializers run once, when
 * each class is first used, and any code can reassign the values afterwards.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
namespace Daldadex.Common.Utils
{
    public class DaldadexStatic
    {
        /// <summary>
        /// Instance copy of this assembly's folder. Static initializers cannot read instance
        /// fields, so the static paths below recompute the same expression.
        /// </summary>
        private string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        public DaldadexStatic()
        {

        }
        /// <summary>
        /// Built from Application.StartupPath, the executable's folder, whereas the paths below use
        /// the folder of the assembly that holds this code. The two agree only when both files sit
        /// in the same folder.
        /// </summary>
        public static string pathPrivate =
                                 Application.StartupPath + "\\Layout\\headerGrid.xml";

        public static string pathXmlHeaderGrid = System.IO.Path.GetDirectoryName(
                       System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Layout\\headerGrid1.xml";

        public static string pathXmlGridMacDinh = System.IO.Path.GetDirectoryName(
                      System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Layout\\GridMacDinh.xml";

        public static string pathInfoForm =
                     System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Layout\\infoForm.xml";

        /// <summary>
        /// Folder paths end with a backslash so callers can append a file name directly.
        /// </summary>
        public static string pathTemplate = Application.StartupPath + "\\Template\\";

        public static string pathHelp =
           Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) +
           "\\Documents\\Daldadex.chm";

        public static string pathImportExport =
           Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) +
           "\\ImportExport\\";

        public static string pathImportMau =
          Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) +
          "\\ImportExportMau\\";
        public static string pathExportND =
          Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) +
          "\\ExportND\\";



        /// <summary>
        /// These patterns use .NET custom numeric format. With "#,###", a value of 1234.56 shows as
        /// "1,235" under a comma group separator, and 0 shows as an empty string.
        /// </summary>
        public class Formatting
        {
            public Formatting() { }
            public static string formatStringQuantity = "#,###";
            public static string formatStringCurrency = "#,###";
            public static string formatStringOriginalCurrency = "#,###";
            public static string formatStringRate = "#,###";
            public static string formatStringForeignCurrency = "#,###";
            public static string fromatStringDate = "dd/MM/yyyy";
        }
        public class PublicOption
        {
            public PublicOption()
            { }
            public static int RoundDonGia = 2;
            public static int CalculCost = 1;
            public static bool InputAccount = true;
        }

        public class PublicDaldadex
        {
            public PublicDaldadex()
            { }
            public static string NgayPhatHanh = "05/09/2012";
        }

        public class PrivateOption
        {
            public PrivateOption() { }
            public static bool KeHoaDon = true;
        }



        /// <summary>
        /// Default values the program starts with; DM_DonViChiTiet has columns with several of the
        /// same names.
        /// </summary>
        public class Company
        {
            public Company()
            { }
            public static string PhienBan = string.Format("{0}", Assembly.GetExecutingAssembly().GetName().Version);
            public static string MaDonVi = "06";
            public static string TenCongTy = "Example Software JSC";
            public static string DiaChi = "1 Example Street - Sample District - Sample City";
            public static string DonViTien = "VND";
            /// <summary>
            /// This is null rather than empty like the other text fields, so code that reads it may
            /// get null.
            /// </summary>
            public static string MaSoThue = null;
            public static string TenCongTyMIRINIA = "Example Software";
            public static int KyKhauHao = 1;
            public static decimal AmQuy = 1;
            public static decimal XuatKhoAm = 1;
            public static decimal TonKho = 0;
            public static decimal PhuongPhapKhauHao = 1;
            public static decimal TheoDoiKhauHao = 1;
            public static decimal HienThiLuoi = 1;
            public static decimal HienThiBaoCao = 1;
            public static string DinhDangForm = "Times New Roman";
            public static decimal GiaoDien = 1;
            public static decimal XoaDLCuaChungTuKhiThemMoi = 0;
            /// <summary>
            /// Three comma-separated numbers kept as one string; readers have to split and parse
            /// it.
            /// </summary>
            public static string DinhangMauTruongHopSoAmBaoCao = "192, 0, 0";
            public static decimal NhapTKMeKoChoNhapTKCon = 0;
            public static decimal HienThiTKNhapLieu = 0;
            public static decimal NhapChiTietCon = 0;
            public static decimal HienThiCauHinhDL = 0;
            public static string KyTuPhanCach = " ";
            public static string KyTuThapPhan = " ";
            public static string ThapPhanTyGia = "";
            public static string ThapPhanNgoaiTe = "";
            public static string ThapPhanNguyenTe = "";
            public static string ThapPhanSoLuong = "";
            public static string ThapPhanDonGia = "";
            /// <summary>
            /// An int here, while QD below holds the same starting value separately; assigning one
            /// does not change the other.
            /// </summary>
            public static int QuyetDinh = 48;
            public static string MauSo = "";
            public static string SoGiayPhep = "";
            public static int KiemTra = 0;
            public static string KeToanTruong = "";
            public static string GiamDoc = "";
            public static string KeToanTongHop = "";
            public static string ThuKho = "";
            public static string ThuQuy = "";            
        }

        public class Administrator
        {
            public static string userName = null;
            public static string fullName = null;
            public static string email = null;
        }
        /// <summary>
        /// Empty until SupportMethod.OpenISession, on its first call, copies NHibernate's
        /// connection.connection_string into it.
        /// </summary>
        public static string ConnectionString = string.Empty;
        public static int QD = 48;
        /// <summary>
        /// Read from the clock once, at type initialization, so it keeps that year until
        /// reassigned.
        /// </summary>
        public static int NamLamViec = System.DateTime.Now.Year;
        public static int numberUser = 2;
        public static string TenPhienBan = "Daldadex Express";
        /// <summary>
        /// Distinct from ConnectionString above. C# names are case-sensitive, so these two fields
        /// differ only by case yet hold separate values.
        /// </summary>
        public static string connectionString = "D:\\Daldadex\\ACCURANEW.ACC";


    }
}
