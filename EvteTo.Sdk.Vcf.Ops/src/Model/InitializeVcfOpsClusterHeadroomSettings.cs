using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Instantiate a EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsclusterheadroomsettings")]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings) })]
    public class InitializeVcfOpsClusterHeadroomSettings : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Inherited property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Inherited
        {
            get { return this._Inherited; }
            // Passing false explicitly still raises the flag, so the false is copied onto the
            // object.
            set { this._Inherited = value; this._InheritedSpecified = true; }
        }
        private bool _Inherited;
        private bool _InheritedSpecified;

        /// <summary>
        /// Gets or sets the PolicyId property.
        /// If not provided, the constructor will not set a corresponding property in the object instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid PolicyId
        {
            get { return this._PolicyId; }
            set { this._PolicyId = value; this._PolicyIdSpecified = true; }
        }
        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified;

        // Both settings are optional. With neither given, an object with constructor defaults is
        // validated and returned.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings");
            var o = new EvteTo.Bindings.Vcf.Ops.Model.ClusterHeadroomSettings();
            // Without the flag an omitted Inherited would be sent as false. With it, "not given"
            // and an explicit false stay distinct.
            if (this._InheritedSpecified)
            {
                o.Inherited = this.Inherited;
            }
            // An omitted PolicyId is left unset rather than sent as Guid.Empty.
            if (this._PolicyIdSpecified)
            {
                o.PolicyId = this.PolicyId;
            }
            // A null result and an empty result both count as passing.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Fails the record only after all validation errors have been written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(o);
            }
        }
    }
}
