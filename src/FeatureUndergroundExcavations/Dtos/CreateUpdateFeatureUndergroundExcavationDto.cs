/*
 * Carries the input for creating or updating one underground excavation record as plain settable
 * properties, with no validation attributes and no Id property of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.FeatureUndergroundExcavations.Dtos
{
    [Serializable]
    public class CreateUpdateFeatureUndergroundExcavationDto
    {
        /// <summary>
        /// Nullable, so a record can be saved with no risk source linked, and a value left out of a
        /// request binds as null.
        /// </summary>
        public virtual Guid? RiskSourceId { get; set; }
        public virtual string FeatureUndergroundExcavationNumber { get; set; }
        public virtual string WorkSiteName { get; set; }
        public virtual string WorkSiteType { get; set; }
        /// <summary>
        /// A double, while StartMileage and EndMileage are free strings, so nothing here checks the
        /// length against the two end points.
        /// </summary>
        public virtual double MileageLength { get; set; }
        public virtual string StartMileage { get; set; }
        public virtual string EndMileage { get; set; }
        public virtual string ConstructionMethod { get; set; }
        public virtual DateTime? DateStart { get; set; }
        public virtual DateTime? DateEnd { get; set; }
        public virtual string TunnelSectionSize { get; set; }
        public virtual string BuriedDepth { get; set; }
        public virtual string PassingDistrict { get; set; }
        public virtual string PassingStreet { get; set; }
        public virtual string RiskDescription { get; set; }
        public virtual string GeologicalDescription { get; set; }
        public virtual string EnvironmentalDescription { get; set; }
        public virtual string PlanScreenshot { get; set; }
        public virtual string Remarks { get; set; }
        public virtual string CascadeId { get; set; }

    }
}
