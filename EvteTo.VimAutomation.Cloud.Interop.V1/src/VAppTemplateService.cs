using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Wrapper service interface for operations related to cloud VAppTemplates
    /// </summary>
    public interface VAppTemplateService
    {
        #region GetCloudVAppTemplate
        /// <summary>
        /// Get <see cref="CIVAppTemplate"/> by specified criteria.
        /// </summary>
        /// <param name="name">Name of the vAppTemplate.</param>
        /// <param name="catalogs">Catalogs to which a vAppTemplate belongs.</param>
        /// <param name="owners">Users creating the vAppTemplates.</param>
        /// <returns></returns>
        IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplate(string[] name, List<CatalogInterop> catalogs, List<CIUserInterop> owners);

        /// <summary>
        /// Get <see cref="CIVAppTemplate"/> by specified criteria.
        /// </summary>
        /// <param name="id">Id of the vAppTemplate.</param>
        /// <returns></returns>
        IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplate(string[] id);
        #endregion

        /// <summary>
        /// Creates a new VApp Template and imports a virtual machine into it.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="vm"></param>
        /// <param name="organizationVdc"></param>
        /// <param name="catalog"></param>
        /// <param name="description"></param>
        /// <param name="computerName"></param>
        /// <param name="noCopy"></param>
        /// <param name="goldMaster"></param>
        /// <param name="runAsync"></param>
        /// <returns></returns>
        TaskInterop ImportVmAsVAppTemplate(string name, VirtualMachineInterop vm, OrgVdcInterop organizationVdc, CatalogInterop catalog, string description, string computerName, bool noCopy, bool goldMaster, bool runAsync);

        /// <summary>
        /// Imports a vApp template from a local OVF package into the catalog. The checkStopping
        /// callback lets the caller ask for the import to stop.
        /// </summary>
        TaskInterop ImportVAppTemplate(string name, string ovfPath, CatalogInterop catalog, bool runAsync, CheckStoppingDelegate checkStopping);

        /// <summary>
        /// Like ImportVAppTemplate, but the OVF package is read from a URL instead of a local path.
        /// </summary>
        TaskInterop ImportVAppTemplateFromUrl(string name, string Url, CatalogInterop catalog, bool runAsync, CheckStoppingDelegate checkStopping);

        /// <summary>
        /// Continues an import for a template that already exists, using the OVF package at ovfPath
        /// as the source of its content.
        /// </summary>
        TaskInterop ResumeVAppTemplateImport(CIVAppTemplateInterop template, string ovfPath, bool runAsync, CheckStoppingDelegate checkStopping);

        /// <summary>
        /// Removes the given vApp template and returns a task for the removal.
        /// </summary>
        TaskInterop RemoveVAppTemplate(CIVAppTemplate vAppTemplate);

        /// <summary>
        /// Changes the name and description of a template and returns the changed template.
        /// </summary>
        CIVAppTemplate ModifyVAppTemplate(CIVAppTemplate vAppTemplate, string name, string description);

        /// <summary>
        /// isStorageLeaseSpecified tells an intended null storageLease apart from one that was
        /// simply not passed.
        /// </summary>
        CIVAppTemplate UpdateVAppTemplateStorageLease(CIVAppTemplate vAppTemplate, System.TimeSpan? storageLease, bool isStorageLeaseSpecified);

        /// <summary>
        /// Captures a vApp as a new template in the catalog, placed in the given OrgVdc.
        /// </summary>
        TaskInterop NewTemplateFromVApp(string name, CIVAppInterop vApp, OrgVdcInterop orgVdc, CatalogInterop catalog, bool customizeOnInstantiate, string description, System.TimeSpan? storageLease);

        /// <summary>
        /// Same as the overload above, but takes no OrgVdc to place the template in.
        /// </summary>
        TaskInterop NewTemplateFromVApp(string name, CIVAppInterop vApp, CatalogInterop catalog, bool customizeOnInstantiate, string description, System.TimeSpan? storageLease);
    }
}
