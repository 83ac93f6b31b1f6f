/*
 * Builds a VrslcmDeploymentSpec model from four mandatory string parameters and writes it to the
 * pipeline. Each setter stores its value and raises a matching flag, and ProcessRecord copies
 * flagged values onto a fresh model. It then runs the model's Validate method, reports every
 * problem as an error record and ends with an ArgumentException, so output happens only when
 * validation finds nothing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Management.Automation;
    using System.Security;
    using EvteTo.Sdk;
    using EvteTo.Sdk.Vcf.CloudBuilder;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Bindings.Vcf.CloudBuilder;

    /// <summary>
    /// <para type="synopsis">Initializes the VcfCbVrslcmDeploymentSpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbVrslcmDeploymentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec))]
    public class InitializeVcfCbVrslcmDeploymentSpec : PSCmdlet
    {
        private string _Fqdn;
        private bool _FqdnSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVrslcmDeploymentSpec's property <c>fqdn</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn { get => this._Fqdn; set { this._Fqdn = value; this._FqdnSpecified = true; } }
        
        private string _SshPassword;
        /// <summary>
        /// The two password values are held as plain strings in these fields and handed to the
        /// model as they were bound.
        /// </summary>
        private bool _SshPasswordSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVrslcmDeploymentSpec's property <c>sshPassword</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SshPassword { get => this._SshPassword; set { this._SshPassword = value; this._SshPasswordSpecified = true; } }
        
        private string _ApiPassword;
        private bool _ApiPasswordSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVrslcmDeploymentSpec's property <c>apiPassword</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ApiPassword { get => this._ApiPassword; set { this._ApiPassword = value; this._ApiPasswordSpecified = true; } }
        
        private string _NsxtStandaloneTier1Ip;
        private bool _NsxtStandaloneTier1IpSpecified = false;
        /// <summary>
        /// <para type="description">This corresponds to VcfCbVrslcmDeploymentSpec's property <c>nsxtStandaloneTier1Ip</c>. </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NsxtStandaloneTier1Ip { get => this._NsxtStandaloneTier1Ip; set { this._NsxtStandaloneTier1Ip = value; this._NsxtStandaloneTier1IpSpecified = true; } }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec");
            var returnValue = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec();
            
            // All four parameters are mandatory, and PowerShell rejects a null or empty string for
            // a mandatory string parameter without AllowNull or AllowEmptyString. So by this point
            // every flag is set and each check passes; the checks keep the same shape used for
            // optional parameters.
            if (this._FqdnSpecified)
            {
                returnValue.Fqdn = Fqdn;
            }
            
            if (this._SshPasswordSpecified)
            {
                returnValue.SshPassword = SshPassword;
            }
            
            if (this._ApiPasswordSpecified)
            {
                returnValue.ApiPassword = ApiPassword;
            }
            
            if (this._NsxtStandaloneTier1IpSpecified)
            {
                returnValue.NsxtStandaloneTier1Ip = NsxtStandaloneTier1Ip;
            }
            
            // Validation runs after all assignments, so the model is checked with every supplied
            // value in place.
            var validationResult = returnValue.Validate();
            if ((validationResult != null) &&
                System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result in validationResult)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
    
                // Messages were already written per failure; the bare exception only stops the
                // command, so no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            
            WriteObject(returnValue);
        }
    }
}
