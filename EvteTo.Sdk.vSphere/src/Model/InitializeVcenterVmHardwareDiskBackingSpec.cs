using System;
using System.Linq;
using System.Management.Automation;
using Rest = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Use this cmdlet to build disk backing specification.
    /// </summary>
    /// <remarks>
    /// The <code>DiskBackingSpec</code> model contains information specifying the host file
    /// which makes up the storage of a virtual disk.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VmHardwareDiskBackingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Rest.VcenterVmHardwareDiskBackingSpec) })]
    [Alias(new String[] { "Initialize-VcenterVmHardwareDiskBackingSpec" })]
    public class InitializeVcenterVmHardwareDiskBackingSpec : PSCmdlet
    {
        // Type is mandatory while VmdkFile is optional, and each Specified flag lets an empty
        // binding be told apart from no binding.
        private String _Type;
        private Boolean _TypeSpecified;
        private String _VmdkFile;
        private Boolean _VmdkFileSpecified;

        /// <summary>
        /// <para type="description">Type of backing device.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Type { get => _Type; set { _Type = value; _TypeSpecified = true; } }
        /// <summary>
        /// <para type="description">The path of the file backing the virtual disk. Individual datastore file paths are specified as a URI string and have the form <code>/vmfs/volumes/&lt;volume-ref&gt;/path-in-datastore</code>. A path component may not exceed 255 characters in length. The combined size of volume-ref and path-in-datastore can't exceed 464 characters. For more information, see <code>VmHardwareDiskBackingSpec#vmdkFile</code>. </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public String VmdkFile { get => _VmdkFile; set { _VmdkFile = value; _VmdkFileSpecified = true; } }

        // Builds the disk backing spec; any rules tying VmdkFile to Type are left to the model's
        // Validate.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareDiskBackingSpec");
            Rest.VcenterVmHardwareDiskBackingSpec body = new Rest.VcenterVmHardwareDiskBackingSpec();

            if (_TypeSpecified)
            {
                body.Type = this.Type;
            }
            if (_VmdkFileSpecified)
            {
                // The path is not checked here against the 255 and 464 character limits described
                // above, so the model's Validate has to report those.
                body.VmdkFile = this.VmdkFile;
            }

            // A null result from Validate counts as no violations.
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
                // The record fails only after all errors have been written, so no invalid backing
                // reaches the pipeline.
                throw new ArgumentException();
            }

            WriteObject(body);
        }

        public InitializeVcenterVmHardwareDiskBackingSpec()
        {
        }
    }
}
