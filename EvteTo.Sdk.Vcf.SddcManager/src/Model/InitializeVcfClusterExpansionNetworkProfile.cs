namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfClusterExpansionNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkProfile))]
    public class InitializeVcfClusterExpansionNetworkProfile : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        /// <summary>
        /// Description is the one optional input; when it is omitted its flag stays false and
        /// item.Description is never assigned.
        /// </summary>
        private bool _DescriptionSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get
            {
                return this._NsxtHostSwitchConfigs;
            }
            set
            {
                this._NsxtHostSwitchConfigs = value;
                // Mandatory binding guarantees the parameter was given, not that the list has
                // entries; an empty list is flagged and copied unchanged.
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkProfile");
            var item = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkProfile();

            if (this._NameSpecified)
            {
                item.Name = this.Name;
            }

            if (this._DescriptionSpecified)
            {
                item.Description = this.Description;
            }

            if (this._NsxtHostSwitchConfigsSpecified)
            {
                item.NsxtHostSwitchConfigs = this.NsxtHostSwitchConfigs;
            }

            var validationResult = item.Validate();
            // Validate runs on the fully populated object, after all three copies; with one error,
            // one ErrorRecord is written and then the throw stops the command.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The thrown exception has no message of its own; the details are in the
                // ErrorRecords written just above.
                throw new ArgumentException();
            }

            this.WriteObject(item);
        }
    }
}
