using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;


namespace EvteTo.Sdk.vSphere.Model
{

    /// <summary>
    /// Initialize a new instance of EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo))]
    public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            // Id is mandatory, so PowerShell always binds it and the flag is always set by the
            // time ProcessRecord runs.
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Additional information about why the service consumer principal verification failed. Ex:&quot;Root certificates are not trusted&quot;.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message
        {
            // Message is the only optional parameter in this cmdlet. When it is omitted, the
            // model's Message is left untouched instead of being set to null.
            get { return _Message; }
            set { _Message = value; _MessageSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Message;
        private bool _MessageSpecified;

        /// <summary>
        /// <para type="description">Alias where the issuer is stored in the vCenter Server TRUSTED_ROOTS certificate store. Ex: &quot;hms-idp-alias-1&quot;</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IssuerAlias
        {
            // Every setter stores the value and raises its flag together. Both must stay in the
            // same statement, or a bound value would be ignored.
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
            // The same list instance is shared with the output object.
            get { return _Certificates; }
            set { _Certificates = value; _CertificatesSpecified = true; }
        }
        private List<EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain> _Certificates;
        private bool _CertificatesSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of the service consumer principal.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal Principal
        {
            // Unlike the create spec, this Principal does not take pipeline input, so
            // ProcessRecord runs once per invocation.
            get { return _Principal; }
            set { _Principal = value; _PrincipalSpecified = true; }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureStsPrincipal _Principal;
        private bool _PrincipalSpecified;

        /// <summary>
        /// <para type="description">Current service consumer principal verification status.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Health
        {
            // Health is a free-form string here. Checking it against allowed values is left to
            // Validate.
            get { return _Health; }
            set { _Health = value; _HealthSpecified = true; }
        }
        private string _Health;
        private bool _HealthSpecified;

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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo");
            // The copy order below does not affect the result, because each property is set
            // independently before Validate runs.
            var Object0 = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsInfo();

            // Process the optional parameters:
            if (this._IdSpecified)
            {
                Object0.Id = this.Id;
            }
            if (this._MessageSpecified)
            {
                // Skipped when Message is not bound, so the model default stays in place.
                Object0.Message = this.Message;
            }
            if (this._IssuerAliasSpecified)
            {
                Object0.IssuerAlias = this.IssuerAlias;
            }
            if (this._CertificatesSpecified)
            {
                Object0.Certificates = this.Certificates;
            }
            if (this._PrincipalSpecified)
            {
                Object0.Principal = this.Principal;
            }
            if (this._HealthSpecified)
            {
                Object0.Health = this.Health;
            }
            if (this._IssuerSpecified)
            {
                Object0.Issuer = this.Issuer;
            }
            // Validate runs once, after all seven properties have been considered.
            IEnumerable<IValidationResult> valuesValidationResult = Object0.Validate();
            // A null or empty result means valid, and the object is written out.
            if (null != valuesValidationResult && valuesValidationResult.Any())
            {
                // Each validation failure becomes a separate InvalidArgument error record carrying
                // its result as the target.
                foreach(var validationResult in valuesValidationResult)
                {
                    var exception = new System.ArgumentException(validationResult.ErrorMessage);
                    this.WriteError(new ErrorRecord(exception, "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after the report, so the invalid object never reaches
                // WriteObject.
                throw new System.ArgumentException();
            }
            this.WriteObject(Object0);
        }
    }
}
