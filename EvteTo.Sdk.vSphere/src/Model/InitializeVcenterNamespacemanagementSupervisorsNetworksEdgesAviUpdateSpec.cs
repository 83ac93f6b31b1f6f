/*
 * Builds the Avi update-spec model from up to three optional parameters and copies only those
 * bound on the command line. It then validates the model and either reports each failure and
 * throws or writes the object out. Unlike the create spec, it has no cloud name or server and
 * nothing is mandatory. Calling it with no arguments yields a model with no property assigned, and
 * whether that model is accepted rests entirely on its Validate method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Sdk.vSphere;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Optional. The flag set in the setter tells an unbound value apart from one explicitly
        /// bound to $null.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string CertificateAuthorityChain 
        {
            get
            {
                return _CertificateAuthorityChain;
            }
            set
            {
                _CertificateAuthorityChain = value;
                _CertificateAuthorityChainSpecified = true;
            }
        }
        
        private string _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;
        /// <summary>
        /// Plain string parameter, copied to the model as given when bound.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Password 
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Same tracking as the other two: an unbound Username is never assigned on the model.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Username 
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        
        private string _Username;
        private bool _UsernameSpecified;
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviUpdateSpec();
            // Example: with only -Username given, only _UsernameSpecified is true, so this copy
            // and the Password copy are skipped and just Username is assigned.
            if (_CertificateAuthorityChainSpecified)
            {
              inst.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified)
            {
              inst.Password = this.Password;
            }
            if (_UsernameSpecified)
            {
              inst.Username = this.Username;
            }

            // A null or empty result means the model passed.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Errors are written one per result before the throw below, so the caller sees
                    // all of them rather than only the first.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates the cmdlet, so nothing is written to the output.
                throw new ArgumentException();
            }
            // Emits the validated update spec as the single output object.
            this.WriteObject(inst);
        }
    }
}
