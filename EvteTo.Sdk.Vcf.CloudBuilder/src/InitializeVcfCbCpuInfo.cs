/*
 * Builds a CpuInfo from four optional inputs: used and total FrequencyMetric values and two
 * integer counts. Used also binds from the pipeline, so piping FrequencyMetric objects runs
 * ProcessRecord once per object and emits one CpuInfo each, with the command-line parameters
 * reused for every one. Each setter raises a flag, and only flagged values are copied before the
 * object is validated and then written or reported.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of CpuInfo.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbCpuInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuInfo))]
    public class InitializeVcfCbCpuInfo : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.FrequencyMetric _Used;
        private bool _UsedSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.FrequencyMetric _Total;
        private bool _TotalSpecified;
        /// <summary>
        /// An int defaults to 0, so without its flag an omitted count could not be told apart from
        /// an explicit 0.
        /// </summary>
        private int _NumberOfCores;
        private bool _NumberOfCoresSpecified;
        private int _NumberOfCPUPackages;
        private bool _NumberOfCPUPackagesSpecified;

        /// <summary>
        /// <para type="description">Used CPU on host or cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.FrequencyMetric Used
        {
            get { return _Used; }
            // Under pipeline binding this setter runs for each piped object, so the flag stays
            // true and the value is replaced per record.
            set { _Used = value; _UsedSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Total CPU on host or cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.FrequencyMetric Total
        {
            get { return _Total; }
            set { _Total = value; _TotalSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Number of cores.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int NumberOfCores
        {
            get { return _NumberOfCores; }
            set { _NumberOfCores = value; _NumberOfCoresSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Number of CPU packages.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int NumberOfCPUPackages
        {
            get { return _NumberOfCPUPackages; }
            set { _NumberOfCPUPackages = value; _NumberOfCPUPackagesSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuInfo");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.CpuInfo();
            // Example: piping two FrequencyMetric objects with -NumberOfCores 8 yields two CpuInfo
            // objects, each with its own Used and NumberOfCores 8, while Total and
            // NumberOfCPUPackages stay untouched.
            if (_UsedSpecified)
            {
                newObject.Used = Used;
            }

            if (_TotalSpecified)
            {
                newObject.Total = Total;
            }

            // An explicit -NumberOfCores 0 is copied, since the flag, not the value, decides; this
            // code does no range check, so negative counts pass straight to Validate.
            if (_NumberOfCoresSpecified)
            {
                newObject.NumberOfCores = NumberOfCores;
            }

            if (_NumberOfCPUPackagesSpecified)
            {
                newObject.NumberOfCPUPackages = NumberOfCPUPackages;
            }

            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
