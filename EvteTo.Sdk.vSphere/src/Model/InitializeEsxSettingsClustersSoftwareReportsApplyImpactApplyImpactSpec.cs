/*
 * Builds an EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec holding an optional list
 * of host strings. The setter flags whether Hosts was bound, and ProcessRecord copies the list
 * only then. It validates the model and writes the object, or reports each error before throwing.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// There is no Alias here, so only this Initialize-Esx name runs the cmdlet.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec : PSCmdlet
    {
        #region Properties
        [Parameter(Mandatory = false)]
        public List<string> Hosts
        {
            get { return _Hosts; }
            set 
            { 
                _Hosts = value;
                _HostsSpecified = true;
            }
        }

        private List<string> _Hosts;
        /// <summary>
        /// Tells an omitted Hosts apart from a bound list; when omitted, the model's Hosts is never
        /// assigned and keeps its default.
        /// </summary>
        private bool _HostsSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsApplyImpactApplyImpactSpec();

            if (_HostsSpecified)
            {
                // No entries are checked or filtered in this cmdlet; any rule on them comes from
                // the model's Validate.
                p.Hosts = this.Hosts;
            }

            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}
