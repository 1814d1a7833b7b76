/*
 * Input payload for creating or updating a project entry of a contact, with no Id or audit fields
 * of its own.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.DutyInfoProjects.Dtos
{
    [Serializable]
    public class CreateUpdateDutyInfoProjectDto
    {
        public string DutyInfoProjectNumber { get; set; }
        public string ContacterName { get; set; }
        public Guid? ContacterId { get; set; }
        public Guid? IsjUserId { get; set; }
        /// <summary>
        /// The explicit null and zero initializers equal the C# defaults, so a client that omits
        /// these fields gets the same values either way.
        /// </summary>
        public Guid? IsjProjectId { get; set; } = null;
        public Guid? IsjId { get; set; } = null;
        public string ProjectName { get; set; }
        public double Scale { get; set; } = 0;
        public string Role { get; set; }
        public DateTime? StartDate { get; set; } = null;
        public DateTime? EndDate { get; set; } = null;
        public string Description { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string CompanyName { get; set; }
        public string IdentityTaxpayer { get; set; }
    }
}
