using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to Build disk create specification.
    /// </summary>
    /// <remarks>
    /// The <code>vcenter.vm.hardware.DiskCreateSpec</code> model contains information
    /// which the <code>create</code> operation uses in a create operation.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareDiskCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareDiskCreateSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareDiskCreateSpec" })]
    public class InitializeVcenterVmHardwareDiskCreateSpec : PSCmdlet
    {
        // Every parameter is optional, so each Specified flag is the only way to tell an unbound
        // parameter from one bound to null.
        private Rest.VcenterVmHardwareDiskVmdkCreateSpec _NewVmdk;
        private Boolean _NewVmdkSpecified;
        private String _Type;
        private Boolean _TypeSpecified;
        private Rest.VcenterVmHardwareNvmeAddressSpec _Nvme;
        private Boolean _NvmeSpecified;
        private Rest.VcenterVmHardwareDiskBackingSpec _Backing;
        private Boolean _BackingSpecified;
        private Rest.VcenterVmHardwareSataAddressSpec _Sata;
        private Boolean _SataSpecified;
        private Rest.VcenterVmHardwareScsiAddressSpec _Scsi;
        private Boolean _ScsiSpecified;
        private Rest.VcenterVmHardwareIdeAddressSpec _Ide;
        private Boolean _IdeSpecified;

        /// <summary>
        /// <para type="description">New virtual disk file specification. One of <code>VmHardwareDiskCreateSpec#backing</code> or <code>VmHardwareDiskCreateSpec#newVmdk</code> must be specified.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Rest.VcenterVmHardwareDiskVmdkCreateSpec NewVmdk { get => _NewVmdk; set { _NewVmdk = value; _NewVmdkSpecified = true; } }
        /// <summary>
        /// <para type="description">Disk type.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Type { get => _Type; set { _Type = value; _TypeSpecified = true; } }
        /// <summary>
        /// <para type="description">NVMe address on the parent NVMe controller, and may only be specified when creating a new hard disk on an NVMe controller. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareNvmeAddressSpec Nvme { get => _Nvme; set { _Nvme = value; _NvmeSpecified = true; } }
        /// <summary>
        /// <para type="description">Disk backing specification which contains the file path to the disk backing. One of <code>VmHardwareDiskCreateSpec#backing</code> or <code>VmHardwareDiskCreateSpec#newVmdk</code> must be specified.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareDiskBackingSpec Backing { get => _Backing; set { _Backing = value; _BackingSpecified = true; } }
        /// <summary>
        /// <para type="description">SATA address on the parent SATA adapter, and may only be specified when creating a new hard disk on a SATA adapter. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareSataAddressSpec Sata { get => _Sata; set { _Sata = value; _SataSpecified = true; } }
        /// <summary>
        /// <para type="description">SCSI address on the parent SCSI adapter, and may only be specified when creating a new hard disk on a SCSI adapter. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareScsiAddressSpec Scsi { get => _Scsi; set { _Scsi = value; _ScsiSpecified = true; } }
        /// <summary>
        /// <para type="description">IDE address on the parent IDE adapter, and may only be specified when creating a new hard disk on an IDE adapter. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Rest.VcenterVmHardwareIdeAddressSpec Ide { get => _Ide; set { _Ide = value; _IdeSpecified = true; } }

        // Builds the disk create spec; the rule that one of Backing or NewVmdk must be given is
        // left to Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskCreateSpec");
            Rest.VcenterVmHardwareDiskCreateSpec body = new Rest.VcenterVmHardwareDiskCreateSpec();

            // NewVmdk can arrive from the pipeline, so each piped VMDK spec runs this method once
            // and yields its own disk create spec.
            if (_NewVmdkSpecified)
            {
                body.NewVmdk = this.NewVmdk;
            }
            if (_TypeSpecified)
            {
                body.Type = this.Type;
            }
            // The address specs Nvme, Sata, Scsi and Ide are copied independently, and any limit
            // on supplying more than one is left to Validate.
            if (_NvmeSpecified)
            {
                body.Nvme = this.Nvme;
            }
            if (_BackingSpecified)
            {
                // Backing and NewVmdk may both be bound; they are copied unchanged and Validate
                // decides the outcome.
                body.Backing = this.Backing;
            }
            if (_SataSpecified)
            {
                body.Sata = this.Sata;
            }
            if (_ScsiSpecified)
            {
                body.Scsi = this.Scsi;
            }
            if (_IdeSpecified)
            {
                body.Ide = this.Ide;
            }

            // A null result from Validate counts as valid.
            var violations = body.Validate();
            if (violations != null && violations.Any())
            {
                // Writes each violation as a separate error record carrying the violation object
                // as its target, so the caller can inspect every failing rule.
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
                // Throwing stops this record, so no object is written for an invalid combination
                // of inputs.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareDiskCreateSpec()
        {
        }
    }
}
