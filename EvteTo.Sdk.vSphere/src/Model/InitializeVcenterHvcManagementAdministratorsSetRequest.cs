#pragma warning disable 1591

namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    
    /// <summary>
    /// Known to PowerShell as Initialize-HvcManagementAdministratorsSetRequestBody; the alias keeps
    /// the class-derived name working.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "HvcManagementAdministratorsSetRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsSetRequest))]
    [Alias("Initialize-VcenterHvcManagementAdministratorsSetRequest")]
    public class InitializeVcenterHvcManagementAdministratorsSetRequest : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsSetRequest");
            var createdObject = new EvteTo.Bindings.vSphere.Model.VcenterHvcManagementAdministratorsSetRequest();
        
            if (_GroupNamesSpecified)
            {
                createdObject.GroupNames = GroupNames;
            }
            
        
            // Each validation error is written separately before the messageless ArgumentException
            // ends the call. A null or empty result lets the request through to the output.
            var validationResult = createdObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(createdObject);
            }
        }

        /// <summary>
        /// Mandatory, so binding must supply the list. PowerShell refuses a null or empty
        /// collection for a mandatory collection parameter, so ProcessRecord always sees at least
        /// one entry.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> GroupNames { get { return _GroupNames; } set { _GroupNames = value; _GroupNamesSpecified = true; } }
        private List<string> _GroupNames;
        private bool _GroupNamesSpecified;
    }
}
#pragma warning restore 1591
