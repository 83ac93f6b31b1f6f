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
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NameValue.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NameValue.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsnamevalue", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NameValue))]
    public class InitializeVcfOpsNameValue : System.Management.Automation.PSCmdlet
    {
        private string _Name;

        /// <summary>
        /// Name and Value are mandatory, so PowerShell enforces them before this point; the flags
        /// also cover direct use of the class.
        /// </summary>
        private bool _NameSpecified;

        private string _Value;

        private bool _ValueSpecified;

        /// <summary> <para type="description">Required true Nullable:false Readonly:false Description: The key of the extension property.</para> </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary> <para type="description">Required true Nullable:false Readonly:false Description: The value of the extension property.</para> </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NameValue");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.NameValue();
            // Copied only when bound; an empty string passes through here and is checked only by
            // Validate.
            if (_NameSpecified)
            {
                output.Name = Name;
            }

            if (_ValueSpecified)
            {
                output.Value = Value;
            }

            // Validation runs after both fields are set, so any rule on the pair sees the whole
            // pair.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                // Stops the command after writing each error, so no invalid pair is output.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
