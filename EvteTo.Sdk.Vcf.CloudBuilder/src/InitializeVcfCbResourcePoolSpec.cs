/*
 * Builds a ResourcePoolSpec model from fourteen optional parameters covering CPU and memory
 * reservation, limit, expandability and share settings. Every parameter has a backing field and a
 * Specified flag set by its setter. ProcessRecord transfers only the flagged values to a new
 * model, so an omitted setting stays at whatever the model's constructor left. The finished object
 * is checked by its own Validate: each failure is written as an error and a throw then stops the
 * cmdlet, while a clean result is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourcePoolSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec))]
    public class InitializeVcfCbResourcePoolSpec : PSCmdlet
    {
        /// <summary>
        /// Name and Type come first, and the remaining fields form two parallel groups, CPU then
        /// memory, with matching field types in each.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Type and the two SharesLevel parameters are enums nested in ResourcePoolSpec. PowerShell
        /// converts a string argument to them by member name and rejects names the enum lacks at
        /// binding time.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// The percentage fields are uint, so PowerShell's conversion rejects a negative argument
        /// such as -5 during binding. No upper bound is applied in this class.
        /// </summary>
        private uint _CpuReservationPercentage;
        private bool _CpuReservationPercentageSpecified;
        /// <summary>
        /// Reservation and limit amounts are long, so negative values pass binding and reach the
        /// model unchanged.
        /// </summary>
        private long _CpuReservationMhz;
        private bool _CpuReservationMhzSpecified;
        private long _CpuLimit;
        private bool _CpuLimitSpecified;
        /// <summary>
        /// The Expandable bools need their flags because false is also the field's default:
        /// -CpuReservationExpandable $false is copied, while an omitted one is not.
        /// </summary>
        private bool _CpuReservationExpandable;
        private bool _CpuReservationExpandableSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.CpuSharesLevelEnum _CpuSharesLevel;
        private bool _CpuSharesLevelSpecified;
        /// <summary>
        /// The shares values are plain ints, separate from the SharesLevel enums. Each has its own
        /// flag, so passing a value together with a level sets both on the model.
        /// </summary>
        private int _CpuSharesValue;
        private bool _CpuSharesValueSpecified;
        /// <summary>
        /// The memory fields mirror the CPU ones above in type and handling, with
        /// MemoryReservationMb in place of CpuReservationMhz.
        /// </summary>
        private uint _MemoryReservationPercentage;
        private bool _MemoryReservationPercentageSpecified;
        private long _MemoryReservationMb;
        private bool _MemoryReservationMbSpecified;
        private long _MemoryLimit;
        private bool _MemoryLimitSpecified;
        private bool _MemoryReservationExpandable;
        private bool _MemoryReservationExpandableSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.MemorySharesLevelEnum _MemorySharesLevel;
        private bool _MemorySharesLevelSpecified;
        private int _MemorySharesValue;
        private bool _MemorySharesValueSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.TypeEnum Type
        {
            get { return this._Type; }
            set { this._Type = value; this._TypeSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public uint CpuReservationPercentage
        {
            get { return this._CpuReservationPercentage; }
            set { this._CpuReservationPercentage = value; this._CpuReservationPercentageSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long CpuReservationMhz
        {
            get { return this._CpuReservationMhz; }
            set { this._CpuReservationMhz = value; this._CpuReservationMhzSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long CpuLimit
        {
            get { return this._CpuLimit; }
            set { this._CpuLimit = value; this._CpuLimitSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool CpuReservationExpandable
        {
            get { return this._CpuReservationExpandable; }
            set { this._CpuReservationExpandable = value; this._CpuReservationExpandableSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.CpuSharesLevelEnum CpuSharesLevel
        {
            get { return this._CpuSharesLevel; }
            set { this._CpuSharesLevel = value; this._CpuSharesLevelSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int CpuSharesValue
        {
            get { return this._CpuSharesValue; }
            set { this._CpuSharesValue = value; this._CpuSharesValueSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public uint MemoryReservationPercentage
        {
            get { return this._MemoryReservationPercentage; }
            set { this._MemoryReservationPercentage = value; this._MemoryReservationPercentageSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long MemoryReservationMb
        {
            get { return this._MemoryReservationMb; }
            set { this._MemoryReservationMb = value; this._MemoryReservationMbSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public long MemoryLimit
        {
            get { return this._MemoryLimit; }
            set { this._MemoryLimit = value; this._MemoryLimitSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool MemoryReservationExpandable
        {
            get { return this._MemoryReservationExpandable; }
            set { this._MemoryReservationExpandable = value; this._MemoryReservationExpandableSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec.MemorySharesLevelEnum MemorySharesLevel
        {
            get { return this._MemorySharesLevel; }
            set { this._MemorySharesLevel = value; this._MemorySharesLevelSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int MemorySharesValue
        {
            get { return this._MemorySharesValue; }
            set { this._MemorySharesValue = value; this._MemorySharesValueSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourcePoolSpec();
            // For example, -Name 'rp1' -CpuLimit 4000 sets the flags for those two parameters
            // only. The new spec gets Name 'rp1' and CpuLimit 4000, while the other twelve
            // properties keep their initial values.
            if (this._NameSpecified)
            {
                newObject.Name = this.Name;
            }
            if (this._TypeSpecified)
            {
                newObject.Type = this.Type;
            }
            // The percentage and the absolute reservation are both copied if both are bound, and
            // this method does not choose between them.
            if (this._CpuReservationPercentageSpecified)
            {
                newObject.CpuReservationPercentage = this.CpuReservationPercentage;
            }
            if (this._CpuReservationMhzSpecified)
            {
                newObject.CpuReservationMhz = this.CpuReservationMhz;
            }
            if (this._CpuLimitSpecified)
            {
                newObject.CpuLimit = this.CpuLimit;
            }
            if (this._CpuReservationExpandableSpecified)
            {
                newObject.CpuReservationExpandable = this.CpuReservationExpandable;
            }
            if (this._CpuSharesLevelSpecified)
            {
                newObject.CpuSharesLevel = this.CpuSharesLevel;
            }
            if (this._CpuSharesValueSpecified)
            {
                newObject.CpuSharesValue = this.CpuSharesValue;
            }
            if (this._MemoryReservationPercentageSpecified)
            {
                newObject.MemoryReservationPercentage = this.MemoryReservationPercentage;
            }
            if (this._MemoryReservationMbSpecified)
            {
                newObject.MemoryReservationMb = this.MemoryReservationMb;
            }
            if (this._MemoryLimitSpecified)
            {
                newObject.MemoryLimit = this.MemoryLimit;
            }
            if (this._MemoryReservationExpandableSpecified)
            {
                newObject.MemoryReservationExpandable = this.MemoryReservationExpandable;
            }
            if (this._MemorySharesLevelSpecified)
            {
                newObject.MemorySharesLevel = this.MemorySharesLevel;
            }
            if (this._MemorySharesValueSpecified)
            {
                newObject.MemorySharesValue = this.MemorySharesValue;
            }
            // Validation comes after all fourteen guarded copies, so it sees the complete set of
            // bound settings.
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    // Each failure is reported separately, so a spec with several bad settings
                    // yields one error record per failure before the throw.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                // This is reached only when Validate returned null or an empty result.
                this.WriteObject(newObject);
            }
        }
    }
}
