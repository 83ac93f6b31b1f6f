/*
 * Builds the applied attestation service configuration info for a trusted cluster from six
 * parameters. Five are mandatory (TrustedcAs, Address, Details, Health, Groups) and one is
 * optional (Service). Each setter raises a flag, and ProcessRecord copies the flagged values into
 * a new model in declaration order and runs Validate. It then either writes the model out or
 * writes one InvalidArgument error per failure and throws. The cmdlet name carries the Vcenter
 * prefix directly and defines no alias.
 */
using System;
using System.Net.Http;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model     
{
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo : System.Management.Automation.PSCmdlet 
    {
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain> _TrustedcAs;
        private bool _TrustedcAsSpecified;
        /// <summary>
        /// Unlike the filter specs, Address here is a single network address model rather than a
        /// list.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> _Details;
        private bool _DetailsSpecified;
        /// <summary>
        /// Service is the only optional input. When it is omitted, its flag stays false and
        /// body.Service is not assigned.
        /// </summary>
        private string _Service;
        private bool _ServiceSpecified;
        private string _Health;
        private bool _HealthSpecified;
        private System.Collections.Generic.List<string> _Groups;
        /// <summary>
        /// As with every field pair here, the flag is set only by its property's setter.
        /// </summary>
        private bool _GroupsSpecified;
        
        /// <summary>
        /// PowerShell prompts for or rejects missing mandatory parameters before ProcessRecord
        /// runs, so their flags are normally set by the time it executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain> TrustedcAs 
        {  
            get 
            { 
               return _TrustedcAs;
            }
            set 
            {
               _TrustedcAs = value;
               _TrustedcAsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress Address 
        {  
            get 
            { 
               return _Address;
            }
            set 
            {
               _Address = value;
               _AddressSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage> Details 
        {  
            get 
            { 
               return _Details;
            }
            set 
            {
               _Details = value;
               _DetailsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Service 
        {  
            get 
            { 
               return _Service;
            }
            set 
            {
               _Service = value;
               _ServiceSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Health 
        {  
            get 
            { 
               return _Health;
            }
            set 
            {
               _Health = value;
               _HealthSpecified = true;
            }
        }

        /// <summary>
        /// Groups is a mandatory string list; a bound empty list still counts as bound and is
        /// copied.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Groups 
        {  
            get 
            { 
               return _Groups;
            }
            set 
            {
               _Groups = value;
               _GroupsSpecified = true;
            }
        }
      
        protected override void ProcessRecord() 
        {            
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo");
            var body = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigInfo();
            if(_TrustedcAsSpecified) {
                body.TrustedcAs = TrustedcAs;
            }
            if(_AddressSpecified) {
                body.Address = Address;
            }
            if(_DetailsSpecified) {
                body.Details = Details;
            }
            // Example: a call without -Service makes five assignments here and leaves body.Service
            // at its default.
            if(_ServiceSpecified) {
                body.Service = Service;
            }
            if(_HealthSpecified) {
                body.Health = Health;
            }
            if(_GroupsSpecified) {
                body.Groups = Groups;
            }
            // This class applies no checks of its own. Whether the values are acceptable is
            // decided only by the model's Validate.
            var validationResult = body.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failedResult in validationResult)
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failedResult.ErrorMessage), "", ErrorCategory.InvalidArgument, failedResult));
                // Thrown after the loop, so every failure is reported before the command stops and
                // nothing is written to the output.
                throw new System.ArgumentException();
            }
            else
                WriteObject(body);
        }
    }
}
