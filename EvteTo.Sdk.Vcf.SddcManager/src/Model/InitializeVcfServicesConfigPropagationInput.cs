/*
 * Wraps a list of vCenter IDs in a ServicesConfigPropagationInput model and emits it to the
 * pipeline. The VcenterIds setter stores the list and marks it as bound. ProcessRecord copies the
 * list onto a new instance only when it is marked, then runs the instance's Validate. It either
 * writes the object, or raises each validation error followed by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfServicesConfigPropagationInput</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput
    /// </summary>
    [Cmdlet("Initialize", "VcfServicesConfigPropagationInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput))]
    public class InitializeVcfServicesConfigPropagationInput : PSCmdlet
    {
        /// <summary>
        /// IDs of vCenters.   Property Name: VcenterIds
        /// Property Data Type: java.util.List
        /// Description: IDs of vCenters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> VcenterIds
        {
            get
            {
                return _VcenterIds;
            }

            set
            {
                _VcenterIds = value;
                // The flag is set on any assignment, even of null or an empty list.
                _VcenterIdsSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<string> _VcenterIds;

        private bool _VcenterIdsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.ServicesConfigPropagationInput();
            if (_VcenterIdsSpecified)
            {
                // When the parameter is unbound, the model keeps whatever VcenterIds value it
                // starts with.
                instance.VcenterIds = VcenterIds;
            }

            var emitErrors = instance.Validate();
            // Validation must pass before anything is written, and a null or empty error list
            // counts as success.
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    // string.Empty is passed as the error ID, and the validation error object is
                    // kept as the record's target.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                throw new global::System.ArgumentException();
            }
            else
            {
                // This is reached only when validation produced no errors, so the pipeline gets
                // exactly one instance per record.
                WriteObject(instance);
            }
        }
    }
}
