/*
 * Initialize-VcfCbStretchClusterNetworkProfile assembles a StretchClusterNetworkProfile from a
 * name, an optional description and a list of NsxtHostSwitchConfig items. It validates the profile
 * and writes it to the pipeline. Every parameter setter records in a paired flag that it was
 * bound, and ProcessRecord copies only recorded values onto a fresh model. An omitted Description
 * therefore leaves the model's own initial value. Validation failures are all reported before the
 * command is stopped.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStretchClusterNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile))]
    public class InitializeVcfCbStretchClusterNetworkProfile : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// Mandatory: the list is handed to the model as bound, and the cmdlet itself checks
        /// neither its length nor its items.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;
        
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get {
                return _NsxtHostSwitchConfigs;

            }
            set {
                _NsxtHostSwitchConfigs = value;
                _NsxtHostSwitchConfigsSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile();
            if (_NameSpecified) {
                result.Name = Name;
            }
            // Description is the only optional value here. When it is never bound, this assignment
            // is skipped rather than writing null.
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_NsxtHostSwitchConfigsSpecified) {
                result.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }
            // If Validate returns entries, each is written as an InvalidArgument error with the
            // entry as its target. ArgumentException then terminates the command, so no profile is
            // emitted.
            var __validationResults = result.Validate();
            if (__validationResults != null && __validationResults.Any())
            {
                foreach (var __validationResult in __validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(__validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, __validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
