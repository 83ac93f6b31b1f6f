/*
 * Builds a BasicChargesSettings object from an optional Inherited flag and an optional PolicyId,
 * validates it, and writes it to the pipeline. If Validate returns messages, each one is reported
 * instead and the cmdlet throws. With neither parameter given, a bare object from the constructor
 * is what gets validated.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbasicchargessettings", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.BasicChargesSettings))]
    public class InitializeVcfOpsBasicChargesSettings : System.Management.Automation.PSCmdlet
    {
        private bool _Inherited;
        /// <summary>
        /// A bool has only two values, so this flag is what tells `-Inherited $false` apart from
        /// leaving Inherited out. With `$false` the flag is true and false is copied; when omitted,
        /// nothing is copied.
        /// </summary>
        private bool _InheritedSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public bool Inherited
        {
            get
            {
                return _Inherited;
            }
            set
            {
                _Inherited = value;
                _InheritedSpecified = true;
            }
        }

        private System.Guid _PolicyId;
        /// <summary>
        /// Lets an omitted PolicyId leave the model's own value in place instead of the field's
        /// default Guid.
        /// </summary>
        private bool _PolicyIdSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Guid PolicyId
        {
            get
            {
                return _PolicyId;
            }
            set
            {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.BasicChargesSettings");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.BasicChargesSettings();
            if (_InheritedSpecified) { o0.Inherited = Inherited; }
            if (_PolicyIdSpecified) { o0.PolicyId = PolicyId; }
            // The object is validated only after both optional values are in place, so any rule
            // linking them sees the final state.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    // The validation result is passed as the error's target object, so the caller
                    // can inspect it beyond its message.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
