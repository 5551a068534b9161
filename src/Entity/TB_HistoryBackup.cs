/*
 * Auto-property record of one backup entry: a Guid ID, UserName, DuongDan, TenFile, a ThoiGian
 * timestamp, a bool Loai and the strings SoBanGhi and TrichDan.
 */
using System;
using Daldadex.Common.Utils;

namespace Daldadex.Common.Entity
{
    public class TB_HistoryBackup
    {
        #region Tạo Get Set đối tượng
        /// <summary>
        /// Tạo mới TB_HistoryBackup [cap nhat Constructor ]
        /// </summary> 
        public TB_HistoryBackup()
        {

        }

        public virtual Guid ID
        {
            get;
            set;
        }

        public virtual string UserName
        {
            get;
            set;
        }

        public virtual string DuongDan
        {
            get;
            set;
        }

        public virtual string TenFile
        {
            get;
            set;
        }

        /// <summary>
        /// An unset ThoiGian reads as DateTime.MinValue.
        /// </summary>
        public virtual DateTime ThoiGian
        {
            get;
            set;
        }
		/// <summary>
		/// Loai is a bool, so it can tell apart only two kinds of entry.
		/// </summary>
		public virtual bool Loai
		{
			get;
			set;
		}

        /// <summary>
        /// SoBanGhi is stored as a string, not as a number.
        /// </summary>
        public virtual string SoBanGhi { get; set; }

        public virtual string TrichDan { get; set; }
		

            #endregion
    }
}
