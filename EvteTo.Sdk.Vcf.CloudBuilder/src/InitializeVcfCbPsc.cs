/*
 * Builds a Psc model describing a PSC instance from optional identity, address, SSO naming,
 * replica and domain-reference parameters, then validates and emits it. Each property setter
 * stores its value and flags it as specified. ProcessRecord copies exactly the flagged properties
 * to a fresh Psc, so omitted parameters never overwrite the model's own defaults. Validation
 * failures are written as individual errors and end the cmdlet with an exception instead of
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbPsc", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Psc))]
    public class InitializeVcfCbPsc : PSCmdlet
    {
        // Parameter: Id (Type: System.String)
        private System.String _Id;

        /// <summary>
        /// Each Specified field starts false and only its own setter turns it on. Nothing in this
        /// class resets it, so it shows whether PowerShell bound the parameter on this cmdlet
        /// instance.
        /// </summary>
        private bool _IdSpecified;

        /// <summary>
        /// Unique Identifier to represent a PSC instance.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        // Parameter: Fqdn (Type: System.String)
        private System.String _Fqdn;

        private bool _FqdnSpecified;

        /// <summary>
        /// Platform fqdn.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Fqdn
        {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }

        // Parameter: IpAddress (Type: System.String)
        private System.String _IpAddress;

        private bool _IpAddressSpecified;

        /// <summary>
        /// Ip of the psc
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        // Parameter: SsoDomainName (Type: System.String)
        private System.String _SsoDomainName;

        private bool _SsoDomainNameSpecified;

        /// <summary>
        /// Name of the SSO Domain
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SsoDomainName
        {
            get { return _SsoDomainName; }
            set { _SsoDomainName = value; _SsoDomainNameSpecified = true; }
        }

        // Parameter: SsoSubDomainName (Type: System.String)
        private System.String _SsoSubDomainName;

        private bool _SsoSubDomainNameSpecified;

        /// <summary>
        /// Name of the SSO SubDomain
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SsoSubDomainName
        {
            get { return _SsoSubDomainName; }
            set { _SsoSubDomainName = value; _SsoSubDomainNameSpecified = true; }
        }

        // Parameter: IsReplica (Type: System.Boolean)
        private System.Boolean _IsReplica;

        /// <summary>
        /// IsReplica depends most on its flag. Without it, an omitted parameter and
        /// -IsReplica:$false would both write false to the model.
        /// </summary>
        private bool _IsReplicaSpecified;

        /// <summary>
        /// Flag to indicate psc to be replica psc
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsReplica
        {
            get { return _IsReplica; }
            set { _IsReplica = value; _IsReplicaSpecified = true; }
        }

        // Parameter: Domain (Type: EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference)
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference _Domain;

        /// <summary>
        /// Explicitly passing $null for -Domain sets this flag and copies null to the model.
        /// Omitting the parameter leaves the model's Domain unassigned.
        /// </summary>
        private bool _DomainSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DomainReference Domain
        {
            get { return _Domain; }
            set { _Domain = value; _DomainSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Psc");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.Psc Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Psc();
            // Copies run field by field. An unset parameter leaves the matching Psc property
            // untouched rather than nulling it.
            if(_IdSpecified)
            {
                Result.Id = Id;
            }
            if(_FqdnSpecified)
            {
                Result.Fqdn = Fqdn;
            }
            if(_IpAddressSpecified)
            {
                Result.IpAddress = IpAddress;
            }
            if(_SsoDomainNameSpecified)
            {
                Result.SsoDomainName = SsoDomainName;
            }
            if(_SsoSubDomainNameSpecified)
            {
                Result.SsoSubDomainName = SsoSubDomainName;
            }
            if(_IsReplicaSpecified)
            {
                Result.IsReplica = IsReplica;
            }
            if(_DomainSpecified)
            {
                Result.Domain = Domain;
            }
            // The result set may be null when there are no problems. Both null and empty count as
            // success.
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    // Every failure shares the InvalidArgument category. Its message and the
                    // attached validation result tell the failures apart.
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Throwing after the loop rather than inside it lets all validation errors be
                // written before the cmdlet stops.
                throw new ArgumentException();
            }
            // Output is one Psc per ProcessRecord call.
            WriteObject(Result);

        }
    }
}
