namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfClusterCompactionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCompactionSpec))]
    public class InitializeVcfClusterCompactionSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.HostReference> _Hosts;
        private bool _HostsSpecified;
        private bool _Force;
        /// <summary>
        /// Force is a bool, not a switch, so PowerShell needs an explicit value such as -Force
        /// $true; the flag distinguishes -Force $false from leaving the parameter off, which a
        /// plain bool cannot.
        /// </summary>
        private bool _ForceSpecified;
        private bool _ForceByPassingSafeMinSize;
        private bool _ForceByPassingSafeMinSizeSpecified;

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.HostReference> Hosts
        {
            get
            {
                return this._Hosts;
            }
            set
            {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Force
        {
            get
            {
                return this._Force;
            }
            set
            {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ForceByPassingSafeMinSize
        {
            get
            {
                return this._ForceByPassingSafeMinSize;
            }
            set
            {
                this._ForceByPassingSafeMinSize = value;
                this._ForceByPassingSafeMinSizeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCompactionSpec");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCompactionSpec();

            if (this._HostsSpecified)
            {
                item.Hosts = this.Hosts;
            }

            // With -Force $false the flag is true and false is copied; with the parameter omitted
            // nothing is assigned and item.Force keeps its starting value.
            if (this._ForceSpecified)
            {
                item.Force = this.Force;
            }

            // The two booleans are copied independently, so either can be set without the other.
            if (this._ForceByPassingSafeMinSizeSpecified)
            {
                item.ForceByPassingSafeMinSize = this.ForceByPassingSafeMinSize;
            }

            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
