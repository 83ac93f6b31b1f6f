namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkPoolUpdateSpec" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkPoolUpdateSpec -Name STRING1
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPoolUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkPoolUpdateSpec))]
    public class InitializeVcfCbNetworkPoolUpdateSpec : PSCmdlet {
        /// <summary>
        /// The update spec carries only Name, and Name is mandatory, so the flag is always set for
        /// a normal call.
        /// </summary>
        private string _Name;
        private bool _NameSpecified = false;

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
        /// Returns a NetworkPoolUpdateSpec.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolUpdateSpec");
            var result = new NetworkPoolUpdateSpec();
            // Name is copied as given, including an empty string; rejecting it is left to
            // Validate.
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            // A non-empty result means the spec is rejected and nothing is emitted.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The bare exception stops the command after the errors above.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
