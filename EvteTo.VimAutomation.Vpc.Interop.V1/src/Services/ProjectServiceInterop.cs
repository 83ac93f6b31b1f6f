/*
 * Declares project lookups for a VPC component service: by id, by optional names, or, through
 * GetProjectsOrAll, starting from existing project objects.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Interop.V1.Services
{
    public interface ProjectServiceInterop : ComponentServiceInterop
    {
        IEnumerable<ProjectInterop> GetProjectsById(string[] ids);

        IEnumerable<ProjectInterop> GetProjects(string[] names = null);

        IEnumerable<ProjectInterop> GetProjectsOrAll(IEnumerable<Project> projects);

    }
}
