/*
 * Builds a certificate-chain model from one mandatory list of strings and writes it to the
 * pipeline. The setter raises a Specified flag, and ProcessRecord copies the list onto a fresh
 * model only when that flag is set. The model then validates itself. It is emitted on success, or
 * each problem is written and the call fails. The short name and the Vcenter-prefixed alias both
 * reach this cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.vSphere;
    using VAPI = EvteTo.Bindings.vSphere.Model;

    /// <summary>Initialize a <see cref="VAPI.VcenterTrustedInfrastructureX509CertChain" /> instance which is to be
    /// used in a REST invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureX509CertChain")]
    [Alias(new string[] {"Initialize-VcenterTrustedInfrastructureX509CertChain"})]
    [OutputType(new Type[] {typeof(VAPI.VcenterTrustedInfrastructureX509CertChain)})]
    public class InitializeVcenterTrustedInfrastructureX509CertChain : PSCmdlet
    {
        #region Properties

        private List<string> _CertChain;
        // Raised by the CertChain setter. As the parameter is mandatory, binding sets it before
        // ProcessRecord reads it.
        private bool _CertChainSpecified;

        /// <summary>Type:
        /// System.Collections.Generic.List<System.String></summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterTrustedInfrastructure.X509CertChain#field.certChain}.</remarks>
        [Parameter(Mandatory = true)]
        public List<string> CertChain {get => _CertChain; set {_CertChain = value; _CertChainSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Builds and validates one model per input record, for example one built from a two-string
        // list.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain");
            var processedObject = new VAPI.VcenterTrustedInfrastructureX509CertChain();
            
            // Only a bound list is copied, so an unset value is never written as null.
            if (_CertChainSpecified)
            {
                processedObject.CertChain = CertChain; 
            }
            
            
            // The model decides validity. This code treats a null result the same as an empty one.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes each problem as a separate InvalidArgument error with the result as
                    // target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the call after reporting, so the model is not emitted.
                throw new System.ArgumentException();
            }
            // Emits the chain, which other cmdlets take as a TrustedcAs list element.
            WriteObject(processedObject);
        }

        #endregion

    }
}
