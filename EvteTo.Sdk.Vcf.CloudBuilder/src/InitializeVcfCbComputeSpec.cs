/*
 * Assembles a ComputeSpec from the cluster list and the optional skip flag bound on the command
 * line. Each setter also records that its parameter was given, and ProcessRecord copies across
 * only those given, so an omitted SkipFailedHosts leaves whatever the model's constructor set
 * rather than forcing false. The filled object is validated and either written out or reported as
 * errors followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Collections.Generic;

    /// <summary>
    /// Create an instance of ComputeSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComputeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec))]
    public class InitializeVcfCbComputeSpec : PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterSpec> _ClusterSpecs;
        private bool _ClusterSpecsSpecified;
        /// <summary>
        /// A plain bool cannot show whether the parameter was omitted or passed as false, hence the
        /// companion flag below.
        /// </summary>
        private bool _SkipFailedHosts;
        private bool _SkipFailedHostsSpecified;

        /// <summary>
        /// <para type="description">Spec for creation of cluster(s).  (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterSpec> ClusterSpecs
        {
            get { return _ClusterSpecs; }
            set { _ClusterSpecs = value; _ClusterSpecsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Indicator to skip problematic hosts during bring up</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipFailedHosts
        {
            get { return _SkipFailedHosts; }
            set { _SkipFailedHosts = value; _SkipFailedHostsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComputeSpec();
            // ClusterSpecs is mandatory, so PowerShell has bound it before this point; whether its
            // contents are acceptable is left to Validate.
            if (_ClusterSpecsSpecified)
            {
                newObject.ClusterSpecs = ClusterSpecs;
            }

            // Example: with -SkipFailedHosts $false the flag is true and false is copied; with the
            // parameter omitted nothing is copied.
            if (_SkipFailedHostsSpecified)
            {
                newObject.SkipFailedHosts = SkipFailedHosts;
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
