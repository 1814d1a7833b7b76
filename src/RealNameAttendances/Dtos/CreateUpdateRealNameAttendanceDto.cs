using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{
    /// <summary>
    /// Input for one attendance entry. InFirst, OutLast and Result are kept as raw strings, so no
    /// time parse or format check happens here, and an empty value stays empty.
    /// </summary>
    [Serializable]
    public class CreateUpdateRealNameAttendanceDto
    {
        //通行日期
        public DateTime PassDate { get; set; }

        //项目编号
        public string PrjId { get; set; }

        //用户id
        public string UserId { get; set; }

        //所属工班
        public string WorkClassId { get; set; }
        /// <summary>
        /// WorkClassName has no label. It pairs with WorkClassId as the display name for that work
        /// class.
        /// </summary>
        public string WorkClassName { get; set; }

        //进入时间
        public string InFirst { get; set; }

        //离开时间
        public string OutLast { get; set; }

        //结果
        public string Result { get; set; }

        /// <summary>
        /// 是否已考勤
        /// </summary>
        public bool FlagAttendance { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// IsjProjectName
        /// </summary>
        public string IsjProjectName { get; set; }

        /// <summary>
        /// SectionID
        /// </summary>
        public Guid? SectionID { get; set; }

        /// <summary>
        /// FullSectionNameShort
        /// </summary> 
        public string FullSectionNameShort { get; set; }


        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// CascadeId
        /// </summary>
        public string CascadeId { get; set; }

        //AGENT编号
        public Guid? IsjPrjId { get; set; }
    }
}
