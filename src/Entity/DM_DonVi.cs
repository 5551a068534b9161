using System;

namespace Daldadex.Common.Entity
{
    public class DM_DonVi : BusinessObject
    {
        /// <summary>
        /// The constructor sets nothing. Numbers start at 0, strings at null and dates at
        /// DateTime.MinValue, and ChuKyPhanBo is 0 until configured. NienDoBatDau is never checked
        /// to come before NienDoKetThuc, so callers must keep that order themselves.
        /// </summary>
        public DM_DonVi()
           
        {
         
        }
        /// <summary>
        /// ID của bảng
        /// </summary>
        public virtual Guid ID { get; set; }
        /// <summary>
        /// Mã đơn vị
        /// </summary>
        public virtual string Ma { get; set; }
        /// <summary>
        /// Tên đơn vị
        /// </summary>
        public virtual string TenDonVi { get; set; }
        /// <summary>
        /// Tổ chức quản lý
        /// </summary>
        public virtual string DonViChuQuan { get; set; }
        /// <summary>
        /// Địa chỉ đơn vị
        /// </summary>
        public virtual string DiaChi { get; set; }
        /// <summary>
        /// Số điện thoại đơn vị
        /// </summary>
        public virtual string DienThoai { get; set; }
        /// <summary>
        /// Email đơn vị
        /// </summary>
        public virtual string Email { get; set; }
        /// <summary>
        /// Mã số thuế
        /// </summary>
        public virtual string MaSoThue { get; set; }
        /// <summary>
        /// Đơn vị tiền tệ
        /// </summary>
        public virtual string DonViTienTe { get; set; }
        /// <summary>
        /// Loại hình kinh tế
        /// </summary>
        public virtual string LoaiHinhKD { get; set; }
        /// <summary>
        /// Hình thức sở hữu vốn
        /// </summary>
        public virtual string HinhThucSHV { get; set; }
        /// <summary>
        /// Giá trị của combobox danh mục hình thức đơn vị hoạt động
        /// </summary>
        public virtual string HinhThucHoatDong { get; set; }
        /// <summary>
        /// Giá trị của combobox danh mục lĩnh vực sản xuất kinh doanh
        /// </summary>
        public virtual string LinhVucKD { get; set; }
        /// <summary>
        /// Giá trị của combobox danh mục tính giá tài sản
        /// </summary>
        public virtual string NguyenTacDanhGiaTaiSan { get; set; }
        /// <summary>
        /// Giá trị của combobox danh mục phương pháp khấu hao
        /// </summary>
        public virtual string PhuongPhapKhauHao { get; set; }
        /// <summary>
        /// Họ tên thủ trưởng đơn vị
        /// </summary>
        public virtual string ThuTruongDonVi { get; set; }
        /// <summary>
        /// Giá trị của combobox tính giá hàng tồn kho
        /// </summary>
        public virtual string NguyenTacDanhGiaTonKho { get; set; }
        /// <summary>
        /// Giá trị của combobox phương pháp xác định hàng tồn kho
        /// </summary>
        public virtual string PhuongPhapXacDinhTonKho { get; set; }
        /// <summary>
        /// Giá trị của combobox phương pháp hạch toán hàng tồn kho
        /// </summary>
        public virtual string PhuongPhapHachToanTonKho { get; set; }
        /// <summary>
        /// Ký tên bên ký: độ rộng 211
        /// </summary>
        public virtual string CaptionKeToanTruong { get; set; }
        /// <summary>
        /// Ký tên bên ký: độ rộng 211
        /// </summary>
        public virtual string CaptionGiamDoc { get; set; }
        /// <summary>
        /// Stored as a plain string; this class enforces no set of allowed values.
        /// </summary>
        public virtual string HinhThucSo { get; set; }
        /// <summary>
        /// Tổng số công nhân
        /// </summary>
        public virtual decimal TongSoCongNhan { get; set; }
        /// <summary>
        /// Nhân viên quản lý trên phần mềm
        /// </summary>
        public virtual string NhanVienQuanLy { get; set; }
        /// <summary>
        /// Lưu trữ nhỏ nhất có số lượng tồn kho
        /// </summary>
        public virtual decimal DecimalNulSL { get; set; }
        /// <summary>
        /// Lưu trữ nhỏ nhất có số lượng tồn kho
        /// </summary>
        public virtual decimal DecimalNulSLNT { get; set; }
        /// <summary>
        /// Lưu trữ nhỏ nhất có đơn giá tồn kho
        /// </summary>
        public virtual decimal DecimalNulDG { get; set; }
        /// <summary>
        /// Lưu trữ nhỏ nhất có đơn giá tồn kho
        /// </summary>
        public virtual decimal DecimalNulDGNT { get; set; }
        /// <summary>
        /// Chu kỳ phân bổ
        /// </summary>
        public virtual int ChuKyPhanBo { get; set; }
        /// <summary>
        /// Niên độ bắt đầu
        /// </summary>
        public virtual DateTime NienDoBatDau { get; set; }
        /// <summary>
        /// Niên độ kết thúc
        /// </summary>
        public virtual DateTime NienDoKetThuc { get; set; }
        /// <summary>
        /// Nhap1 and Nhap2 are plain strings with no rule attached in this class.
        /// </summary>
        public virtual string Nhap1 { get; set; }
        public virtual string Nhap2 { get; set; }
        /// <summary>
        ///  Giá trị của combobox cách tính giá
        /// </summary>
        public virtual string CachTinhGia { get; set; }
        /// <summary>
        /// Like DecimalNulSL, DecimalNulSLNT, DecimalNulDG and DecimalNulDGNT, this is a decimal
        /// that reads 0 when not configured. Code reading these settings gets 0, not null, for a
        /// company that never set them.
        /// </summary>
        public virtual decimal DecimalNulSoTien{get;set;}

        public virtual string MaChuong { get; set; }

        public virtual string BoPhan { get; set; }

        public virtual string MaDonViSDNS { get; set; }

        public virtual string QuyetDinh { get; set; }

        public virtual string ChuDauTu { get; set; }

        public virtual string MaDuAn { get; set; }

        public virtual string TenDuAn { get; set; }

        /// <summary>
        /// Non-nullable, so an unset NgayCap reads DateTime.MinValue and should be checked before
        /// it is printed or compared.
        /// </summary>
        public virtual DateTime NgayCap { get; set; }

        public virtual string DonViCap { get; set; }

        /// <summary>
        /// TB_ExtRow has its own MauSo; this one is a single company-level value, and neither
        /// updates the other.
        /// </summary>
        public virtual string MauSo { get; set; }

        public virtual string SoGiayPhep { get; set; }

        /// <summary>
        /// KeToanTruong is separate from CaptionKeToanTruong above, so changing one does not change
        /// the other.
        /// </summary>
        public virtual string KeToanTruong { get; set; }

        /// <summary>
        /// Neither WebSite nor Email is format-checked here.
        /// </summary>
        public virtual string WebSite { get; set; }

        public virtual string KeToanTongHop { get; set; }

        public virtual string ThuQuy { get; set; }

        public virtual string ThuKho { get; set; }
    }
}
