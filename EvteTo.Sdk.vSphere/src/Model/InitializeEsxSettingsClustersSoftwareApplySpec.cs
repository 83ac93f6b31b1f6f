/*
 * Builds an EsxSettingsClustersSoftwareApplySpec from an optional commit, an EULA acceptance flag
 * and a host list, validates it, and writes it out. All three inputs are optional, so a bare call
 * yields an object with none of them assigned. Whether that object passes depends solely on the
 * model's Validate.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    /// <summary>
    /// The registered name drops the Esx prefix, and the alias keeps
    /// Initialize-EsxSettingsClustersSoftwareApplySpec resolving to this same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsClustersSoftwareApplySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec))]
    [Alias("Initialize-EsxSettingsClustersSoftwareApplySpec")]
    public class InitializeEsxSettingsClustersSoftwareApplySpec : PSCmdlet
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

        [Parameter(Mandatory = false)]
        public System.Boolean AcceptEula
        {
            get { return this._AcceptEula; }
            set 
            { 
                this._AcceptEula = value;
                this._AcceptEulaSpecified = true;
            }
        }
        private System.Boolean _AcceptEula;
        /// <summary>
        /// The flag separates an explicit -AcceptEula $false, which is copied, from an omitted
        /// AcceptEula, which is not.
        /// </summary>
        private bool _AcceptEulaSpecified;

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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplySpec();
            if (this._CommitSpecified)
            {
                result.Commit = this.Commit;
            }

            if (this._AcceptEulaSpecified)
            {
                result.AcceptEula = this.AcceptEula;
            }

            if (this._HostsSpecified)
            {
                result.Hosts = this.Hosts;
            }

            // With no parameters given, Validate sees a freshly constructed object. Any messages
            // it returns are each written as an error before the message-less ArgumentException
            // ends the command.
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
