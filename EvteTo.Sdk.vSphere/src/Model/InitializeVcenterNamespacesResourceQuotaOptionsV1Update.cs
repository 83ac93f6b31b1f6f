#pragma warning disable 1591

using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet that builds the update variant of the quota options. For each quota it accepts both a
    /// new value and a separate Unset switch-like boolean.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterNamespacesResourceQuotaOptionsV1Update", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1Update))]
    public class InitializeVcenterNamespacesResourceQuotaOptionsV1Update : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Unset fields have their own Specified flag too. Passing $false is then recorded and
        /// forwarded, rather than being treated as if the parameter were never bound.
        /// </summary>
        private bool _ReplicaSetCountUnset;
        private bool _ReplicaSetCountUnsetSpecified;

        /// <summary>
        /// Value and Unset parameters for the same quota are independent of each other. Nothing in
        /// this cmdlet stops a caller from binding both, and any conflict between them is left to
        /// Validate.
        /// </summary>
        private System.Int64 _MemoryLimit;
        private bool _MemoryLimitSpecified;

        private System.Int64 _PersistentVolumeClaimCount;
        private bool _PersistentVolumeClaimCountSpecified;

        private bool _ServiceCountUnset;
        private bool _ServiceCountUnsetSpecified;

        private bool _CpuRequestDefaultUnset;
        private bool _CpuRequestDefaultUnsetSpecified;

        private System.Int64 _StorageRequestLimit;
        private bool _StorageRequestLimitSpecified;

        private bool _DaemonSetCountUnset;
        private bool _DaemonSetCountUnsetSpecified;

        private System.Int64 _JobCount;
        private bool _JobCountSpecified;

        private System.Int64 _CpuLimitDefault;
        private bool _CpuLimitDefaultSpecified;

        private bool _ReplicationControllerCountUnset;
        private bool _ReplicationControllerCountUnsetSpecified;

        private bool _MemoryRequestDefaultUnset;
        private bool _MemoryRequestDefaultUnsetSpecified;

        private System.Int64 _CpuLimit;
        private bool _CpuLimitSpecified;

        private System.Int64 _MemoryRequestDefault;
        private bool _MemoryRequestDefaultSpecified;

        private bool _PodCountUnset;
        private bool _PodCountUnsetSpecified;

        private System.Int64 _ServiceCount;
        private bool _ServiceCountSpecified;

        private System.Int64 _CpuRequestDefault;
        private bool _CpuRequestDefaultSpecified;

        private bool _SecretCountUnset;
        private bool _SecretCountUnsetSpecified;

        private bool _ConfigMapCountUnset;
        private bool _ConfigMapCountUnsetSpecified;

        private bool _MemoryLimitDefaultUnset;
        private bool _MemoryLimitDefaultUnsetSpecified;

        private bool _StorageRequestLimitUnset;
        private bool _StorageRequestLimitUnsetSpecified;

        private System.Int64 _PodCount;
        private bool _PodCountSpecified;

        private bool _StatefulSetCountUnset;
        private bool _StatefulSetCountUnsetSpecified;

        private System.Int64 _SecretCount;
        private bool _SecretCountSpecified;

        private System.Int64 _ReplicationControllerCount;
        private bool _ReplicationControllerCountSpecified;

        private System.Int64 _ConfigMapCount;
        private bool _ConfigMapCountSpecified;

        private bool _CpuLimitDefaultUnset;
        private bool _CpuLimitDefaultUnsetSpecified;

        private System.Int64 _StatefulSetCount;
        private bool _StatefulSetCountSpecified;

        private bool _CpuLimitUnset;
        private bool _CpuLimitUnsetSpecified;

        private bool _DeploymentCountUnset;
        private bool _DeploymentCountUnsetSpecified;

        private bool _JobCountUnset;
        private bool _JobCountUnsetSpecified;

        private System.Int64 _MemoryLimitDefault;
        private bool _MemoryLimitDefaultSpecified;

        private System.Int64 _DaemonSetCount;
        private bool _DaemonSetCountSpecified;

        private System.Int64 _DeploymentCount;
        private bool _DeploymentCountSpecified;

        private System.Int64 _ReplicaSetCount;
        private bool _ReplicaSetCountSpecified;

        private bool _PersistentVolumeClaimCountUnset;
        private bool _PersistentVolumeClaimCountUnsetSpecified;

        private bool _MemoryLimitUnset;
        private bool _MemoryLimitUnsetSpecified;

        /// <summary>
        /// <para type="description">If true, value of fields (ReplicaSet count) will be unset and the field count
        /// will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool ReplicaSetCountUnset
        {
            get { return _ReplicaSetCountUnset; }
            // The setter marks the field as specified for both true and false, so an explicit
            // false is also copied into the output.
            set { _ReplicaSetCountUnset = value; _ReplicaSetCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The sum of memory limits in MiB allowed for all containers in this namespace.</para>
        /// <para type="description">Note that memory in Kubernetes resource quota corresponds to memory in MiB on
        /// vSphere Pod.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 MemoryLimit
        {
            get { return _MemoryLimit; }
            // A bound value of zero is forwarded as an explicit value. To remove a limit, the
            // caller uses the matching Unset parameter rather than zero.
            set { _MemoryLimit = value; _MemoryLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The placement of persistent volume claims in the namespace is restricted to
        /// persistent voluem accessible to this vSphere cluster.</para>
        /// <para type="description">If the persistent volume can be provisioned on a storage accessible to multiple
        /// vSphere clusters, then the persistent volume claim will be restricted to the ones accessible to
        /// this vSphere cluster.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 PersistentVolumeClaimCount
        {
            get { return _PersistentVolumeClaimCount; }
            set { _PersistentVolumeClaimCount = value; _PersistentVolumeClaimCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (count of services that are allowed in this namespace.)
        /// will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool ServiceCountUnset
        {
            get { return _ServiceCountUnset; }
            set { _ServiceCountUnset = value; _ServiceCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (Default CPU request) will be unset and the field count
        /// will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool CpuRequestDefaultUnset
        {
            get { return _CpuRequestDefaultUnset; }
            set { _CpuRequestDefaultUnset = value; _CpuRequestDefaultUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The sum of storage requests for persistent volume claims allowed in this
        /// namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 StorageRequestLimit
        {
            get { return _StorageRequestLimit; }
            set { _StorageRequestLimit = value; _StorageRequestLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of DaemonSets that are allowed in
        /// this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool DaemonSetCountUnset
        {
            get { return _DaemonSetCountUnset; }
            set { _DaemonSetCountUnset = value; _DaemonSetCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of Jobs that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 JobCount
        {
            get { return _JobCount; }
            set { _JobCount = value; _JobCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Default CPU limit is MHz.</para>
        /// <para type="description">If the namespace update specification includes container defaults without
        /// explicit requests or limits, then these container defaults will be used in the quota calculation.
        /// For example, if CPU container default limit is set to 400 MHz by the namespace CPU limit is missing
        /// from the container specification, then the quota will be computed as if the container CPU limit
        /// had been set to 400 MHz.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CpuLimitDefault
        {
            get { return _CpuLimitDefault; }
            set { _CpuLimitDefault = value; _CpuLimitDefaultSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum ReplicationControllers count allowed in
        /// this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool ReplicationControllerCountUnset
        {
            get { return _ReplicationControllerCountUnset; }
            set { _ReplicationControllerCountUnset = value; _ReplicationControllerCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (Default memory request) will be unset and the field
        /// count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MemoryRequestDefaultUnset
        {
            get { return _MemoryRequestDefaultUnset; }
            set { _MemoryRequestDefaultUnset = value; _MemoryRequestDefaultUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The sum of CPU limits in MHz allowed for all containers in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CpuLimit
        {
            get { return _CpuLimit; }
            set { _CpuLimit = value; _CpuLimitSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Default memory request is MiB.</para>
        /// <para type="description">If the namespace update specification includes container defaults without
        /// explicit requests or limits, then these container defaults will be used in the quota calculation.
        /// For example, if memory container default request is set to 256 MiB by the namespace memory request
        /// is missing in the container specification, then the quota will be computed as if the container
        /// memory request had been set to 256 MiB.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 MemoryRequestDefault
        {
            get { return _MemoryRequestDefault; }
            set { _MemoryRequestDefault = value; _MemoryRequestDefaultSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of pods that are allowed in this
        /// namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool PodCountUnset
        {
            get { return _PodCountUnset; }
            set { _PodCountUnset = value; _PodCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of services that are allowed in this namespace. </para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ServiceCount
        {
            get { return _ServiceCount; }
            set { _ServiceCount = value; _ServiceCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Default CPU request is MHz.</para>
        /// <para type="description">If the namespace update specification includes container defaults without
        /// explicit requests or limits, then these container defaults will be used in the quota calculation.
        /// For example, if CPU container default request is set to 100 MHz by the namespace CPU request is
        /// missing in the container specification, then the quota will be computed as if the container CPU
        /// request had been set to 100 MHz.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CpuRequestDefault
        {
            get { return _CpuRequestDefault; }
            set { _CpuRequestDefault = value; _CpuRequestDefaultSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of secrets that are allowed in this
        /// namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool SecretCountUnset
        {
            get { return _SecretCountUnset; }
            set { _SecretCountUnset = value; _SecretCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of ConfigMaps that are allowed in
        /// this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool ConfigMapCountUnset
        {
            get { return _ConfigMapCountUnset; }
            set { _ConfigMapCountUnset = value; _ConfigMapCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (Default memory limit) will be unset and the field
        /// count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MemoryLimitDefaultUnset
        {
            get { return _MemoryLimitDefaultUnset; }
            set { _MemoryLimitDefaultUnset = value; _MemoryLimitDefaultUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The sum of storage requests for persistent volume
        /// claims allowed in this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool StorageRequestLimitUnset
        {
            get { return _StorageRequestLimitUnset; }
            set { _StorageRequestLimitUnset = value; _StorageRequestLimitUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of pods that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 PodCount
        {
            get { return _PodCount; }
            set { _PodCount = value; _PodCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of StatefulSets that are allowed
        /// in this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool StatefulSetCountUnset
        {
            get { return _StatefulSetCountUnset; }
            set { _StatefulSetCountUnset = value; _StatefulSetCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of secrets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 SecretCount
        {
            get { return _SecretCount; }
            set { _SecretCount = value; _SecretCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum ReplicationControllers count allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ReplicationControllerCount
        {
            get { return _ReplicationControllerCount; }
            set { _ReplicationControllerCount = value; _ReplicationControllerCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of ConfigMaps that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ConfigMapCount
        {
            get { return _ConfigMapCount; }
            set { _ConfigMapCount = value; _ConfigMapCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (Default CPU limit) will be unset and the field count
        /// will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool CpuLimitDefaultUnset
        {
            get { return _CpuLimitDefaultUnset; }
            set { _CpuLimitDefaultUnset = value; _CpuLimitDefaultUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of StatefulSets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 StatefulSetCount
        {
            get { return _StatefulSetCount; }
            set { _StatefulSetCount = value; _StatefulSetCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The sum of CPU limits in MHz allowed for all
        /// containers in this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool CpuLimitUnset
        {
            get { return _CpuLimitUnset; }
            set { _CpuLimitUnset = value; _CpuLimitUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of Deployments that are allowed
        /// in this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool DeploymentCountUnset
        {
            get { return _DeploymentCountUnset; }
            set { _DeploymentCountUnset = value; _DeploymentCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The maximum count of Jobs that are allowed in this
        /// namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool JobCountUnset
        {
            get { return _JobCountUnset; }
            set { _JobCountUnset = value; _JobCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Default memory limit is MiB.</para>
        /// <para type="description">If the namespace update specification includes container defaults without
        /// explicit requests or limits, then these container defaults will be used in the quota calculation.
        /// For example, if memory container default limit is set to 256 MiB by the namespace memory limit
        /// is missing in the container specification, then the quota will be computed as if the container
        /// memory limit had been set to 256 MiB.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 MemoryLimitDefault
        {
            get { return _MemoryLimitDefault; }
            set { _MemoryLimitDefault = value; _MemoryLimitDefaultSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of DaemonSets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 DaemonSetCount
        {
            get { return _DaemonSetCount; }
            set { _DaemonSetCount = value; _DaemonSetCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of Deployments that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 DeploymentCount
        {
            get { return _DeploymentCount; }
            set { _DeploymentCount = value; _DeploymentCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">The maximum count of ReplicaSets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ReplicaSetCount
        {
            get { return _ReplicaSetCount; }
            set { _ReplicaSetCount = value; _ReplicaSetCountSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The placement of persistent volume claims in the
        /// namespace is restricted to persistent voluem accessible to this vSphere cluster.) will be unset
        /// and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool PersistentVolumeClaimCountUnset
        {
            get { return _PersistentVolumeClaimCountUnset; }
            set { _PersistentVolumeClaimCountUnset = value; _PersistentVolumeClaimCountUnsetSpecified = true; }
        }

        /// <summary>
        /// <para type="description">If true, value of fields (The sum of memory limits in MiB allowed for all
        /// containers in this namespace.) will be unset and the field count will become unlimited.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MemoryLimitUnset
        {
            get { return _MemoryLimitUnset; }
            set { _MemoryLimitUnset = value; _MemoryLimitUnsetSpecified = true; }
        }

        /// <summary>
        /// Builds the update object from the bound parameters only. A property left unbound stays
        /// at the model default, so it is not sent as a change.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1Update");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1Update p = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1Update();
            // The copy order follows the field declarations and has no meaning. Each property is
            // assigned at most once, so reordering these lines does not change the result.
            if (_ReplicaSetCountUnsetSpecified) p.ReplicaSetCountUnset = ReplicaSetCountUnset;
            // Value and Unset pairs are copied separately. When both are bound, both reach the
            // object, and Validate decides whether that combination is accepted.
            if (_MemoryLimitSpecified) p.MemoryLimit = MemoryLimit;
            if (_PersistentVolumeClaimCountSpecified) p.PersistentVolumeClaimCount = PersistentVolumeClaimCount;
            if (_ServiceCountUnsetSpecified) p.ServiceCountUnset = ServiceCountUnset;
            if (_CpuRequestDefaultUnsetSpecified) p.CpuRequestDefaultUnset = CpuRequestDefaultUnset;
            if (_StorageRequestLimitSpecified) p.StorageRequestLimit = StorageRequestLimit;
            if (_DaemonSetCountUnsetSpecified) p.DaemonSetCountUnset = DaemonSetCountUnset;
            if (_JobCountSpecified) p.JobCount = JobCount;
            if (_CpuLimitDefaultSpecified) p.CpuLimitDefault = CpuLimitDefault;
            if (_ReplicationControllerCountUnsetSpecified) p.ReplicationControllerCountUnset = ReplicationControllerCountUnset;
            if (_MemoryRequestDefaultUnsetSpecified) p.MemoryRequestDefaultUnset = MemoryRequestDefaultUnset;
            if (_CpuLimitSpecified) p.CpuLimit = CpuLimit;
            if (_MemoryRequestDefaultSpecified) p.MemoryRequestDefault = MemoryRequestDefault;
            if (_PodCountUnsetSpecified) p.PodCountUnset = PodCountUnset;
            if (_ServiceCountSpecified) p.ServiceCount = ServiceCount;
            if (_CpuRequestDefaultSpecified) p.CpuRequestDefault = CpuRequestDefault;
            if (_SecretCountUnsetSpecified) p.SecretCountUnset = SecretCountUnset;
            if (_ConfigMapCountUnsetSpecified) p.ConfigMapCountUnset = ConfigMapCountUnset;
            if (_MemoryLimitDefaultUnsetSpecified) p.MemoryLimitDefaultUnset = MemoryLimitDefaultUnset;
            if (_StorageRequestLimitUnsetSpecified) p.StorageRequestLimitUnset = StorageRequestLimitUnset;
            if (_PodCountSpecified) p.PodCount = PodCount;
            if (_StatefulSetCountUnsetSpecified) p.StatefulSetCountUnset = StatefulSetCountUnset;
            if (_SecretCountSpecified) p.SecretCount = SecretCount;
            if (_ReplicationControllerCountSpecified) p.ReplicationControllerCount = ReplicationControllerCount;
            if (_ConfigMapCountSpecified) p.ConfigMapCount = ConfigMapCount;
            if (_CpuLimitDefaultUnsetSpecified) p.CpuLimitDefaultUnset = CpuLimitDefaultUnset;
            if (_StatefulSetCountSpecified) p.StatefulSetCount = StatefulSetCount;
            if (_CpuLimitUnsetSpecified) p.CpuLimitUnset = CpuLimitUnset;
            if (_DeploymentCountUnsetSpecified) p.DeploymentCountUnset = DeploymentCountUnset;
            if (_JobCountUnsetSpecified) p.JobCountUnset = JobCountUnset;
            if (_MemoryLimitDefaultSpecified) p.MemoryLimitDefault = MemoryLimitDefault;
            if (_DaemonSetCountSpecified) p.DaemonSetCount = DaemonSetCount;
            if (_DeploymentCountSpecified) p.DeploymentCount = DeploymentCount;
            if (_ReplicaSetCountSpecified) p.ReplicaSetCount = ReplicaSetCount;
            if (_PersistentVolumeClaimCountUnsetSpecified) p.PersistentVolumeClaimCountUnset = PersistentVolumeClaimCountUnset;
            if (_MemoryLimitUnsetSpecified) p.MemoryLimitUnset = MemoryLimitUnset;
            // Validation sees the whole update. This includes any pairing of a value with its
            // Unset flag for the same quota.
            var validationResults = p.Validate();
            // A null result and an empty result are both treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    // One error record is written per validation result, each using the
                    // InvalidArgument category and an empty error id.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // The terminating throw after the errors stops the update object from reaching the
                // pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(p);
        }
    }
}
