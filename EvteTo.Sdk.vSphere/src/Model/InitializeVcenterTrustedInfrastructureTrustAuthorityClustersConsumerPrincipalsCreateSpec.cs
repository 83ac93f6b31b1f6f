/*
 * Builds a consumer-principals create spec from four parameters and writes it to the pipeline.
 * Each property setter marks a paired flag when a value is bound. ProcessRecord copies only the
 * flagged values onto a fresh spec and asks the spec to validate itself. It then either reports
 * every validation result and throws, or emits the spec. Principal can come from the pipeline, so
 * ProcessRecord runs once per piped principal and builds a new spec each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal Principal
        {
            // With pipeline input, this returns the principal bound for the current record, while
            // the other three parameters keep the values they were bound to.
            get { return _Principal; }
            // Setting the flag here is how ProcessRecord tells a bound value from the field's
            // default of null.
            set { _Principal = value; _PrincipalSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal _Principal;
        /// <summary>
        /// Once set, this flag is never cleared, so it stays true for every later record handled by
        /// the same cmdlet instance.
        /// </summary>
        private bool _PrincipalSpecified;

        /// <summary>
        /// <para type="description">Alias where the issuer is stored in the vCenter Server TRUSTED_ROOTS certificate store.  This value must not include the subject. Ex: &quot;hms-idp-alias-1&quot;</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IssuerAlias
        {
            get { return _IssuerAlias; }
            set { _IssuerAlias = value; _IssuerAliasSpecified = true; }
        }
        private string _IssuerAlias;
        private bool _IssuerAliasSpecified;

        /// <summary>
        /// <para type="description">The certificates to be used for verifying the integrity of security token issued by the issuer.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain> Certificates
        {
            get { return _Certificates; }
            set { _Certificates = value; _CertificatesSpecified = true; }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain> _Certificates;
        private bool _CertificatesSpecified;

        /// <summary>
        /// <para type="description">Issuer of a security token.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Issuer
        {
            get { return _Issuer; }
            set { _Issuer = value; _IssuerSpecified = true; }
        }
        private string _Issuer;
        private bool _IssuerSpecified;

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec");
            // A new spec per record means changes made while handling one piped principal cannot
            // reach the object already written for an earlier one.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsCreateSpec();

            // Process the optional parameters:
            if (this._PrincipalSpecified)
            {
                Object0.Principal = this.Principal;
            }
            if (this._IssuerAliasSpecified)
            {
                Object0.IssuerAlias = this.IssuerAlias;
            }
            if (this._CertificatesSpecified)
            {
                Object0.Certificates = this.Certificates;
            }
            if (this._IssuerSpecified)
            {
                Object0.Issuer = this.Issuer;
            }
            // A null result and an empty sequence both count as no problems, and the spec goes
            // straight to the pipeline.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // Each result is written as its own non-terminating error before stopping, so two
                // failed checks give the user two error records rather than only the first.
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own, so the details exist only in the
                // error records written above, and WriteObject below is skipped for this record.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
