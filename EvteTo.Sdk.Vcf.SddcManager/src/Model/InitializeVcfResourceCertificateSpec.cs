/*
 * Builds a ResourceCertificateSpec from whichever of the five optional string parameters the
 * caller binds, validates it and writes it to the pipeline. The setters pair each value with a
 * Specified flag, and ProcessRecord uses those flags to copy only bound values onto a new object,
 * leaving the rest at the model's defaults. No parameter is mandatory, so a bare call still builds
 * an object, and whether that empty object passes is decided by the model's Validate method. Any
 * validation result becomes an error record, followed by an exception that suppresses output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Creates an in-memory object of type
    /// com.evteto.vcf.sddc.v1.model.resourceCertificateSpec.</para>
    /// <para type="description">The CmdLet Initialize-VcfResourceCertificateSpec creates an in-memory object which is of
    /// type com.evteto.vcf.sddc.v1.model.resourceCertificateSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfResourceCertificateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCertificateSpec))]
    public class InitializeVcfResourceCertificateSpec : PSCmdlet
    {
        /// <summary>
        ///  Create Named Cmdlet Parameter for each Property of class ResourceCertificateSpec
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        /// <summary>
        /// Starts false so an unbound ResourceId is not copied; only the property setter raises it.
        /// </summary>
        private bool _ResourceIdSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceFqdn
        {
            get { return _ResourceFqdn; }
            set { _ResourceFqdn = value; _ResourceFqdnSpecified = true; }
        }
        private string _ResourceFqdn;
        private bool _ResourceFqdnSpecified = false;
        [Parameter(Mandatory = false)]
        public string ResourceCertificate
        {
            get { return _ResourceCertificate; }
            set { _ResourceCertificate = value; _ResourceCertificateSpecified = true; }
        }
        private string _ResourceCertificate;
        private bool _ResourceCertificateSpecified = false;
        [Parameter(Mandatory = false)]
        public string CaCertificate
        {
            get { return _CaCertificate; }
            set { _CaCertificate = value; _CaCertificateSpecified = true; }
        }
        private string _CaCertificate;
        private bool _CaCertificateSpecified = false;
        [Parameter(Mandatory = false)]
        public string CertificateChain
        {
            get { return _CertificateChain; }
            set { _CertificateChain = value; _CertificateChainSpecified = true; }
        }
        private string _CertificateChain;
        private bool _CertificateChainSpecified = false;

        /// <summary>
        /// Values are copied in the order ResourceId, ResourceFqdn, ResourceCertificate,
        /// CaCertificate, CertificateChain, each only when its flag is set. Example: -ResourceFqdn
        /// h -CaCertificate c sets two flags, so only those two properties are assigned before
        /// validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceCertificateSpec");
            var o = new ResourceCertificateSpec();
            if (_ResourceIdSpecified)
            {
                o.ResourceId = ResourceId;
            }
            if (_ResourceFqdnSpecified)
            {
                o.ResourceFqdn = ResourceFqdn;
            }
            if (_ResourceCertificateSpecified)
            {
                o.ResourceCertificate = ResourceCertificate;
            }
            if (_CaCertificateSpecified)
            {
                o.CaCertificate = CaCertificate;
            }
            if (_CertificateChainSpecified)
            {
                o.CertificateChain = CertificateChain;
            }
            IEnumerable<IValidationResult> errors = o.Validate();
            // Each failure is reported separately, with category InvalidArgument and the
            // validation result as its target object, so the caller sees every problem before the
            // throw ends the command.
            if(errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "",
                            ErrorCategory.InvalidArgument, error));
                }
                // This bare ArgumentException turns the reported errors into a terminating
                // failure; without it the invalid object would fall through to WriteObject.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
