/*
 * Holds one monthly attendance summary row for a section: the construction and supervision leads,
 * their attendance totals and pass flags, and an overall pass flag derived from those two flags.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{
    [Serializable]
    public class RealNameAttendanceReportDto : EntityDto<Guid>
    {
        public Guid? SectionID { get; set; }

        public string ProjectNumber { get; set; }
        public string SectionNumber { get; set; }
        public string FullSectionNameShort { get; set; }
        public string SectionStatus { get; set; } //标段状态
        public string PrjId { get; set; }
        public Guid? IsjPrjId { get; set; }


        //所属年份
        public int Year { get; set; }

        //所属月份
        public int Month { get; set; }

        //施工负责人
        public string ManagerUserName { get; set; }

        //施工负责人考勤总数
        public string ManagerAttendanceSum { get; set; }

        //施工负责人店里
        public bool FlagManagerAttendance { get; set; }

        //监理负责人
        public string SupervisionUserName { get; set; }

        //监理负责人考勤总数
        public string SupervisionAttendanceSum { get; set; }

        //监理负责人店里
        public bool FlagSupervisionAttendance { get; set; }

        //已通过考勤
        public bool FlagAttendance
        {
            // The non-short-circuit & on two bools gives the same result as &&. For example,
            // manager true and supervision false gives false. The property has no setter, so
            // deserialization cannot set it.
            get { return FlagManagerAttendance & FlagSupervisionAttendance; }
        }

        public string Remarks { get; set; }
    }
}
