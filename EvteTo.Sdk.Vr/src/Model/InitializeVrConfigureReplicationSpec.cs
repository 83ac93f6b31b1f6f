/*
 * Assembles a ConfigureReplicationSpec from fourteen parameters. Seven are mandatory: Rpo,
 * NetworkCompressionEnabled, MpitEnabled, AutoReplicateNewDisks, Disks, TargetVcId and VmId. Three
 * of the optional ones carry Obsolete. Each setter records that its parameter was bound.
 * ProcessRecord copies only the bound values onto a new spec, validates the whole spec, and then
 * writes it or reports every error and throws. Disks takes ConfigureReplicationVmDisk objects,
 * which Initialize-VrConfigureReplicationVmDisk produces.
 */
namespace EvteTo.Sdk.Vr.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VrConfigureReplicationSpec")]
    [OutputType(
        typeof(EvteTo.Bindings.Vr.Model.ConfigureReplicationSpec)
    )]
    public class InitializeVrConfigureReplicationSpec : PSCmdlet
    {
        /// <summary>
        /// QuiesceEnabled is a plain bool, so false is both its default and a real choice. The flag
        /// lets -QuiesceEnabled $false reach the spec, while an omitted QuiesceEnabled leaves the
        /// spec's own value untouched.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool QuiesceEnabled
        {
            get { return this._QuiesceEnabled; }
            set 
            { 
                this._QuiesceEnabled = value; 
                this._QuiesceEnabledSpecified = true;
            }
        }
        private bool _QuiesceEnabled;
        private bool _QuiesceEnabledSpecified = false;
        
        /// <summary>
        /// Because the parameter is mandatory, PowerShell's binder requires Rpo before
        /// ProcessRecord runs. _RpoSpecified is therefore true whenever the copy step executes.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public long Rpo
        {
            get { return this._Rpo; }
            set 
            { 
                this._Rpo = value; 
                this._RpoSpecified = true;
            }
        }
        private long _Rpo;
        private bool _RpoSpecified = false;
        
        [Parameter(
            Mandatory = true
        )]
        public bool NetworkCompressionEnabled
        {
            get { return this._NetworkCompressionEnabled; }
            set 
            { 
                this._NetworkCompressionEnabled = value; 
                this._NetworkCompressionEnabledSpecified = true;
            }
        }
        private bool _NetworkCompressionEnabled;
        private bool _NetworkCompressionEnabledSpecified = false;
        
        [Parameter(
            Mandatory = true
        )]
        public bool MpitEnabled
        {
            get { return this._MpitEnabled; }
            set 
            { 
                this._MpitEnabled = value; 
                this._MpitEnabledSpecified = true;
            }
        }
        private bool _MpitEnabled;
        private bool _MpitEnabledSpecified = false;
        
        /// <summary>
        /// MpitInstances and MpitDays are optional, and this cmdlet does not relate them to
        /// MpitEnabled. An int left unbound is not copied, so the spec never receives a 0 the
        /// caller did not give.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public int MpitInstances
        {
            get { return this._MpitInstances; }
            set 
            { 
                this._MpitInstances = value; 
                this._MpitInstancesSpecified = true;
            }
        }
        private int _MpitInstances;
        private bool _MpitInstancesSpecified = false;
        
        [Parameter(
            Mandatory = false
        )]
        public int MpitDays
        {
            get { return this._MpitDays; }
            set 
            { 
                this._MpitDays = value; 
                this._MpitDaysSpecified = true;
            }
        }
        private int _MpitDays;
        private bool _MpitDaysSpecified = false;
        
        [Parameter(
            Mandatory = true
        )]
        public bool AutoReplicateNewDisks
        {
            get { return this._AutoReplicateNewDisks; }
            set 
            { 
                this._AutoReplicateNewDisks = value; 
                this._AutoReplicateNewDisksSpecified = true;
            }
        }
        private bool _AutoReplicateNewDisks;
        private bool _AutoReplicateNewDisksSpecified = false;
        
        /// <summary>
        /// Although marked Obsolete, this value is still bound and forwarded in ProcessRecord
        /// whenever the caller supplies it.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [System.Obsolete]
        public string TargetReplicationServerId
        {
            get { return this._TargetReplicationServerId; }
            set 
            { 
                this._TargetReplicationServerId = value; 
                this._TargetReplicationServerIdSpecified = true;
            }
        }
        private string _TargetReplicationServerId;
        private bool _TargetReplicationServerIdSpecified = false;
        
        /// <summary>
        /// Obsolete like the previous parameter, and handled the same way. As a bool, its flag is
        /// what separates an explicit $false from an omission.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [System.Obsolete]
        public bool LwdEncryptionEnabled
        {
            get { return this._LwdEncryptionEnabled; }
            set 
            { 
                this._LwdEncryptionEnabled = value; 
                this._LwdEncryptionEnabledSpecified = true;
            }
        }
        private bool _LwdEncryptionEnabled;
        private bool _LwdEncryptionEnabledSpecified = false;
        
        /// <summary>
        /// VmDataSetsReplicationEnabled is optional and not obsolete; like QuiesceEnabled, it is
        /// copied only when bound, so an explicit $false is kept.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool VmDataSetsReplicationEnabled
        {
            get { return this._VmDataSetsReplicationEnabled; }
            set 
            { 
                this._VmDataSetsReplicationEnabled = value; 
                this._VmDataSetsReplicationEnabledSpecified = true;
            }
        }
        private bool _VmDataSetsReplicationEnabled;
        private bool _VmDataSetsReplicationEnabledSpecified = false;
        
        /// <summary>
        /// A nullable, obsolete flag with three states: unbound (not copied), bound to $null
        /// (copied as null), or bound to true or false.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [System.Obsolete]
        public bool? EnhancedReplication
        {
            get { return this._EnhancedReplication; }
            set 
            { 
                this._EnhancedReplication = value; 
                this._EnhancedReplicationSpecified = true;
            }
        }
        private bool? _EnhancedReplication;
        private bool _EnhancedReplicationSpecified = false;
        
        /// <summary>
        /// This mandatory list of per-disk settings is forwarded as given whenever it is bound. The
        /// cmdlet itself does not inspect the elements.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public List<EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk> Disks
        {
            get { return this._Disks; }
            set 
            { 
                this._Disks = value; 
                this._DisksSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vr.Model.ConfigureReplicationVmDisk> _Disks;
        private bool _DisksSpecified = false;
        
        /// <summary>
        /// TargetVcId and VmId are mandatory strings, so the binder guarantees both are bound
        /// before ProcessRecord copies them.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string TargetVcId
        {
            get { return this._TargetVcId; }
            set 
            { 
                this._TargetVcId = value; 
                this._TargetVcIdSpecified = true;
            }
        }
        private string _TargetVcId;
        private bool _TargetVcIdSpecified = false;
        
        [Parameter(
            Mandatory = true
        )]
        public string VmId
        {
            get { return this._VmId; }
            set 
            { 
                this._VmId = value; 
                this._VmIdSpecified = true;
            }
        }
        private string _VmId;
        private bool _VmIdSpecified = false;
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ConfigureReplicationSpec");
            
            // Every one of the fourteen blocks below uses the same guard. A new parameter needs
            // both a field pair above and a matching block here, or its value is dropped without
            // notice.
            var output = new EvteTo.Bindings.Vr.Model.ConfigureReplicationSpec();
            if(this._QuiesceEnabledSpecified)
            {
                output.QuiesceEnabled = this.QuiesceEnabled;
            }
            if(this._RpoSpecified)
            {
                output.Rpo = this.Rpo;
            }
            if(this._NetworkCompressionEnabledSpecified)
            {
                output.NetworkCompressionEnabled = this.NetworkCompressionEnabled;
            }
            if(this._MpitEnabledSpecified)
            {
                output.MpitEnabled = this.MpitEnabled;
            }
            if(this._MpitInstancesSpecified)
            {
                output.MpitInstances = this.MpitInstances;
            }
            if(this._MpitDaysSpecified)
            {
                output.MpitDays = this.MpitDays;
            }
            if(this._AutoReplicateNewDisksSpecified)
            {
                output.AutoReplicateNewDisks = this.AutoReplicateNewDisks;
            }
            // Obsolete properties are still forwarded when bound; omitting them leaves the spec's
            // own value.
            if(this._TargetReplicationServerIdSpecified)
            {
                output.TargetReplicationServerId = this.TargetReplicationServerId;
            }
            if(this._LwdEncryptionEnabledSpecified)
            {
                output.LwdEncryptionEnabled = this.LwdEncryptionEnabled;
            }
            if(this._VmDataSetsReplicationEnabledSpecified)
            {
                output.VmDataSetsReplicationEnabled = this.VmDataSetsReplicationEnabled;
            }
            if(this._EnhancedReplicationSpecified)
            {
                output.EnhancedReplication = this.EnhancedReplication;
            }
            if(this._DisksSpecified)
            {
                output.Disks = this.Disks;
            }
            if(this._TargetVcIdSpecified)
            {
                output.TargetVcId = this.TargetVcId;
            }
            if(this._VmIdSpecified)
            {
                output.VmId = this.VmId;
            }

            // Validate runs only after all fourteen assignments, so it judges the complete spec,
            // including the mandatory values the binder enforced.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Every error is written before the throw, so one run reports the whole set of
                    // invalid fields instead of stopping at the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message; its details are in the error records written
                // just above.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing; one spec is written per ProcessRecord
            // call.
            WriteObject(output);
        }
    }
}
