/*
 * Carries the input for creating or updating one project row of a whitelist report, with its
 * companies, count, section number and status as plain properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.IsjProjectWhiteListReports.Dtos
{
    [Serializable]
    public class CreateUpdateIsjProjectWhiteListReportDto
    {
        /// <summary>
        /// Non-nullable, so an omitted ModifyDate binds DateTime.MinValue, and an omitted
        /// TotalNumber binds 0.
        /// </summary>
        public virtual DateTime ModifyDate { get; set; }
        public virtual string PrjId { get; set; }
        public virtual string IsjProjectName { get; set; }
        public virtual string OwnerCompany { get; set; }
        public virtual string BuildCompany { get; set; }
        public virtual string InspectCompany { get; set; }
        public virtual int TotalNumber { get; set; }
        public virtual string SectionNumber { get; set; }
        public virtual string IsjStatus { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string SupervisingAuthority { get; set; }

    }
}
