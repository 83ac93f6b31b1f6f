using System.Collections.Generic;

namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Wrapper service interface for operations related to cloud VMs templates
    /// </summary>
    public interface VMTemplateService
    {
        #region GetCIVMTemplate
        /// <summary>
        /// Get <see cref="CIVMTemplate"/> for the specified criteria.
        /// </summary>
        /// <param name="names">Names of CIVMTemplate to get</param>
        /// <param name="vAppTemplates">VAppTemplate(s) in which the CIVMTemplate is to get</param>
        /// <returns>CIVMTemplate matching the query params</returns>
        IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] names,
            List<CIVAppTemplateInterop> vAppTemplates);

        /// <summary>
        /// Get <see cref="CIVMTemplate"/> for the specified criteria.
        /// </summary>
        /// <param name="names">Names of CIVMTemplate to get</param>
        /// <param name="catalogs">Vdc/Vapp Catalog(s) in which the CIVMTemplate is to get</param>
        /// <returns>CIVMTemplate matching the query params</returns>
        IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] names,
            List<CatalogInterop> catalogs);

        /// <summary>
        /// Get <see cref="CIVMTemplate"/> by specified criteria.
        /// </summary>
        /// <param name="ids">Ids of the CIVMTemplate to search for</param>
        /// <returns>CiVmTemplate matching query params</returns>
        IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] ids);
        #endregion
    }
}
