/*
 * Builds the update-spec model for an NCP cluster network from five optional parameters and writes
 * it to the pipeline. Because no parameter is mandatory, a caller can bind any subset of them.
 * Each setter marks its field as specified, and ProcessRecord copies only the marked fields onto a
 * fresh model, leaving the rest at the model's defaults. The model is then validated. The cmdlet
 * either reports each failure and terminates, or emits the object.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet("Initialize", "NamespaceManagementClustersNCPClusterNetworkUpdateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec)})]
    [Alias("Initialize-VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec")]
    public class InitializeVcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec : PSCmdlet
    {
        /* Cmdlet Properties */
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _PodCidrs;
        // Set by the PodCidrs setter. It tells an omitted parameter apart from one bound to null,
        // and each later flag does the same for the field above it.
        private bool _PodCidrsSpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _EgressCidrs;
        private bool _EgressCidrsSpecified;
        private string _DefaultIngressTlsPrivateKey;
        private bool _DefaultIngressTlsPrivateKeySpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _IngressCidrs;
        private bool _IngressCidrsSpecified;
        private string _DefaultIngressTlsCertificate;
        private bool _DefaultIngressTlsCertificateSpecified;


        /*Cmdlet Input Properties*/
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> PodCidrs {get {return _PodCidrs; } set {_PodCidrs = value; _PodCidrsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> EgressCidrs {get {return _EgressCidrs; } set {_EgressCidrs = value; _EgressCidrsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string DefaultIngressTlsPrivateKey {get {return _DefaultIngressTlsPrivateKey; } set {_DefaultIngressTlsPrivateKey = value; _DefaultIngressTlsPrivateKeySpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> IngressCidrs {get {return _IngressCidrs; } set {_IngressCidrs = value; _IngressCidrsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string DefaultIngressTlsCertificate {get {return _DefaultIngressTlsCertificate; } set {_DefaultIngressTlsCertificate = value; _DefaultIngressTlsCertificateSpecified = true; } }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec");

            // Example: calling with only -EgressCidrs sets only the EgressCidrs flag. Only that
            // assignment runs, and the other four model fields keep what the model's constructor
            // gave them.
            var structValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec{};
            if (_PodCidrsSpecified) {structValue.PodCidrs = PodCidrs;}
            if (_EgressCidrsSpecified) {structValue.EgressCidrs = EgressCidrs;}
            if (_DefaultIngressTlsPrivateKeySpecified) {structValue.DefaultIngressTlsPrivateKey = DefaultIngressTlsPrivateKey;}
            if (_IngressCidrsSpecified) {structValue.IngressCidrs = IngressCidrs;}
            if (_DefaultIngressTlsCertificateSpecified) {structValue.DefaultIngressTlsCertificate = DefaultIngressTlsCertificate;}

            // With every parameter optional, a call with no arguments still reaches this point
            // with a default model. Whether that passes depends only on the model's own checks.
            var results = structValue.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                     var ErrorMessage = result.ErrorMessage;
                     var exception = new ArgumentException(ErrorMessage);
                     // Each failure becomes its own InvalidArgument error record, with the
                     // validation result attached as the target object.
                     ErrorRecord errorRecord = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                     WriteError(errorRecord);
                }
                // Raised after all failures are written. It stops the cmdlet before WriteObject,
                // so nothing is emitted when any check fails.
                throw new ArgumentException();
            }

            WriteObject(structValue);
        }
    }
}
