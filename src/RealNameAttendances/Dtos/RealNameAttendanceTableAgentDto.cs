/*
 * Holds one monthly attendance row for the agent view: a section name and water-management label,
 * the two leads' totals and flags, three warning strings and a derived overall flag. Unlike the
 * other row types, it has no Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{
    [Serializable]
    public class RealNameAttendanceTableAgentDto
    {
        public string FullSectionNameShort { get; set; }
        public string WaterManagementInformationShort { get; set; }

        //所属年份
        public int Year { get; set; }

        public int Month { get; set; }

        //施工负责人
        public string ManagerUserName { get; set; }

        //施工负责人考勤总数
        public string ManagerAttendanceSum { get; set; }

        //施工负责人店里
        public bool FlagManagerAttendance { get; set; }

        //监理负责人
        public string SupervisionUserName { get; set; }

        public string WarnSupervision { get; set; }
        public string WarnManager { get; set; }
        public string WarnProject { get; set; }  

        //监理负责人考勤总数
        public string SupervisionAttendanceSum { get; set; }

        //监理负责人店里
        public bool FlagSupervisionAttendance { get; set; }

        //已通过考勤
        public bool FlagAttendance{
            // True only when both lead flags are true. Because it is getter-only, it is recomputed
            // on every read and never stored.
            get { return FlagManagerAttendance & FlagSupervisionAttendance; }
        }


    }
}
