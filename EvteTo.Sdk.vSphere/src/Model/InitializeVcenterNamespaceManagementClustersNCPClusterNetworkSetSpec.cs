/*
 * Builds a network set-spec model from four required PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching flag. ProcessRecord copies
 * only the flagged values onto a new model and runs the model's Validate. If any check fails, it
 * reports every failure and stops; otherwise it emits the object. PowerShell binds the parameters
 * before ProcessRecord runs, so the flags are already set when they are read.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet("Initialize", "NamespaceManagementClustersNCPClusterNetworkSetSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec)})]
    [Alias("Initialize-VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec")]
    public class InitializeVcenterNamespaceManagementClustersNCPClusterNetworkSetSpec : PSCmdlet
    {
        /* Cmdlet Properties */
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _PodCidrs;
        // True once PowerShell has bound PodCidrs, even when the bound value is null. Each later
        // flag pairs with the field above it in the same way.
        private bool _PodCidrsSpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _EgressCidrs;
        private bool _EgressCidrsSpecified;
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> _IngressCidrs;
        private bool _IngressCidrsSpecified;
        private string _DefaultIngressTlsCertificate;
        private bool _DefaultIngressTlsCertificateSpecified;


        /*Cmdlet Input Properties*/
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> PodCidrs {get {return _PodCidrs; } set {_PodCidrs = value; _PodCidrsSpecified = true; } }
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> EgressCidrs {get {return _EgressCidrs; } set {_EgressCidrs = value; _EgressCidrsSpecified = true; } }
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementIpv4Cidr> IngressCidrs {get {return _IngressCidrs; } set {_IngressCidrs = value; _IngressCidrsSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string DefaultIngressTlsCertificate {get {return _DefaultIngressTlsCertificate; } set {_DefaultIngressTlsCertificate = value; _DefaultIngressTlsCertificateSpecified = true; } }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec");

            // The model starts from its own defaults, and only fields whose flag is set are
            // overwritten below. A null that was bound explicitly is still copied.
            var structValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec{};
            if (_PodCidrsSpecified) {structValue.PodCidrs = PodCidrs;}
            if (_EgressCidrsSpecified) {structValue.EgressCidrs = EgressCidrs;}
            if (_IngressCidrsSpecified) {structValue.IngressCidrs = IngressCidrs;}
            if (_DefaultIngressTlsCertificateSpecified) {structValue.DefaultIngressTlsCertificate = DefaultIngressTlsCertificate;}

            // A null or empty result means the object passed validation and goes straight to
            // WriteObject.
            var results = structValue.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                     var ErrorMessage = result.ErrorMessage;
                     var exception = new ArgumentException(ErrorMessage);
                     // The validation result is passed as the error's target object, so the caller
                     // can see which check produced each error record.
                     ErrorRecord errorRecord = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                     WriteError(errorRecord);
                }
                // Thrown only after every failure has been written as a non-terminating error. It
                // ends the cmdlet, so the invalid object is never emitted.
                throw new ArgumentException();
            }

            WriteObject(structValue);
        }
    }
}
