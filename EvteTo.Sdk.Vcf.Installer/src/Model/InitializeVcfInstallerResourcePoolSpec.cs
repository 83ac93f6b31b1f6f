/*
 * Creates a ResourcePoolSpec from fourteen optional parameters: a name, a pool type, and parallel
 * sets of CPU and memory settings for reservation, limit, expandability and shares. Each setter
 * stores its value and raises its own Specified flag, and ProcessRecord copies a value onto the
 * new spec only when that flag is set. Most parameters are value types, so the flags are the only
 * way to tell -CpuLimit 0 or -CpuReservationExpandable $false from an omitted parameter. The
 * assembled spec goes to its Validate method and reaches the pipeline only if no failures come
 * back.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerResourcePoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourcePoolSpec) })]
    public class InitializeVcfInstallerResourcePoolSpec : PSCmdlet
    {
        #region Private Fields
        private string _Name;
        private bool _NameSpecified;

        // Enum-typed, so a name that is not a member of ResourcePoolSpec.TypeEnum fails binding;
        // the two shares-level enum parameters below behave the same way.
        private ResourcePoolSpec.TypeEnum _Type;
        private bool _TypeSpecified;

        // Declared uint, so a negative argument such as -5 fails PowerShell's conversion at
        // binding and never reaches this field. There is no upper bound here, so 150 is stored and
        // passed on as given.
        private uint _CpuReservationPercentage;
        private bool _CpuReservationPercentageSpecified;

        // The MHz reservation and the percentage may both be given. This cmdlet copies each one it
        // receives without comparing them.
        private long _CpuReservationMhz;
        private bool _CpuReservationMhzSpecified;

        // A long with no range check here: -CpuLimit -1 is stored and copied like any other value.
        private long _CpuLimit;
        private bool _CpuLimitSpecified;

        private bool _CpuReservationExpandable;
        private bool _CpuReservationExpandableSpecified;

        private ResourcePoolSpec.CpuSharesLevelEnum _CpuSharesLevel;
        private bool _CpuSharesLevelSpecified;

        // Level and value are separate parameters. The cmdlet neither requires nor forbids
        // CpuSharesValue when CpuSharesLevel is given, and copies whichever were bound.
        private int _CpuSharesValue;
        private bool _CpuSharesValueSpecified;

        // The memory fields mirror the CPU ones. The uint percentage rejects negatives at binding,
        // while the long reservation and limit and the int shares value accept any value of their
        // type.
        private uint _MemoryReservationPercentage;
        private bool _MemoryReservationPercentageSpecified;

        private long _MemoryReservationMb;
        private bool _MemoryReservationMbSpecified;

        private long _MemoryLimit;
        private bool _MemoryLimitSpecified;

        private bool _MemoryReservationExpandable;
        private bool _MemoryReservationExpandableSpecified;

        private ResourcePoolSpec.MemorySharesLevelEnum _MemorySharesLevel;
        private bool _MemorySharesLevelSpecified;

        private int _MemorySharesValue;
        private bool _MemorySharesValueSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string Name
        {
            get => _Name;
            set
            {
                // Any assignment, including $null or an empty string, raises the flag, so the
                // spec's Name is then overwritten with that value.
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public ResourcePoolSpec.TypeEnum Type
        {
            get => _Type;
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public uint CpuReservationPercentage
        {
            get => _CpuReservationPercentage;
            set
            {
                _CpuReservationPercentage = value;
                _CpuReservationPercentageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long CpuReservationMhz
        {
            get => _CpuReservationMhz;
            set
            {
                _CpuReservationMhz = value;
                _CpuReservationMhzSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long CpuLimit
        {
            get => _CpuLimit;
            set
            {
                _CpuLimit = value;
                _CpuLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool CpuReservationExpandable
        {
            get => _CpuReservationExpandable;
            set
            {
                _CpuReservationExpandable = value;
                _CpuReservationExpandableSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public ResourcePoolSpec.CpuSharesLevelEnum CpuSharesLevel
        {
            get => _CpuSharesLevel;
            set
            {
                _CpuSharesLevel = value;
                _CpuSharesLevelSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int CpuSharesValue
        {
            get => _CpuSharesValue;
            set
            {
                _CpuSharesValue = value;
                _CpuSharesValueSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public uint MemoryReservationPercentage
        {
            get => _MemoryReservationPercentage;
            set
            {
                _MemoryReservationPercentage = value;
                _MemoryReservationPercentageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long MemoryReservationMb
        {
            get => _MemoryReservationMb;
            set
            {
                _MemoryReservationMb = value;
                _MemoryReservationMbSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long MemoryLimit
        {
            get => _MemoryLimit;
            set
            {
                _MemoryLimit = value;
                _MemoryLimitSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool MemoryReservationExpandable
        {
            get => _MemoryReservationExpandable;
            set
            {
                _MemoryReservationExpandable = value;
                _MemoryReservationExpandableSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public ResourcePoolSpec.MemorySharesLevelEnum MemorySharesLevel
        {
            get => _MemorySharesLevel;
            set
            {
                _MemorySharesLevel = value;
                _MemorySharesLevelSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int MemorySharesValue
        {
            get => _MemorySharesValue;
            set
            {
                _MemorySharesValue = value;
                _MemorySharesValueSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.ResourcePoolSpec");
            var objectToCreate = new ResourcePoolSpec();

            // Worked case: -Name "rp1" -CpuLimit 0 sets only _NameSpecified and
            // _CpuLimitSpecified. Just this block and the CpuLimit block assign, giving Name "rp1"
            // and CpuLimit 0, while the other twelve properties keep the values the new spec
            // started with.
            if(_NameSpecified) {
                objectToCreate.Name = Name;
            }
            if(_TypeSpecified) {
                objectToCreate.Type = Type;
            }
            if(_CpuReservationPercentageSpecified) {
                objectToCreate.CpuReservationPercentage = CpuReservationPercentage;
            }
            if(_CpuReservationMhzSpecified) {
                objectToCreate.CpuReservationMhz = CpuReservationMhz;
            }
            if(_CpuLimitSpecified) {
                objectToCreate.CpuLimit = CpuLimit;
            }
            if(_CpuReservationExpandableSpecified) {
                objectToCreate.CpuReservationExpandable = CpuReservationExpandable;
            }
            if(_CpuSharesLevelSpecified) {
                objectToCreate.CpuSharesLevel = CpuSharesLevel;
            }
            if(_CpuSharesValueSpecified) {
                objectToCreate.CpuSharesValue = CpuSharesValue;
            }
            if(_MemoryReservationPercentageSpecified) {
                objectToCreate.MemoryReservationPercentage = MemoryReservationPercentage;
            }
            if(_MemoryReservationMbSpecified) {
                objectToCreate.MemoryReservationMb = MemoryReservationMb;
            }
            if(_MemoryLimitSpecified) {
                objectToCreate.MemoryLimit = MemoryLimit;
            }
            if(_MemoryReservationExpandableSpecified) {
                objectToCreate.MemoryReservationExpandable = MemoryReservationExpandable;
            }
            if(_MemorySharesLevelSpecified) {
                objectToCreate.MemorySharesLevel = MemorySharesLevel;
            }
            if(_MemorySharesValueSpecified) {
                objectToCreate.MemorySharesValue = MemorySharesValue;
            }

            // Validation sees the combined values after all copying. A null or empty result means
            // the spec is written out; otherwise each failure is written as an InvalidArgument
            // error with the failure as its target.
            var _validationResult = objectToCreate.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var failure in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // Thrown without a message after the errors, which makes the call a terminating
                // error, so WriteObject below is skipped.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
        #endregion
    }
}
