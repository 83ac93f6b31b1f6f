/*
 * Builds a Badge model object from the cmdlet's parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching flag. ProcessRecord copies only the
 * flagged values onto a new Badge, asks the Badge to validate itself, and then either emits it or
 * reports every validation message and stops. All three parameters are mandatory, so PowerShell
 * has bound or prompted for them before ProcessRecord runs.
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

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbadge", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.Badge))]
    public class InitializeVcfOpsBadge : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.Badge.ColorEnum _Color;
        /// <summary>
        /// Only the Color setter sets this flag. It separates a value the caller bound from the
        /// enum default the field starts with.
        /// </summary>
        private bool _ColorSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Badge.ColorEnum Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
                _ColorSpecified = true;
            }
        }

        private double _Score;
        private bool _ScoreSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public double Score
        {
            get
            {
                return _Score;
            }
            set
            {
                _Score = value;
                _ScoreSpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.Badge.TypeEnum _Type;
        private bool _TypeSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Badge.TypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Badge");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.Badge();
            // The flags, not the values, decide what is copied. An explicit Score of 0 is still
            // copied, while an unflagged property keeps whatever the Badge constructor gave it.
            if (_ColorSpecified) { o0.Color = Color; }
            if (_ScoreSpecified) { o0.Score = Score; }
            if (_TypeSpecified) { o0.Type = Type; }
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    // Each validation result becomes its own non-terminating error in the
                    // InvalidArgument category, with the result attached as the target object. The
                    // caller therefore sees every message, not only the first.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // This is thrown only after all errors are written, so the pipeline stops and no
                // failing Badge is emitted. The exception carries no message of its own.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
