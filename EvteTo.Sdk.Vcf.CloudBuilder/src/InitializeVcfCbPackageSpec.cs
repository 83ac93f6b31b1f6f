using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a PackageSpec.</para>
    /// <para type="description">Create a Initialize EvteTo.Bindings.Vcf.CloudBuilder.Model.PackageSpec</para>
    ///
    /// <para type="example">--------------------------EXAMPLE 1--------------------------</para>
    /// <code>PS C:\> $packageSpec = Initialize-VcfCbPackageSpec -Name $name -Version $version</code>
    /// <para>This command creates a EvteTo.Bindings.Vcf.CloudBuilder.Model.PackageSpec object</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbPackageSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "__AllParameterSets")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.PackageSpec))]
    public class InitializeVcfCbPackageSpec: PSCmdlet
    {
        /// <summary>
        /// Each value has a companion flag that the property setter sets, so a value assigned
        /// through binding is recorded even when it is null.
        /// </summary>
        private string _Name;
        private bool _NameSpecified;
        private string _Version;
        private bool _VersionSpecified;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Name of the Package</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }

        /// <summary>
        /// <para type="description">Version of the Package</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version { get => _Version; set { _Version = value; _VersionSpecified = true; } }

        #endregion Cmdlet Parameters


        /// <summary>
        /// <para type="description">Processes records from the input pipeline. For each input record the object is created, validated and returned down the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PackageSpec");

            ///
            /// Initialize the out-object
            ///
            var _Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PackageSpec();

            // Both parameters are mandatory, and PowerShell binding rejects null or empty strings
            // for them, so in practice both flags are set by now.
            if (_NameSpecified)
            {
                _Result.Name = Name;
            }

            if (_VersionSpecified)
            {
                _Result.Version = Version;
            }

            // Validate may return null or an empty list, and either one counts as valid.
            var _validationResults = _Result.Validate();
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _v in _validationResults)
                {
                    // Every failure is written as a non-terminating error first, so the user sees
                    // all of them and not only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(_v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _v));
                }
                // The throw stops the command and skips WriteObject, so an invalid object is never
                // emitted. The messages are in the errors written above.
                throw new System.ArgumentException();
            }

            WriteObject(_Result);
        }
    }
}
