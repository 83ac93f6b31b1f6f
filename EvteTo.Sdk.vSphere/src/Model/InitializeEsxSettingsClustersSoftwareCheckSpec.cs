/*
 * Builds an EsxSettingsClustersSoftwareCheckSpec from an optional commit and an optional host
 * list, validates it, and writes it out. The cmdlet is registered as
 * Initialize-SettingsClustersSoftwareCheckSpec, with the Esx-prefixed name as an alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec))]
    [Alias("Initialize-EsxSettingsClustersSoftwareCheckSpec")]
    public class InitializeEsxSettingsClustersSoftwareCheckSpec : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public System.String Commit
        {
            get { return this._Commit; }
            set 
            { 
                this._Commit = value;
                this._CommitSpecified = true;
            }
        }
        private System.String _Commit;
        private bool _CommitSpecified;

        /// <summary>
        /// Omitting -Hosts skips the assignment below. A supplied list is assigned as the result's
        /// Hosts without checking its entries.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Hosts
        {
            get { return this._Hosts; }
            set 
            { 
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// Nothing binds from the pipeline, so this runs once per call.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckSpec();
            if (this._CommitSpecified)
            {
                result.Commit = this.Commit;
            }

            if (this._HostsSpecified)
            {
                result.Hosts = this.Hosts;
            }

            // With neither parameter bound, Validate sees an object with nothing assigned. Its
            // messages, if any, become error records, followed by the terminating
            // ArgumentException.
            var validationResults = result.Validate();
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
