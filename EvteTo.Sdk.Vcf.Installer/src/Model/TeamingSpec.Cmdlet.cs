namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTeamingSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TeamingSpec))]
    public class InitializeVcfInstallerTeamingSpec : PSCmdlet
    {
        /// <summary>
        /// Policy is a free string with no allowed-value set enforced at binding, so any text the
        /// caller passes reaches the model and is checked only if Validate checks it.
        /// </summary>
        private string _Policy;
        private bool _PolicySpecified;
        [Parameter(Mandatory = true)]
        public string Policy
        {
            get { return _Policy; }
            set { 
                _Policy = value;
                _PolicySpecified = true;
            }
        } 
        /// <summary>
        /// Mandatory, so PowerShell requires a non-empty list of active uplinks at binding; the
        /// standby list below is optional and may be omitted entirely.
        /// </summary>
        private List<string> _ActiveUplinks;
        private bool _ActiveUplinksSpecified;
        [Parameter(Mandatory = true)]
        public List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set { 
                _ActiveUplinks = value;
                _ActiveUplinksSpecified = true;
            }
        } 
        /// <summary>
        /// When StandByUplinks is omitted, its flag stays false and the model's property is left as
        /// constructed. Passing an empty list is different: the flag is raised and the empty list
        /// is assigned.
        /// </summary>
        private List<string> _StandByUplinks;
        private bool _StandByUplinksSpecified;
        [Parameter(Mandatory = false)]
        public List<string> StandByUplinks
        {
            get { return _StandByUplinks; }
            set { 
                _StandByUplinks = value;
                _StandByUplinksSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TeamingSpec");
            TeamingSpec result = new TeamingSpec();
            if (this._PolicySpecified)
                result.Policy = this.Policy; 
            if (this._ActiveUplinksSpecified)
                result.ActiveUplinks = this.ActiveUplinks; 
            // For example, a call with only -Policy and -ActiveUplinks uplink1,uplink2 sets two
            // properties and skips this assignment.
            if (this._StandByUplinksSpecified)
                result.StandByUplinks = this.StandByUplinks; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating after the loop ensures no TeamingSpec is written when any rule
                // failed.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
