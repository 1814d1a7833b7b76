using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RealNameAttendances.Dtos
{
    /// <summary>
    /// Picker shape for attendance entries. It has only an Id and no audit fields.
    /// </summary>
    [Serializable]
    public class RealNameAttendanceSelectDto : EntityDto<Guid>
    {
        /// <summary>
        /// PassDate
        /// </summary>
        public DateTime PassDate { get; set; }

        /// <summary>
        /// FlagAttendance
        /// </summary>
        public bool FlagAttendance { get; set; }

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// WorkClassId
        /// </summary>
        public string WorkClassId { get; set; }

        /// <summary>
        /// WorkClassName
        /// </summary>
        public string WorkClassName { get; set; }

        /// <summary>
        /// SectionID
        /// </summary>
        public Guid? SectionID { get; set; }

        /// <summary>
        /// FullSectionNameShort
        /// </summary> 
        public string FullSectionNameShort { get; set; }

        /// <summary>
        /// CascadeId
        /// </summary>
        public string CascadeId { get; set; }

        /// <summary>
        /// AgentProjectId
        /// </summary>
        public Guid? IsjPrjId { get; set; }
    }
}
