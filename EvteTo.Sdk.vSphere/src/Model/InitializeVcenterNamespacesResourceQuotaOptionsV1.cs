#pragma warning disable 1591

using System.Linq;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Cmdlet that builds a resource quota options object from whichever parameters the caller
    /// bound, validates it and writes it to the pipeline. It performs no server call, so
    /// ConfirmImpact is None.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcenterNamespacesResourceQuotaOptionsV1", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1))]
    public class InitializeVcenterNamespacesResourceQuotaOptionsV1 : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Binding zero is different from
        /// omitting the parameter, and only the flag records which one happened.
        /// </summary>
        private System.Int64 _ReplicationControllerCount;
        /// <summary>
        /// The flag is set only by the property setter. PowerShell calls the setter only for
        /// parameters actually bound, so an omitted parameter leaves the flag false.
        /// </summary>
        private bool _ReplicationControllerCountSpecified;

        private System.Int64 _ServiceCount;
        private bool _ServiceCountSpecified;

        private System.Int64 _CpuRequestDefault;
        private bool _CpuRequestDefaultSpecified;

        private System.Int64 _StorageRequestLimit;
        private bool _StorageRequestLimitSpecified;

        private System.Int64 _PersistentVolumeClaimCount;
        private bool _PersistentVolumeClaimCountSpecified;

        private System.Int64 _DeploymentCount;
        private bool _DeploymentCountSpecified;

        private System.Int64 _CpuLimitDefault;
        private bool _CpuLimitDefaultSpecified;

        private System.Int64 _StatefulSetCount;
        private bool _StatefulSetCountSpecified;

        private System.Int64 _MemoryLimit;
        private bool _MemoryLimitSpecified;

        private System.Int64 _PodCount;
        private bool _PodCountSpecified;

        private System.Int64 _CpuLimit;
        private bool _CpuLimitSpecified;

        private System.Int64 _MemoryLimitDefault;
        private bool _MemoryLimitDefaultSpecified;

        private System.Int64 _JobCount;
        private bool _JobCountSpecified;

        private System.Int64 _DaemonSetCount;
        private bool _DaemonSetCountSpecified;

        private System.Int64 _SecretCount;
        private bool _SecretCountSpecified;

        private System.Int64 _ReplicaSetCount;
        private bool _ReplicaSetCountSpecified;

        private System.Int64 _ConfigMapCount;
        private bool _ConfigMapCountSpecified;

        private System.Int64 _MemoryRequestDefault;
        private bool _MemoryRequestDefaultSpecified;

        /// <summary>
        /// <para type="description">The maximum ReplicationControllers count allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ReplicationControllerCount
        {
            get { return _ReplicationControllerCount; }
            // The setter marks the field as specified even when the value is zero. A bound 0 is
            // therefore still copied to the output object as an explicit limit of zero.
            set { _ReplicationControllerCount = value; _ReplicationControllerCountSpecified = true; }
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
            // Values are passed through as given. Units such as MHz here are not checked or
            // converted, and any range checks happen only in Validate.
            set { _CpuRequestDefault = value; _CpuRequestDefaultSpecified = true; }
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
        /// <para type="description">The maximum count of Deployments that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 DeploymentCount
        {
            get { return _DeploymentCount; }
            set { _DeploymentCount = value; _DeploymentCountSpecified = true; }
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
        /// <para type="description">The maximum count of StatefulSets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 StatefulSetCount
        {
            get { return _StatefulSetCount; }
            set { _StatefulSetCount = value; _StatefulSetCountSpecified = true; }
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
            set { _MemoryLimit = value; _MemoryLimitSpecified = true; }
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
        /// <para type="description">The sum of CPU limits in MHz allowed for all containers in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 CpuLimit
        {
            get { return _CpuLimit; }
            set { _CpuLimit = value; _CpuLimitSpecified = true; }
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
        /// <para type="description">The maximum count of Jobs that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 JobCount
        {
            get { return _JobCount; }
            set { _JobCount = value; _JobCountSpecified = true; }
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
        /// <para type="description">The maximum count of secrets that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 SecretCount
        {
            get { return _SecretCount; }
            set { _SecretCount = value; _SecretCountSpecified = true; }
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
        /// <para type="description">The maximum count of ConfigMaps that are allowed in this namespace.</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Int64 ConfigMapCount
        {
            get { return _ConfigMapCount; }
            set { _ConfigMapCount = value; _ConfigMapCountSpecified = true; }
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
        /// The cmdlet creates a new object for each record it processes. Only bound parameters are
        /// copied onto it, so unbound properties keep whatever defaults the model type gives them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1");
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1 p = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesResourceQuotaOptionsV1();
            // These assignments are guarded by the Specified flags, not by comparing values
            // against zero. A caller can therefore send 0 on purpose, and that stays distinct from
            // leaving the property out.
            if (_ReplicationControllerCountSpecified) p.ReplicationControllerCount = ReplicationControllerCount;
            if (_ServiceCountSpecified) p.ServiceCount = ServiceCount;
            if (_CpuRequestDefaultSpecified) p.CpuRequestDefault = CpuRequestDefault;
            if (_StorageRequestLimitSpecified) p.StorageRequestLimit = StorageRequestLimit;
            if (_PersistentVolumeClaimCountSpecified) p.PersistentVolumeClaimCount = PersistentVolumeClaimCount;
            if (_DeploymentCountSpecified) p.DeploymentCount = DeploymentCount;
            if (_CpuLimitDefaultSpecified) p.CpuLimitDefault = CpuLimitDefault;
            if (_StatefulSetCountSpecified) p.StatefulSetCount = StatefulSetCount;
            if (_MemoryLimitSpecified) p.MemoryLimit = MemoryLimit;
            if (_PodCountSpecified) p.PodCount = PodCount;
            if (_CpuLimitSpecified) p.CpuLimit = CpuLimit;
            if (_MemoryLimitDefaultSpecified) p.MemoryLimitDefault = MemoryLimitDefault;
            if (_JobCountSpecified) p.JobCount = JobCount;
            if (_DaemonSetCountSpecified) p.DaemonSetCount = DaemonSetCount;
            if (_SecretCountSpecified) p.SecretCount = SecretCount;
            if (_ReplicaSetCountSpecified) p.ReplicaSetCount = ReplicaSetCount;
            if (_ConfigMapCountSpecified) p.ConfigMapCount = ConfigMapCount;
            if (_MemoryRequestDefaultSpecified) p.MemoryRequestDefault = MemoryRequestDefault;
            // Validation runs after every property is copied, so any rules that span several
            // fields see the complete object.
            var validationResults = p.Validate();
            // A null result and an empty result both count as valid. Either one lets the object
            // through to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                // Each failure is reported as its own non-terminating error, carrying the failing
                // result as target object. This way the caller sees every problem, not just the
                // first one.
                foreach (var err in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // The cmdlet throws after the errors are written. This turns the failure into a
                // terminating one and ensures an invalid object is never written to the pipeline.
                throw new System.ArgumentException();
            }
            // The output is written only when validation passes, and at most one object is written
            // per record.
            WriteObject(p);
        }
    }
}
