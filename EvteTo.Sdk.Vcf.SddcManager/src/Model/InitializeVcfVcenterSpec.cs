/*
 * Builds a VcenterSpec model object for the PowerShell pipeline from the parameters a user binds.
 * Each property setter stores its value and raises a paired flag, and ProcessRecord copies only
 * the flagged values into a new model object. The object's Validate method then checks the result.
 * Every reported problem becomes a non-terminating error, followed by a thrown exception, so an
 * invalid object is never written. When nothing is reported, the object is written as the
 * command's output.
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
    /// <summary>
    /// Builds a VcenterSpec; only NetworkDetailsSpec is mandatory, every other field is optional.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcfApi.Model.VcenterSpec))]
    public class InitializeVcfVcenterSpec : PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// The flag is raised by any assignment, even null, so an explicit null Name is still
        /// copied onto the result.
        /// </summary>
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// Takes an already built NetworkDetailsSpec object, which is assigned by reference and not
        /// validated again by this command.
        /// </summary>
        private VcfApi.Model.NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _NetworkDetailsSpecSpecified;
        [Parameter(Mandatory = true)]
        public VcfApi.Model.NetworkDetailsSpec NetworkDetailsSpec
        {
            get
            {
                return _NetworkDetailsSpec;
            }
            set
            {
                _NetworkDetailsSpec = value;
                _NetworkDetailsSpecSpecified = true;
            }
        }
        /// <summary>
        /// The password is held as a plain string and copied onto the result unchanged, so it
        /// travels inside the written object.
        /// </summary>
        private string _RootPassword;
        private bool _RootPasswordSpecified;
        [Parameter(Mandatory = false)]
        public string RootPassword
        {
            get
            {
                return _RootPassword;
            }
            set
            {
                _RootPassword = value;
                _RootPasswordSpecified = true;
            }
        }
        private string _DatacenterName;
        private bool _DatacenterNameSpecified;
        [Parameter(Mandatory = false)]
        public string DatacenterName
        {
            get
            {
                return _DatacenterName;
            }
            set
            {
                _DatacenterName = value;
                _DatacenterNameSpecified = true;
            }
        }
        private string _VmSize;
        private bool _VmSizeSpecified;
        /// <summary>
        /// VmSize and StorageSize are free-form strings; allowed values are enforced only by the
        /// model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VmSize
        {
            get
            {
                return _VmSize;
            }
            set
            {
                _VmSize = value;
                _VmSizeSpecified = true;
            }
        }
        private string _StorageSize;
        private bool _StorageSizeSpecified;
        [Parameter(Mandatory = false)]
        public string StorageSize
        {
            get
            {
                return _StorageSize;
            }
            set
            {
                _StorageSize = value;
                _StorageSizeSpecified = true;
            }
        }
        /// <summary>
        /// Creates a new VcenterSpec on each call, so an object already written is never changed by
        /// a later call.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcenterSpec");
            var __result = new VcfApi.Model.VcenterSpec();
            // For example, binding only -NetworkDetailsSpec and -Name leaves RootPassword,
            // DatacenterName, VmSize and StorageSize unset at the model's own defaults.
            if (this._NameSpecified)
            {
                __result.Name = Name;
            }
            // Always true once binding succeeds, because the parameter is Mandatory.
            if (this._NetworkDetailsSpecSpecified)
            {
                __result.NetworkDetailsSpec = NetworkDetailsSpec;
            }
            if (this._RootPasswordSpecified)
            {
                __result.RootPassword = RootPassword;
            }
            if (this._DatacenterNameSpecified)
            {
                __result.DatacenterName = DatacenterName;
            }
            if (this._VmSizeSpecified)
            {
                __result.VmSize = VmSize;
            }
            if (this._StorageSizeSpecified)
            {
                __result.StorageSize = StorageSize;
            }
            // Validate runs after every bound field is set, so rules depending on several fields
            // see the complete object.
            IEnumerable<IValidationResult> errors = __result.Validate();
            // A null result and an empty sequence both count as valid.
            if (errors is not null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each result becomes its own error record with the InvalidArgument category,
                    // so a user sees every problem from one run. The validation result itself is
                    // attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare exception carries no message; the detail is in the error records
                // written just above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing, so the one object passed
                // downstream has already passed Validate.
                WriteObject(__result);
            }
        }
    }
}
