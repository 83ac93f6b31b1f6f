using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to build VMDK create specification.
    /// </summary>
    /// <remarks>
    /// The <code>DiskVmdkCreateSpec</code> model contains information which the
    /// <code>create</code> operation uses in a create operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareDiskVmdkCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareDiskVmdkCreateSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareDiskVmdkCreateSpec" })]
    public class InitializeVcenterVmHardwareDiskVmdkCreateSpec : PSCmdlet
    {
        // All three parameters are optional; when none is bound, the spec keeps only the model's
        // defaults.
        private String _Name;
        private Boolean _NameSpecified;
        private long _Capacity;
        private Boolean _CapacitySpecified;
        private Rest.VcenterVmHardwareDiskStoragePolicySpec _StoragePolicy;
        private Boolean _StoragePolicySpecified;

        /// <summary>
        /// <para type="description">Name of the virtual disk file. If unset, the disk file is named based on other properties. If set (recommended), this field specifies the name of the disk file desired. Host datastore file names must end in the suffix ".vmdk". </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        /// <summary>
        /// <para type="description">Capacity in bytes.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Capacity { get => _Capacity; set { _Capacity = value; _CapacitySpecified = true; } }
        /// <summary>
        /// <para type="description">Storage policy associated with the virtual disk. If unset, the storage policy is not associated with the virtual disk. Please use the Policy API for storage profiles to explicitly specify the policy id.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareDiskStoragePolicySpec StoragePolicy { get => _StoragePolicy; set { _StoragePolicy = value; _StoragePolicySpecified = true; } }

        // Builds a VMDK create spec; checks such as the ".vmdk" suffix on Name are left to the
        // model's Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskVmdkCreateSpec");
            Rest.VcenterVmHardwareDiskVmdkCreateSpec body = new Rest.VcenterVmHardwareDiskVmdkCreateSpec();

            if (_NameSpecified)
            {
                body.Name = this.Name;
            }
            if (_CapacitySpecified)
            {
                // Capacity is in bytes, so 1 GiB is 1073741824; the value is passed through as
                // given, with no unit conversion or range check here.
                body.Capacity = new Nullable<long>(this.Capacity);
            }
            if (_StoragePolicySpecified)
            {
                // The storage policy object is assigned as it was bound, usually the output of
                // Initialize-VmHardwareDiskStoragePolicySpec.
                body.StoragePolicy = this.StoragePolicy;
            }

            // A null result from Validate is treated as valid.
            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
                foreach (var violation in violations)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(violation.ErrorMessage),
                            errorId: "",
                            ErrorCategory.InvalidArgument,
                            violation)
                    );
                }
                // Stops the record after all violations are reported.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareDiskVmdkCreateSpec()
        {
        }
    }
}
