/*
 * Builds an IdentityProviderSpec from two required strings, Name and Type, plus an optional
 * certificate chain and optional Ldap, Oidc and FedIdpSpec sub-models. Each bound parameter is
 * copied across unchanged. Nothing here checks that the supplied sub-model fits the Type string or
 * that only one of them is given, so any such rule lives in the model's Validate. A clean
 * validation writes the model to the pipeline; otherwise every message becomes an InvalidArgument
 * error, and an ArgumentException ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvtetoT = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvtetoV = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfIdentityProviderSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderSpec))]
    public class InitializeVcfIdentityProviderSpec : global::System.Management.Automation.PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// A list of strings passed through as given; this cmdlet does no parsing or ordering of
        /// the chain.
        /// </summary>
        private System.Collections.Generic.List<string> _CertChain;
        private bool _CertChainSpecified;
        /// <summary>
        /// Initialize-VcfIdentitySourceSpec accepts the same LdapSpec type, so one LdapSpec object
        /// can be passed to either cmdlet.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.LdapSpec _Ldap;
        private bool _LdapSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec _Oidc;
        private bool _OidcSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec _FedIdpSpec;
        private bool _FedIdpSpecSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true;}
        }

        /// <summary>
        /// Type is a free-form string here; no set of allowed values is enforced at binding time.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> CertChain {
            get { return _CertChain; }
            set { _CertChain = value; _CertChainSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.LdapSpec Ldap {
            get { return _Ldap; }
            set { _Ldap = value; _LdapSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec Oidc {
            get { return _Oidc; }
            set { _Oidc = value; _OidcSpecified = true;}
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec FedIdpSpec {
            get { return _FedIdpSpec; }
            set { _FedIdpSpec = value; _FedIdpSpecSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderSpec");
            var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderSpec();
            if(_NameSpecified){ obj.Name = Name;}
            if(_TypeSpecified){ obj.Type = Type;}
            if(_CertChainSpecified){ obj.CertChain = CertChain;}
            // The three sub-model assignments are independent, so this cmdlet does not block
            // giving several of them at once.
            if(_LdapSpecified){ obj.Ldap = Ldap;}
            if(_OidcSpecified){ obj.Oidc = Oidc;}
            if(_FedIdpSpecSpecified){ obj.FedIdpSpec = FedIdpSpec;}
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message gets its own record, with an empty error id and the failing
                    // validation result as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(obj);
            }
        }
    }
}
