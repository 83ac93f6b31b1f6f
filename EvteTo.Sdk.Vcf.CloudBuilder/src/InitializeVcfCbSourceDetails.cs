/*
 * Initialize-VcfCbSourceDetails assembles a SourceDetails model from users and groups base DNs, a
 * list of server endpoints and an optional certificate chain, then validates and emits it. Each
 * property setter pairs its value with a Specified flag. ProcessRecord transfers only flagged
 * values and leaves anything not bound at the model's initial state. UsersBaseDn, GroupsBaseDn and
 * ServerEndpoints are mandatory, so PowerShell prompts or fails before ProcessRecord runs if one
 * is absent; CertChain alone may be omitted.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbSourceDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails))]
    public class InitializeVcfCbSourceDetails : PSCmdlet {
        private string _UsersBaseDn;
        private bool _UsersBaseDnSpecified;
        
        private string _GroupsBaseDn;
        private bool _GroupsBaseDnSpecified;
        
        /// <summary>
        /// Optional: when CertChain is never bound, this flag stays false and the model's CertChain
        /// is not assigned at all.
        /// </summary>
        private System.Collections.Generic.List<string> _CertChain;
        private bool _CertChainSpecified;
        
        private System.Collections.Generic.List<string> _ServerEndpoints;
        private bool _ServerEndpointsSpecified;
        
        [Parameter(Mandatory = true)]
        public string UsersBaseDn {
            get {
                return _UsersBaseDn;
            }
            set {
                _UsersBaseDn = value;
                _UsersBaseDnSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public string GroupsBaseDn {
            get {
                return _GroupsBaseDn;
            }
            set {
                _GroupsBaseDn = value;
                _GroupsBaseDnSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CertChain {
            get {
                return _CertChain;
            }
            set {
                _CertChain = value;
                _CertChainSpecified = true;
            }
        }
        
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> ServerEndpoints {
            get {
                return _ServerEndpoints;
            }
            set {
                _ServerEndpoints = value;
                _ServerEndpointsSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails();
            // Each copy is guarded only by its own flag, so the order of these assignments does
            // not affect the result.
            if (_UsersBaseDnSpecified) {
                result.UsersBaseDn = UsersBaseDn;
            }
            if (_GroupsBaseDnSpecified) {
                result.GroupsBaseDn = GroupsBaseDn;
            }
            if (_CertChainSpecified) {
                result.CertChain = CertChain;
            }
            if (_ServerEndpointsSpecified) {
                result.ServerEndpoints = ServerEndpoints;
            }
            // Any validation results are each reported as an InvalidArgument error naming the
            // failing result. The thrown ArgumentException then stops the command, so no partial
            // SourceDetails reaches the pipeline.
            var __validationResults = result.Validate();
            if (__validationResults != null && __validationResults.Any())
            {
                foreach (var __validationResult in __validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(__validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, __validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when validation reports nothing; one SourceDetails is written per
            // ProcessRecord call.
            WriteObject(result);
        }
    }
}
