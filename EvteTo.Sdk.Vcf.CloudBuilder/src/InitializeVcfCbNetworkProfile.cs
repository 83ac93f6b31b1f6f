namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkProfile" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkProfile -Name STRING1 -Description STRING2 -IsDefault $true -NsxtHostSwitchConfigs @($null, $null)
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfile
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfile</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkProfile))]
    public class InitializeVcfCbNetworkProfile : PSCmdlet {
        private string _Name;
        private bool _NameSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// A bool defaults to false, so without the flag an omitted IsDefault could not be told
        /// apart from -IsDefault $false.
        /// </summary>
        private bool _IsDefault;
        private bool _IsDefaultSpecified = false;
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified = false;

        /// <summary>
        /// The name of the network profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get { return this._Name; }
            set { 
                this._Name = value; 
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// The description of the network profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { 
                this._Description = value; 
                this._DescriptionSpecified = true;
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
        [Parameter(Mandatory = true)]
        public List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get { return this._NsxtHostSwitchConfigs; }
            set { 
                this._NsxtHostSwitchConfigs = value; 
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Returns a NetworkProfile.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkProfile");
            var result = new NetworkProfile();
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            if(this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(this._IsDefaultSpecified) {
                // IsDefault is written only when bound, so an omitted flag leaves the model's own
                // default in place.
                result.IsDefault = this.IsDefault;
            }
            if(this._NsxtHostSwitchConfigsSpecified) {
                // The configs list is assigned by reference; its null entries or empty list are
                // left to Validate.
                result.NsxtHostSwitchConfigs = this.NsxtHostSwitchConfigs;
            }
            // Validation covers the object exactly as the user populated it, with optional fields
            // left unset.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The throw stops the command after every error is written, so no NetworkProfile
                // reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
