/*
 * Builds an Avi create-spec binding object from cmdlet parameters and writes it to the pipeline.
 * Each property setter stores its value and raises a matching flag. ProcessRecord copies onto a
 * fresh model only the properties whose flag is set, so unbound parameters leave the model as its
 * constructor made it. The model then validates itself: any result is reported as an error record
 * and the call ends with an exception, otherwise the object is emitted. The result fits the Avi
 * parameter of the edges create-spec cmdlet.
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
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec : PSCmdlet
    {
        /// <summary>
        /// CloudName is the only optional parameter here. Omitting it leaves _CloudNameSpecified
        /// false, so the model's CloudName is never assigned.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string CloudName 
        {
            get
            {
                return _CloudName;
            }
            set
            {
                _CloudName = value;
                // The flag, not a null check, records binding. Passing $null explicitly still sets
                // it, and null is then copied to the model.
                _CloudNameSpecified = true;
            }
        }
        
        private string _CloudName;
        private bool _CloudNameSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds it, or prompts for it, before ProcessRecord runs, and its
        /// flag is set by then.
        /// </summary>
        [Parameter(
            Mandatory = true)]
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
        [Parameter(
            Mandatory = true)]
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
        /// Takes a server object of the binding type rather than a string, and hands it to the
        /// model as given.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesServer Server 
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
                _ServerSpecified = true;
            }
        }
        
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesServer _Server;
        private bool _ServerSpecified;
        [Parameter(
            Mandatory = true)]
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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec inst = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec();
            // Each guarded copy keeps unbound properties at the model's default. For example, with
            // only the four mandatory parameters bound, CloudName is skipped and the other four
            // are assigned.
            if (_CloudNameSpecified)
            {
              inst.CloudName = this.CloudName;
            }
            if (_CertificateAuthorityChainSpecified)
            {
              inst.CertificateAuthorityChain = this.CertificateAuthorityChain;
            }
            if (_PasswordSpecified)
            {
              inst.Password = this.Password;
            }
            if (_ServerSpecified)
            {
              inst.Server = this.Server;
            }
            if (_UsernameSpecified)
            {
              inst.Username = this.Username;
            }

            // Validation runs after every bound value is copied, so it sees the whole spec. A null
            // result counts as no errors.
            IEnumerable<IValidationResult> validationResult = inst.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult result in validationResult)
                {
                    // Each result becomes a non-terminating error of category InvalidArgument,
                    // with an empty error id and the result itself as the target object, so every
                    // problem is reported before the call stops.
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // This bare exception ends the cmdlet after all messages are written, so an object
                // that failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or an empty sequence.
            this.WriteObject(inst);
        }
    }
}
