/*
 * Turns optional PowerShell parameters into one Cluster model and passes it on only if it passes
 * its own validation. Each parameter setter stores the value and raises a matching Specified flag.
 * ProcessRecord reads those flags to decide which values to copy onto a fresh Cluster. It then
 * calls the model's Validate. If any check fails, it reports every failure as an error record and
 * then throws, so no object is emitted. Otherwise it writes the model to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    /// <summary>
    /// Builds a Cluster model; every parameter is optional and only the bound ones are copied onto
    /// the model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Cluster))]
    public class InitializeVcfCbCluster : PSCmdlet
    {
        /// <summary>
        /// Every parameter below uses the same pattern. The setter stores the value and sets its
        /// Specified flag, and nothing ever clears the flag. The flag is set whatever the value is,
        /// so binding an empty string or null still counts as specified and is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get => this._Id;
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// The DomainReference object is handed to the model as the same reference. This cmdlet
        /// does not look at its fields.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference Domain
        {
            get => this._Domain;
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference _Domain;
        private bool _DomainSpecified;

        [Parameter(Mandatory = false)]
        public string Name
        {
            get => this._Name;
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Status is a free string with no allowed-value attribute, so binding accepts any text.
        /// Only the model's Validate call can reject a value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status
        {
            get => this._Status;
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// HciMeshData is copied as the bound object itself, so later changes to that object also
        /// show on the emitted model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData HciMeshData
        {
            get => this._HciMeshData;
            set {
                this._HciMeshData = value;
                this._HciMeshDataSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData _HciMeshData;
        private bool _HciMeshDataSpecified;

        /// <summary>
        /// PrimaryDatastoreName and PrimaryDatastoreType are tracked separately. Binding just one
        /// copies just that one, and any rule linking the two is left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string PrimaryDatastoreName
        {
            get => this._PrimaryDatastoreName;
            set {
                this._PrimaryDatastoreName = value;
                this._PrimaryDatastoreNameSpecified = true;
            }
        }
        private string _PrimaryDatastoreName;
        private bool _PrimaryDatastoreNameSpecified;

        [Parameter(Mandatory = false)]
        public string PrimaryDatastoreType
        {
            get => this._PrimaryDatastoreType;
            set {
                this._PrimaryDatastoreType = value;
                this._PrimaryDatastoreTypeSpecified = true;
            }
        }
        private string _PrimaryDatastoreType;
        private bool _PrimaryDatastoreTypeSpecified;

        /// <summary>
        /// A list bound with zero items still sets the flag. That empty list then reaches the model
        /// instead of leaving Hosts unset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference> Hosts
        {
            get => this._Hosts;
            set {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// For bool and int parameters the flag is the only way to tell an explicit false or 0 from
        /// an omitted value, because the backing field defaults to false or 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsStretched
        {
            get => this._IsStretched;
            set {
                this._IsStretched = value;
                this._IsStretchedSpecified = true;
            }
        }
        private bool _IsStretched;
        private bool _IsStretchedSpecified;

        /// <summary>
        /// Passing -IsDefault $false copies false onto the model. Only leaving the parameter out
        /// keeps the model's own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefault
        {
            get => this._IsDefault;
            set {
                this._IsDefault = value;
                this._IsDefaultSpecified = true;
            }
        }
        private bool _IsDefault;
        private bool _IsDefaultSpecified;

        /// <summary>
        /// No range attribute is declared, so binding accepts any Int32. For example,
        /// -FailuresToTolerate -1 is stored and flagged like any other number.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int FailuresToTolerate
        {
            get => this._FailuresToTolerate;
            set {
                this._FailuresToTolerate = value;
                this._FailuresToTolerateSpecified = true;
            }
        }
        private int _FailuresToTolerate;
        private bool _FailuresToTolerateSpecified;

        /// <summary>
        /// As with Hosts, the VdsSpecs list is kept by reference and an empty list still counts as
        /// bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsSpec> VdsSpecs
        {
            get => this._VdsSpecs;
            set {
                this._VdsSpecs = value;
                this._VdsSpecsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsSpec> _VdsSpecs;
        private bool _VdsSpecsSpecified;

        /// <summary>
        /// Tags is marked obsolete but is still copied onto the model whenever it is bound.
        /// </summary>
        [System.Obsolete]
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> Tags
        {
            get => this._Tags;
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Like the other bool parameters, it needs an explicit value such as -IsImageBased $true,
        /// because the type is bool, not SwitchParameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsImageBased
        {
            get => this._IsImageBased;
            set {
                this._IsImageBased = value;
                this._IsImageBasedSpecified = true;
            }
        }
        private bool _IsImageBased;
        private bool _IsImageBasedSpecified;

        /// <summary>
        /// Capacity is stored as the bound object with no inspection here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity Capacity
        {
            get => this._Capacity;
            set {
                this._Capacity = value;
                this._CapacitySpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Capacity _Capacity;
        private bool _CapacitySpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference Vcenter
        {
            get => this._Vcenter;
            set {
                this._Vcenter = value;
                this._VcenterSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.VcenterReference _Vcenter;
        private bool _VcenterSpecified;

        /// <summary>
        /// The managed object reference id is passed through as text. This cmdlet does not check
        /// its format.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ManagedObjectReferenceId
        {
            get => this._ManagedObjectReferenceId;
            set {
                this._ManagedObjectReferenceId = value;
                this._ManagedObjectReferenceIdSpecified = true;
            }
        }
        private string _ManagedObjectReferenceId;
        private bool _ManagedObjectReferenceIdSpecified;

        /// <summary>
        /// VsanClusterMode is a plain string, not an enum, so any spelling is accepted at binding
        /// time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VsanClusterMode
        {
            get => this._VsanClusterMode;
            set {
                this._VsanClusterMode = value;
                this._VsanClusterModeSpecified = true;
            }
        }
        private string _VsanClusterMode;
        private bool _VsanClusterModeSpecified;

        /// <summary>
        /// Runs once per record, which makes the order build, validate, then emit or fail. The
        /// Specified flags live on the cmdlet instance, not on the model. They tell this method
        /// which of the instance's fields were set by binding.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when the debug preference allows it, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Cluster");
            // A new model is created on each call. Any property not copied below keeps whatever
            // value the Cluster constructor gives it.
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Cluster();

            // Each copy touches a different model property, so the order of these blocks does not
            // change the result.
            if (this._IdSpecified)
            {
                vAPIModel.Id = Id;
            }

            if (this._DomainSpecified)
            {
                // The reference is assigned as is, the same as the other object-typed parameters
                // in this method.
                vAPIModel.Domain = Domain;
            }

            if (this._NameSpecified)
            {
                vAPIModel.Name = Name;
            }

            if (this._StatusSpecified)
            {
                vAPIModel.Status = Status;
            }

            if (this._HciMeshDataSpecified)
            {
                vAPIModel.HciMeshData = HciMeshData;
            }

            if (this._PrimaryDatastoreNameSpecified)
            {
                vAPIModel.PrimaryDatastoreName = PrimaryDatastoreName;
            }

            if (this._PrimaryDatastoreTypeSpecified)
            {
                vAPIModel.PrimaryDatastoreType = PrimaryDatastoreType;
            }

            if (this._HostsSpecified)
            {
                // The caller's list is assigned as is, not copied, so later changes to that list
                // show up in the emitted model.
                vAPIModel.Hosts = Hosts;
            }

            if (this._IsStretchedSpecified)
            {
                // The nullable cast leaves IsStretched null on the model when not bound, instead
                // of sending false.
                vAPIModel.IsStretched = IsStretched;
            }

            if (this._IsDefaultSpecified)
            {
                vAPIModel.IsDefault = IsDefault;
            }

            if (this._FailuresToTolerateSpecified)
            {
                // FailuresToTolerate is passed on unchecked here; any range rule comes from the
                // model's Validate call. For example, an explicit 0 is sent as 0, while an omitted
                // value stays null.
                vAPIModel.FailuresToTolerate = FailuresToTolerate;
            }

            if (this._VdsSpecsSpecified)
            {
                vAPIModel.VdsSpecs = VdsSpecs;
            }

            // The list replaces the model's Tags even when it is empty.
            if (this._TagsSpecified)
            {
                vAPIModel.Tags = Tags;
            }

            if (this._IsImageBasedSpecified)
            {
                vAPIModel.IsImageBased = IsImageBased;
            }

            if (this._CapacitySpecified)
            {
                vAPIModel.Capacity = Capacity;
            }

            if (this._VcenterSpecified)
            {
                vAPIModel.Vcenter = Vcenter;
            }

            if (this._ManagedObjectReferenceIdSpecified)
            {
                vAPIModel.ManagedObjectReferenceId = ManagedObjectReferenceId;
            }

            // This is the last property copied. Everything bound is now on the model before
            // Validate sees it.
            if (this._VsanClusterModeSpecified)
            {
                vAPIModel.VsanClusterMode = VsanClusterMode;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            // A null result from Validate counts as passing, the same as an empty one.
            if (validationResult != null && validationResult.Any())
            {
                // One error record is written for each failed check, with the failed item kept as
                // the target object, so a script can inspect each failure.
                foreach(var failedValidation in validationResult)
                {
                    // The error id is an empty string and the category is always InvalidArgument.
                    // The exception text is the check's ErrorMessage. WriteError is
                    // non-terminating, but with -ErrorAction Stop the first record already stops
                    // the cmdlet. For example, if two checks fail under Stop, only the first is
                    // reported.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                // This terminating throw carries no message; the details are only in the error
                // records written above.
                throw new System.ArgumentException();
            }
            else
            {
                // This is reached only when Validate returned null or an empty result. For
                // example, binding just -Name 'c1' emits a Cluster with Name set and every other
                // property left as the constructor made it.
                WriteObject(vAPIModel);
            }
        }
    }
}
