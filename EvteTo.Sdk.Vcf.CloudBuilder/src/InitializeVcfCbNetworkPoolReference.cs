namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NetworkPoolReference" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNetworkPoolReference -Id x509string1 -Name STRING1
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolReference
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolReference</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkPoolReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NetworkPoolReference))]
    public class InitializeVcfCbNetworkPoolReference : PSCmdlet {
        /// <summary>
        /// Id is mandatory and Name is optional; the flags keep an omitted Name out of the
        /// reference.
        /// </summary>
        private string _Id;
        private bool _IdSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;

        /// <summary>
        /// ID of the pool.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id {
            get { return this._Id; }
            set { 
                this._Id = value; 
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Name of the pool.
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
        /// Returns a NetworkPoolReference.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NetworkPoolReference");
            var result = new NetworkPoolReference();
            // Id is copied verbatim; this cmdlet does not check its format.
            if(this._IdSpecified) {
                result.Id = this.Id;
            }
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            // Validate runs on the populated reference, and any failure becomes an error before
            // the throw below.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The command stops here after reporting the messages, and the reference is never
                // written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
