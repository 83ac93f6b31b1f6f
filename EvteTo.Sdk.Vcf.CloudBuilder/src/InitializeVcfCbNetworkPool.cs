namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkPool" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkPool -Name STRING1 -Networks @($null, $null)
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPool
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPool</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkPool))]
    public class InitializeVcfCbNetworkPool : PSCmdlet {
        private string _Name;
        private bool _NameSpecified = false;
        /// <summary>
        /// Networks usually comes from Initialize-VcfCbNetwork output; the list is assigned to the
        /// result without a copy.
        /// </summary>
        private List<Network> _Networks;
        private bool _NetworksSpecified = false;

        /// <summary>
        /// Name of the network pool.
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
        /// Networks in this pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<Network> Networks {
            get { return this._Networks; }
            set { 
                this._Networks = value; 
                this._NetworksSpecified = true;
            }
        }

        /// <summary>
        /// Returns a NetworkPool.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPool");
            var result = new NetworkPool();
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            if(this._NetworksSpecified) {
                // The example passes @($null, $null); null entries are copied through and any
                // rejection is left to Validate.
                result.Networks = this.Networks;
            }
            // Both fields are mandatory, so any failure here comes from the content of the values,
            // not from missing parameters.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The command stops after the errors above, and no pool object is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
