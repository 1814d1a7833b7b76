/*
 * Registers the water supervision module's permission tree with ABP's permission system. ABP calls
 * Define while building its permission definitions. Define creates one group and 28 parent
 * permissions under it. Each parent gets Create, Update and Delete children, for 112 permissions
 * in all. Every display name goes through the private helper L, which binds a localization key to
 * WaterSupervisionResource so the text is looked up in the current culture when shown. Every entry
 * is marked for both host and tenant use.
 */
using Sylavex.WaterSupervision.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Sylavex.WaterSupervision.Permissions;

/// <summary>
/// ABP picks up subclasses of PermissionDefinitionProvider and calls them when it assembles the
/// permission definitions. This class keeps no state, so its whole effect is what Define adds to
/// the context it is given.
/// </summary>
public class WaterSupervisionPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Adds everything in one pass against the shared context. Each entity is a four-line block:
    /// one parent and three children, with the parent's full name repeated as the prefix of each
    /// child name. Permissions are kept in the order they are added, so moving a block changes
    /// where that entity appears when the group is listed.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // "WaterSupervision" is the group's name and also the prefix of every permission name
        // below, though nothing links the two; the group only gathers the permissions for display.
        // Group and permission names share one namespace across all providers in the application,
        // so adding the same name twice makes ABP throw while building the definitions.
        var group = context.AddGroup("WaterSupervision", L("Permission:WaterSupervision"));

        // Each parent comes from AddPermission and is held in a local only so that children can be
        // attached to it. MultiTenancySides.Both makes the permission visible and grantable on the
        // host side and in tenants. Host or Tenant alone would hide it on the other side, and
        // checks made there would not pass.
        var project = group.AddPermission("WaterSupervision.Project", L("Permission:Project"), multiTenancySide: MultiTenancySides.Both);
        // Child names are written out in full rather than built from the parent. Renaming a
        // parent, e.g. WaterSupervision.Project to WaterSupervision.Projects, leaves its three
        // children under the old prefix unless each is edited too. Authorization checks match
        // these strings exactly, so a renamed permission no longer matches grants already saved
        // under the old name.
        project.AddChild("WaterSupervision.Project.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        // Every Update child uses the same key, Permission:Update, so the label reads the same for
        // all 28 entities and only its place in the tree tells them apart. A label specific to one
        // entity would need its own key in WaterSupervisionResource.
        project.AddChild("WaterSupervision.Project.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        project.AddChild("WaterSupervision.Project.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // Section is a sibling of Project, not its child. Holding WaterSupervision.Project grants
        // nothing on sections, and the reverse holds too.
        var section = group.AddPermission("WaterSupervision.Section", L("Permission:Section"), multiTenancySide: MultiTenancySides.Both);
        section.AddChild("WaterSupervision.Section.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        section.AddChild("WaterSupervision.Section.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        section.AddChild("WaterSupervision.Section.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // The Company block follows the same pattern. Its display key Permission:Company must
        // exist in WaterSupervisionResource, or the key name itself is what gets shown.
        var company = group.AddPermission("WaterSupervision.Company", L("Permission:Company"), multiTenancySide: MultiTenancySides.Both);
        company.AddChild("WaterSupervision.Company.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        company.AddChild("WaterSupervision.Company.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        company.AddChild("WaterSupervision.Company.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // Contacter is separate from the SectionNewContacter and SectionOutContacter parents
        // further down. Each of the three is granted on its own.
        var contacter = group.AddPermission("WaterSupervision.Contacter", L("Permission:Contacter"), multiTenancySide: MultiTenancySides.Both);
        contacter.AddChild("WaterSupervision.Contacter.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        contacter.AddChild("WaterSupervision.Contacter.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        contacter.AddChild("WaterSupervision.Contacter.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // WhiteList, IsjWhiteList and SectionWhiteList are three independent parents with their
        // own children. Granting one implies nothing about the other two.
        var whiteList = group.AddPermission("WaterSupervision.WhiteList", L("Permission:WhiteList"), multiTenancySide: MultiTenancySides.Both);
        whiteList.AddChild("WaterSupervision.WhiteList.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        whiteList.AddChild("WaterSupervision.WhiteList.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        whiteList.AddChild("WaterSupervision.WhiteList.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // The local's casing (isjwhiteList) does not matter. Only the string passed to
        // AddPermission identifies the permission.
        var isjwhiteList = group.AddPermission("WaterSupervision.IsjWhiteList", L("Permission:IsjWhiteList"), multiTenancySide: MultiTenancySides.Both);
        isjwhiteList.AddChild("WaterSupervision.IsjWhiteList.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        isjwhiteList.AddChild("WaterSupervision.IsjWhiteList.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        isjwhiteList.AddChild("WaterSupervision.IsjWhiteList.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // The parent name and each child name repeat the full IsjProjectWhiteListReport segment. A
        // typo in just one of the four strings would create an unrelated permission instead of
        // failing.
        var isjProjectWhiteListReport = group.AddPermission("WaterSupervision.IsjProjectWhiteListReport", L("Permission:IsjProjectWhiteListReport"), multiTenancySide: MultiTenancySides.Both);
        isjProjectWhiteListReport.AddChild("WaterSupervision.IsjProjectWhiteListReport.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        isjProjectWhiteListReport.AddChild("WaterSupervision.IsjProjectWhiteListReport.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        isjProjectWhiteListReport.AddChild("WaterSupervision.IsjProjectWhiteListReport.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // Supervision and Supervisor (below) differ by only their last letters, but they are
        // separate permissions. A check written against one is not satisfied by a grant of the
        // other.
        var supervision = group.AddPermission("WaterSupervision.Supervision", L("Permission:Supervision"), multiTenancySide: MultiTenancySides.Both);
        supervision.AddChild("WaterSupervision.Supervision.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        supervision.AddChild("WaterSupervision.Supervision.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        supervision.AddChild("WaterSupervision.Supervision.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // Location follows the same four-entry pattern, with parent and children all marked Both.
        var location = group.AddPermission("WaterSupervision.Location", L("Permission:Location"), multiTenancySide: MultiTenancySides.Both);
        location.AddChild("WaterSupervision.Location.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        location.AddChild("WaterSupervision.Location.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        location.AddChild("WaterSupervision.Location.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // RiskSource and Hazard (next block) are separate parents. Access to risk sources does not
        // carry over to hazards.
        var riskSource = group.AddPermission("WaterSupervision.RiskSource", L("Permission:RiskSource"), multiTenancySide: MultiTenancySides.Both);
        riskSource.AddChild("WaterSupervision.RiskSource.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        riskSource.AddChild("WaterSupervision.RiskSource.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        riskSource.AddChild("WaterSupervision.RiskSource.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var hazard = group.AddPermission("WaterSupervision.Hazard", L("Permission:Hazard"), multiTenancySide: MultiTenancySides.Both);
        hazard.AddChild("WaterSupervision.Hazard.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        hazard.AddChild("WaterSupervision.Hazard.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        hazard.AddChild("WaterSupervision.Hazard.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var supervisor = group.AddPermission("WaterSupervision.Supervisor", L("Permission:Supervisor"), multiTenancySide: MultiTenancySides.Both);
        supervisor.AddChild("WaterSupervision.Supervisor.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        supervisor.AddChild("WaterSupervision.Supervisor.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        supervisor.AddChild("WaterSupervision.Supervisor.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // SectionWhiteList sits at the top level of the group, not under Section. Holding
        // WaterSupervision.Section does not cover it.
        var sectionWhiteList = group.AddPermission("WaterSupervision.SectionWhiteList", L("Permission:SectionWhiteList"), multiTenancySide: MultiTenancySides.Both);
        sectionWhiteList.AddChild("WaterSupervision.SectionWhiteList.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionWhiteList.AddChild("WaterSupervision.SectionWhiteList.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionWhiteList.AddChild("WaterSupervision.SectionWhiteList.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var sectionNewContacter = group.AddPermission("WaterSupervision.SectionNewContacter", L("Permission:SectionNewContacter"), multiTenancySide: MultiTenancySides.Both);
        sectionNewContacter.AddChild("WaterSupervision.SectionNewContacter.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionNewContacter.AddChild("WaterSupervision.SectionNewContacter.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionNewContacter.AddChild("WaterSupervision.SectionNewContacter.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var sectionOutContacter = group.AddPermission("WaterSupervision.SectionOutContacter", L("Permission:SectionOutContacter"), multiTenancySide: MultiTenancySides.Both);
        sectionOutContacter.AddChild("WaterSupervision.SectionOutContacter.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionOutContacter.AddChild("WaterSupervision.SectionOutContacter.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionOutContacter.AddChild("WaterSupervision.SectionOutContacter.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // RectificationNotice and RectificationReply (next block) are granted separately. A role
        // can be allowed to create notices without being allowed to create replies, or the other
        // way round.
        var rectificationNotice = group.AddPermission("WaterSupervision.RectificationNotice", L("Permission:RectificationNotice"), multiTenancySide: MultiTenancySides.Both);
        rectificationNotice.AddChild("WaterSupervision.RectificationNotice.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        rectificationNotice.AddChild("WaterSupervision.RectificationNotice.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        rectificationNotice.AddChild("WaterSupervision.RectificationNotice.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var rectificationReply = group.AddPermission("WaterSupervision.RectificationReply", L("Permission:RectificationReply"), multiTenancySide: MultiTenancySides.Both);
        rectificationReply.AddChild("WaterSupervision.RectificationReply.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        rectificationReply.AddChild("WaterSupervision.RectificationReply.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        rectificationReply.AddChild("WaterSupervision.RectificationReply.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // SectionMonthly adds the usual three children. Its Delete child reuses the shared
        // Permission:Delete label like every other Delete entry.
        var sectionMonthly = group.AddPermission("WaterSupervision.SectionMonthly", L("Permission:SectionMonthly"), multiTenancySide: MultiTenancySides.Both);
        sectionMonthly.AddChild("WaterSupervision.SectionMonthly.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionMonthly.AddChild("WaterSupervision.SectionMonthly.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionMonthly.AddChild("WaterSupervision.SectionMonthly.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // RealNameAttendance, like every other parent, is added directly to the group, so the tree
        // is never more than two levels deep.
        var realNameAttendance = group.AddPermission("WaterSupervision.RealNameAttendance", L("Permission:RealNameAttendance"), multiTenancySide: MultiTenancySides.Both);
        realNameAttendance.AddChild("WaterSupervision.RealNameAttendance.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        realNameAttendance.AddChild("WaterSupervision.RealNameAttendance.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        realNameAttendance.AddChild("WaterSupervision.RealNameAttendance.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // Expert is another flat parent with the standard Create, Update and Delete children.
        var expert = group.AddPermission("WaterSupervision.Expert", L("Permission:Expert"), multiTenancySide: MultiTenancySides.Both);
        expert.AddChild("WaterSupervision.Expert.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        expert.AddChild("WaterSupervision.Expert.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        expert.AddChild("WaterSupervision.Expert.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // This is the longest permission name in the group. All four strings use the same
        // FeatureUndergroundExcavation segment and must stay in step if it is ever renamed.
        var featureUndergroundExcavation = group.AddPermission("WaterSupervision.FeatureUndergroundExcavation", L("Permission:FeatureUndergroundExcavation"), multiTenancySide: MultiTenancySides.Both);
        featureUndergroundExcavation.AddChild("WaterSupervision.FeatureUndergroundExcavation.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        featureUndergroundExcavation.AddChild("WaterSupervision.FeatureUndergroundExcavation.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        featureUndergroundExcavation.AddChild("WaterSupervision.FeatureUndergroundExcavation.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // SectionEmergency and SectionHoliday (next block) are top-level entries, not children of
        // Section.
        var sectionEmergency = group.AddPermission("WaterSupervision.SectionEmergency", L("Permission:SectionEmergency"), multiTenancySide: MultiTenancySides.Both);
        sectionEmergency.AddChild("WaterSupervision.SectionEmergency.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionEmergency.AddChild("WaterSupervision.SectionEmergency.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionEmergency.AddChild("WaterSupervision.SectionEmergency.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var sectionHoliday = group.AddPermission("WaterSupervision.SectionHoliday", L("Permission:SectionHoliday"), multiTenancySide: MultiTenancySides.Both);
        sectionHoliday.AddChild("WaterSupervision.SectionHoliday.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        sectionHoliday.AddChild("WaterSupervision.SectionHoliday.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        sectionHoliday.AddChild("WaterSupervision.SectionHoliday.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // The five DutyInfo parents (Occupational, Professional, Project, Record, Work) are
        // siblings, not children of a shared DutyInfo permission. One umbrella grant for all five
        // would need a new parent and AddChild calls beneath it.
        var dutyInfoOccupational = group.AddPermission("WaterSupervision.DutyInfoOccupational", L("Permission:DutyInfoOccupational"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoOccupational.AddChild("WaterSupervision.DutyInfoOccupational.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoOccupational.AddChild("WaterSupervision.DutyInfoOccupational.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoOccupational.AddChild("WaterSupervision.DutyInfoOccupational.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var dutyInfoProfessional = group.AddPermission("WaterSupervision.DutyInfoProfessional", L("Permission:DutyInfoProfessional"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProfessional.AddChild("WaterSupervision.DutyInfoProfessional.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProfessional.AddChild("WaterSupervision.DutyInfoProfessional.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProfessional.AddChild("WaterSupervision.DutyInfoProfessional.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var dutyInfoProject = group.AddPermission("WaterSupervision.DutyInfoProject", L("Permission:DutyInfoProject"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProject.AddChild("WaterSupervision.DutyInfoProject.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProject.AddChild("WaterSupervision.DutyInfoProject.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoProject.AddChild("WaterSupervision.DutyInfoProject.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var dutyInfoRecord = group.AddPermission("WaterSupervision.DutyInfoRecord", L("Permission:DutyInfoRecord"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoRecord.AddChild("WaterSupervision.DutyInfoRecord.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoRecord.AddChild("WaterSupervision.DutyInfoRecord.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoRecord.AddChild("WaterSupervision.DutyInfoRecord.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        // This is the last block. A new entity is added by copying any block, changing all four
        // names and the parent's display key, and keeping the names unique across the application.
        var dutyInfoWork = group.AddPermission("WaterSupervision.DutyInfoWork", L("Permission:DutyInfoWork"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoWork.AddChild("WaterSupervision.DutyInfoWork.Create", L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoWork.AddChild("WaterSupervision.DutyInfoWork.Update", L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        dutyInfoWork.AddChild("WaterSupervision.DutyInfoWork.Delete", L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Wraps a key in a LocalizableString tied to WaterSupervisionResource instead of translating
    /// it now. The text is resolved later in whatever culture is current when it is displayed,
    /// which is why Define can run once at startup. The same helper serves group labels, entity
    /// labels and the shared action labels.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<WaterSupervisionResource>(name);
    }
}
