/*
 * Plain data object holding two DM_TaiKhoan references, TaiKhoanNo and TaiKhoanCo, two decimal
 * amounts, an int STT, a Guid IDDinhKhoan and two further ordering values. Properties only read
 * and write their backing fields, with no checks.
 */
using System;

namespace Daldadex.Common.Entity
{
    /// <summary>
    /// Chứa định khoản của chi tiết
    /// </summary>
    public class CO_DinhKhoan
    {
        private DM_TaiKhoan taiKhoanNo;
        private DM_TaiKhoan taiKhoanCo;
        /// <summary>
        /// Both amounts start at zero, so an object made with the parameterless constructor reads 0
        /// for SoTien and SoDu.
        /// </summary>
        private decimal soTien = 0;
        private decimal soDu = 0;
        private int stt;

        #region Constructor
        public CO_DinhKhoan()
        {
        }

        /// <summary>
        /// Arguments come in the order stt, taiKhoanNo, taiKhoanCo, soTien, soDu. The two accounts
        /// share one type and the two amounts share another, so swapped arguments still compile.
        /// </summary>
        public CO_DinhKhoan(int _stt, DM_TaiKhoan _taiKhoanNo, DM_TaiKhoan _taiKhoanCo, decimal _soTien, decimal _soDu)
        {
            this.taiKhoanCo = _taiKhoanCo;
            this.taiKhoanNo = _taiKhoanNo;
            this.soDu = _soDu;
            this.soTien = _soTien;
            this.stt = _stt;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Id của đối tượng
        /// </summary>
        public virtual Guid IDDinhKhoan { get; set; }

        public virtual DM_TaiKhoan TaiKhoanNo {  get { return taiKhoanNo; } set { taiKhoanNo = value; } }

        public virtual DM_TaiKhoan TaiKhoanCo { get { return taiKhoanCo; } set { taiKhoanCo = value; } }

        public virtual decimal SoTien { get { return soTien; } set { soTien = value; } }

        public virtual decimal SoDu { get { return soDu; } set { soDu = value; } }

        public virtual int STT { get { return stt; } set { stt = value; } }

        /// <summary>
        /// Thứ tự định khoản
        /// </summary>
        public virtual double Order { get; set; }

        /// <summary>
        /// DoiUngOrder is an int, apart from the double Order and the int STT, and nothing here
        /// keeps the three in step.
        /// </summary>
        public virtual int DoiUngOrder { get; set; }
        #endregion

    }
}
