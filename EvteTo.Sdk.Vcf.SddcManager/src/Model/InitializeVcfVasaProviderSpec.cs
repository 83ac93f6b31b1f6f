/*
 * Builds a VasaProviderSpec model object from four mandatory string parameters and writes it to
 * the pipeline. Each property setter also raises a matching Specified flag, and ProcessRecord
 * copies only flagged values onto a new model. It then asks the model to validate itself. If that
 * yields results, it reports each one and stops with an exception; otherwise it emits the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dynamic = System.Dynamic;
using VcfApi = EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [CmdletAttribute(VerbsData.Initialize, "VcfVasaProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VasaProviderSpec))]
    public class InitializeVcfVasaProviderSpec : PSCmdlet
    {
        private string _VasaProviderId;
        /// <summary>
        /// Only the VasaProviderId setter sets this flag, and any explicit binding sets it whatever
        /// the value. ProcessRecord reads it to tell a bound parameter apart from one left at its
        /// default.
        /// </summary>
        private bool _VasaProviderIdSpecified;
        [Parameter(Mandatory = true)]
        public string VasaProviderId
        {
            get
            {
                return _VasaProviderId;
            }
            set
            {
                _VasaProviderId = value;
                _VasaProviderIdSpecified = true;
            }
        }
        private string _StorageContainerId;
        private bool _StorageContainerIdSpecified;
        [Parameter(Mandatory = true)]
        public string StorageContainerId
        {
            get
            {
                return _StorageContainerId;
            }
            set
            {
                _StorageContainerId = value;
                _StorageContainerIdSpecified = true;
            }
        }
        private string _StorageProtocolType;
        private bool _StorageProtocolTypeSpecified;
        [Parameter(Mandatory = true)]
        public string StorageProtocolType
        {
            get
            {
                return _StorageProtocolType;
            }
            set
            {
                _StorageProtocolType = value;
                _StorageProtocolTypeSpecified = true;
            }
        }
        private string _UserId;
        private bool _UserIdSpecified;
        [Parameter(Mandatory = true)]
        public string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
                _UserIdSpecified = true;
            }
        }
        /// <summary>
        /// Runs after parameter binding. The model keeps its own defaults for any property whose
        /// flag is false, so an unbound parameter never overwrites the model's value with null.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VasaProviderSpec");
            var __result = new VcfApi.Model.VasaProviderSpec();
            if (this._VasaProviderIdSpecified)
            {
                __result.VasaProviderId = VasaProviderId;
            }
            if (this._StorageContainerIdSpecified)
            {
                __result.StorageContainerId = StorageContainerId;
            }
            if (this._StorageProtocolTypeSpecified)
            {
                __result.StorageProtocolType = StorageProtocolType;
            }
            if (this._UserIdSpecified)
            {
                __result.UserId = UserId;
            }
            // A null sequence and an empty sequence both count as valid and lead to WriteObject.
            IEnumerable<IValidationResult> errors = __result.Validate();
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Writes one non-terminating ErrorRecord per validation result, with an empty
                    // error id, category InvalidArgument and the result itself as target object,
                    // so the caller sees every problem rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all messages are written, this stops the cmdlet so no object
                // that failed validation reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(__result);
            }
        }
    }
}
