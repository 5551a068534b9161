/*
 * Property holder for an Image BieuTuong, Ten, STT, IndexInt, and Guid ID and Cha, with no logic.
 */
using System;
using System.Drawing;

namespace Daldadex.Common.Entity
{
    public class DM_ViewChildModel
    {
        public virtual Image BieuTuong { get; set; }

        public virtual string Ten { get; set; }

        public virtual int STT { get; set; }

        public virtual Guid ID { get; set; }

        public virtual int IndexInt { get; set; }

        public virtual Guid Cha { get; set; }
    }
}
