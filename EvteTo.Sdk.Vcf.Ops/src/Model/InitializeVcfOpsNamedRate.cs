using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NamedRate.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NamedRate.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsnamedrate", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NamedRate))]
    public class InitializeVcfOpsNamedRate : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum _ChargePeriod;

        /// <summary>
        /// ChargePeriod is an enum, whose default member cannot be told apart from an explicit
        /// choice without this flag.
        /// </summary>
        private bool _ChargePeriodSpecified;

        private double _Rate;

        /// <summary>
        /// Rate is a double that defaults to 0, so this flag keeps an explicit 0 apart from an
        /// unset rate.
        /// </summary>
        private bool _RateSpecified;

        private string _Type;

        private bool _TypeSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: The charge period of the rate.</para> </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.BasicRate.ChargePeriodEnum ChargePeriod
        {
            get
            {
                return _ChargePeriod;
            }

            set
            {
                _ChargePeriod = value;
                _ChargePeriodSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:true Readonly:false Description: The rate.</para> </summary>
        [Parameter(Mandatory = false)]
        public double Rate
        {
            get
            {
                return _Rate;
            }

            set
            {
                _Rate = value;
                _RateSpecified = true;
            }
        }

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: The custom type of the rate.</para> </summary>
        [Parameter(Mandatory = false)]
        public string Type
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

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NamedRate");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.NamedRate();
            if (_ChargePeriodSpecified)
            {
                output.ChargePeriod = ChargePeriod;
            }

            // Rate is copied only when bound, so an explicit 0.0 is sent but an omitted rate is
            // not.
            if (_RateSpecified)
            {
                output.Rate = Rate;
            }

            if (_TypeSpecified)
            {
                output.Type = Type;
            }

            // Validation runs after all three fields are set, so rules linking Type, Rate and
            // ChargePeriod see them together.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Terminates after every error is written, so no invalid rate object reaches the
                // pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
