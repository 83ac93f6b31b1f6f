namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkProfileConfiguration" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkProfileConfiguration -Name STRING1 -IsDefault $true -NsxtHostSwitchConfigs @($null, $null)
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfileConfiguration
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfileConfiguration</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkProfileConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkProfileConfiguration))]
    public class InitializeVcfCbNetworkProfileConfiguration : PSCmdlet {
        /// <summary>
        /// Every parameter here is optional, unlike Initialize-VcfCbNetworkProfile, so a call with
        /// no arguments is accepted by binding and reaches Validate with all fields unset.
        /// </summary>
        private string _Name;
        private bool _NameSpecified = false;
        private bool _IsDefault;
        private bool _IsDefaultSpecified = false;
        private List<NsxtHostSwitchConfiguration> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified = false;

        /// <summary>
        /// The name of the network profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get { return this._Name; }
            set { 
                this._Name = value; 
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Designates whether a network profile is the default profile or not.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefault {
            get { return this._IsDefault; }
            set { 
                this._IsDefault = value; 
                this._IsDefaultSpecified = true;
            }
        }

        /// <summary>
        /// A configuration for NSX-T host-switch, such as transport zones, and the network pool to use.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs {
            get { return this._NsxtHostSwitchConfigs; }
            set { 
                this._NsxtHostSwitchConfigs = value; 
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Returns a NetworkProfileConfiguration.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfileConfiguration");
            var result = new NetworkProfileConfiguration();
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            // An explicit $false is copied; an omitted IsDefault stays unset on the result.
            if(this._IsDefaultSpecified) {
                result.IsDefault = this.IsDefault;
            }
            if(this._NsxtHostSwitchConfigsSpecified) {
                // This list holds NsxtHostSwitchConfiguration items, not the NsxtHostSwitchConfig
                // type used by NetworkProfile.
                result.NsxtHostSwitchConfigs = this.NsxtHostSwitchConfigs;
            }
            // With everything optional, Validate is the only check that can reject an empty
            // configuration.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The command stops here after the errors above, and no configuration object is
                // written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
