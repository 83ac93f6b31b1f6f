namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="description">
    /// Initializes a <see cref="NasVolumeSpec" /> class.
    /// </para>
    /// <para type="description">
    /// Use Cmdlets with the <c>-Common.Debug</c> flag to write the HTTP request.
    /// Use Cmdlets with the <c>-Common.ErrorVariable &lt;STRING&gt;</c> flag to save the ErrorRecord to a STRING variable.
    /// Use Cmdlets with the <c>-Common.WarningVariable &lt;STRING&gt;</c> flag to save the WarningRecord to a STRING variable.
    /// </para>
    /// <example>
    ///   <code>
    /// PS C:\> Initialize-VcfCbNasVolumeSpec -ServerName @("STRING1", "STRING2") -Path STRING1 -ReadOnly $true -UserTag STRING2
    /// EvteTo.Bindings.Vcf.CloudBuilder.Model.NasVolumeSpec
    /// </code>
    ///   <description>
    /// Returns an initialized <c>EvteTo.Bindings.Vcf.CloudBuilder.Model.NasVolumeSpec</c> class instance.
    /// </description>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbNasVolumeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NasVolumeSpec))]
    public class InitializeVcfCbNasVolumeSpec : PSCmdlet {
        /// <summary>
        /// The flags record binding, because defaults such as false for ReadOnly cannot tell "not
        /// given" from "given".
        /// </summary>
        private List<string> _ServerName;
        private bool _ServerNameSpecified = false;
        private string _Path;
        private bool _PathSpecified = false;
        private bool _ReadOnly;
        private bool _ReadOnlySpecified = false;
        private string _UserTag;
        private bool _UserTagSpecified = false;

        /// <summary>
        /// NAS volume servers names.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> ServerName {
            get { return this._ServerName; }
            set { 
                this._ServerName = value; 
                this._ServerNameSpecified = true;
            }
        }

        /// <summary>
        /// NAS volume path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Path {
            get { return this._Path; }
            set { 
                this._Path = value; 
                this._PathSpecified = true;
            }
        }

        /// <summary>
        /// Read only access
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ReadOnly {
            get { return this._ReadOnly; }
            set { 
                this._ReadOnly = value; 
                this._ReadOnlySpecified = true;
            }
        }

        /// <summary>
        /// User tag
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UserTag {
            get { return this._UserTag; }
            set { 
                this._UserTag = value; 
                this._UserTagSpecified = true;
            }
        }

        /// <summary>
        /// Returns a NasVolumeSpec.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NasVolumeSpec");
            var result = new NasVolumeSpec();
            if(this._ServerNameSpecified) {
                // The list reference given by the caller is assigned directly; the cmdlet makes no
                // copy.
                result.ServerName = this.ServerName;
            }
            if(this._PathSpecified) {
                result.Path = this.Path;
            }
            // ReadOnly is mandatory, so an explicit $false is still bound and copied rather than
            // left at its default.
            if(this._ReadOnlySpecified) {
                result.ReadOnly = this.ReadOnly;
            }
            // UserTag is optional; when it is omitted, the result keeps its own default for that
            // property.
            if(this._UserTagSpecified) {
                result.UserTag = this.UserTag;
            }
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach (var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The command stops here after reporting each validation message, and no
                // NasVolumeSpec is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
