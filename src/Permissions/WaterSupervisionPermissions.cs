/*
 * Defines every permission name of the water supervision module as string constants: an outer
 * GroupName, and one nested class per area holding a Default name and Update, Create and Delete
 * names built from it. GetAll gathers all of them by reflection for code that needs the full list.
 * Because each value is a const, the strings are fixed at build time and copied into any assembly
 * that references them.
 */
using Volo.Abp.Reflection;

namespace Sylavex.WaterSupervision.Permissions;

public class WaterSupervisionPermissions
{
    /// <summary>
    /// The root of every name below; changing it renames all of them at once, and anything that
    /// refers to the old text by value would no longer match.
    /// </summary>
    public const string GroupName = "WaterSupervision";

    /// <summary>
    /// ReflectionHelper.GetPublicConstantsRecursively reads the public constants of this type and
    /// of its nested classes, so the result holds GroupName itself plus four names for each of the
    /// 28 nested classes, 113 strings in all. A new nested class with public const strings is
    /// picked up without editing this method.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(WaterSupervisionPermissions));
    }

    //项目资料
    public class Project
    {
        /// <summary>
        /// Default is the base name of the area, and the other three append an action, so Project
        /// gives WaterSupervision.Project, WaterSupervision.Project.Update,
        /// WaterSupervision.Project.Create and WaterSupervision.Project.Delete.
        /// </summary>
        public const string Default = GroupName + ".Project";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }      

    //标段信息
    public class Section
    {
        /// <summary>
        /// Section.Default, WaterSupervision.Section, is a text prefix of
        /// WaterSupervision.SectionWhiteList and the other Section names, so only whole-string
        /// comparison tells these areas apart.
        /// </summary>
        public const string Default = GroupName + ".Section";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Removing a nested class removes its four names from the GetAll result, and any code using
    /// them by constant stops compiling.
    /// </summary>
    public class Company
    {
        public const string Default = GroupName + ".Company";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Contacter
    {
        public const string Default = GroupName + ".Contacter";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class WhiteList
    {
        public const string Default = GroupName + ".WhiteList";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// IsjWhiteList is its own area with its own four names, separate from WhiteList above:
    /// WaterSupervision.IsjWhiteList.Create does not share a prefix with
    /// WaterSupervision.WhiteList.
    /// </summary>
    public class IsjWhiteList
    {
        public const string Default = GroupName + ".IsjWhiteList";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class IsjProjectWhiteListReport
    {
        public const string Default = GroupName + ".IsjProjectWhiteListReport";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Supervision
    {
        public const string Default = GroupName + ".Supervision";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Location
    {
        public const string Default = GroupName + ".Location";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class RiskSource
    {
        public const string Default = GroupName + ".RiskSource";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Hazard
    {
        public const string Default = GroupName + ".Hazard";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Supervisor and Supervision differ only in their last letters, so
    /// WaterSupervision.Supervisor.Delete and WaterSupervision.Supervision.Delete are distinct
    /// names, and it is easy to reach for the wrong class.
    /// </summary>
    public class Supervisor
    {
        public const string Default = GroupName + ".Supervisor";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SectionWhiteList
    {
        public const string Default = GroupName + ".SectionWhiteList";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class SectionNewContacter
    {
        public const string Default = GroupName + ".SectionNewContacter";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class SectionOutContacter
    {
        public const string Default = GroupName + ".SectionOutContacter";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //整改通知书
    public class RectificationNotice
    {
        /// <summary>
        /// Nested classes only hold constants and have no instance members, so referring to
        /// RectificationNotice.Update is just the string
        /// WaterSupervision.RectificationNotice.Update.
        /// </summary>
        public const string Default = GroupName + ".RectificationNotice";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //整改回复
    public class RectificationReply
    {
        public const string Default = GroupName + ".RectificationReply";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //监督月报
    public class SectionMonthly
    {
        public const string Default = GroupName + ".SectionMonthly";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //实名制考勤
    public class RealNameAttendance
    {
        public const string Default = GroupName + ".RealNameAttendance";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //专家信息管理
    public class Expert
    {
        public const string Default = GroupName + ".Expert";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //涉水工程基槽
    public class FeatureUndergroundExcavation
    {
        /// <summary>
        /// Every area text is unique among the 28 classes, so all 113 names differ; two classes
        /// with the same text would give GetAll duplicate strings.
        /// </summary>
        public const string Default = GroupName + ".FeatureUndergroundExcavation";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //应急管理
    public class SectionEmergency
    {
        public const string Default = GroupName + ".SectionEmergency";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //放汛假
    public class SectionHoliday
    {
        public const string Default = GroupName + ".SectionHoliday";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    //责任管理
    
    public class DutyInfoOccupational
    {
        /// <summary>
        /// The five DutyInfo classes share the DutyInfo start, so WaterSupervision.DutyInfo alone
        /// names none of them, and each area such as DutyInfoOccupational stands on its own.
        /// </summary>
        public const string Default = GroupName + ".DutyInfoOccupational";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class DutyInfoProfessional
    {
        public const string Default = GroupName + ".DutyInfoProfessional";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class DutyInfoProject
    {
        public const string Default = GroupName + ".DutyInfoProject";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class DutyInfoRecord
    {
        public const string Default = GroupName + ".DutyInfoRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class DutyInfoWork
    {
        /// <summary>
        /// DutyInfoWork is the last nested class; an area added after it needs the same four
        /// constants to be listed by GetAll in the same shape.
        /// </summary>
        public const string Default = GroupName + ".DutyInfoWork";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
