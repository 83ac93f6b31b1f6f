/*
 * Provides PowerShell cmdlets that each build one request-model object from the bindings library:
 * two namespace-instance create specs, edge create, set and update specs, and an IPv4 CIDR. Every
 * cmdlet stores each parameter in a private field paired with a flag that only its setter raises.
 * ProcessRecord can then copy into the new model just the parameters the caller actually bound,
 * and leave the rest as the model's constructor set them. After copying, ProcessRecord asks the
 * model to validate itself: any results become non-terminating errors followed by a terminating
 * ArgumentException, and only a model with no results is written to the pipeline. Cmdlets share no
 * state, and the only required order is PowerShell's own, which binds parameters before calling
 * ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using static System.String;

using EvteTo.Sdk.vSphere.Model;
using EvteTo.Sdk.vSphere;
using VAPI=EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Builds the create spec that targets a namespace on a cluster. Namespace and Cluster must be
    /// supplied, and every other member stays unset unless bound. The registered name has no
    /// Vcenter prefix, so the alias also exposes the longer, prefixed name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespacesInstancesCreateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesCreateSpec))]
    [Alias("Initialize-VcenterNamespacesInstancesCreateSpec")]
    public class InitializeVcenterNamespacesInstancesCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Typed as plain object, so parameter binding does no conversion here and whatever the
        /// caller passes, such as a hashtable, is handed to the model as given.
        /// </summary>
        private System.Object _ResourceSpec;
        /// <summary>
        /// Raised by the setter whenever the parameter is bound, regardless of the value.
        /// ProcessRecord tests this flag instead of the value, so an omitted parameter is skipped
        /// while an explicitly bound one is always copied.
        /// </summary>
        private bool _ResourceSpecSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.Object ResourceSpec
        {
            get {
                return _ResourceSpec;
            }
            // The setter is the only place the flag is raised, so assigning the property from code
            // counts as specifying it exactly as parameter binding does.
            set {
                _ResourceSpec = value;
                _ResourceSpecSpecified = true;
            }            
        }

        /// <summary>
        /// An empty list still raises the flag and is copied to the model. Only leaving the
        /// parameter out keeps the model's StorageSpecs untouched.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesStorageSpec> _StorageSpecs;
        private bool _StorageSpecsSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs
        {
            get {
                return _StorageSpecs;
            }
            set {
                _StorageSpecs = value;
                _StorageSpecsSpecified = true;
            }            
        }

        private System.String _Namespace;
        private bool _NamespaceSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails before ProcessRecord runs, and by
        /// default rejects an empty string. The flag is therefore always up by the time the copy
        /// step checks it.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Namespace
        {
            get {
                return _Namespace;
            }
            set {
                _Namespace = value;
                _NamespaceSpecified = true;
            }            
        }

        /// <summary>
        /// Optional nested spec. It is passed through whole, and any checks on its contents happen
        /// only in the model's Validate call below.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesVMServiceSpec _VmServiceSpec;
        private bool _VmServiceSpecSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
        {
            get {
                return _VmServiceSpec;
            }
            set {
                _VmServiceSpec = value;
                _VmServiceSpecSpecified = true;
            }            
        }

        /// <summary>
        /// Separate from the Networks list further down. This cmdlet binds each independently and
        /// does not compare them, leaving any rule between them to Validate.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesNetworkCreateSpec _NamespaceNetwork;
        private bool _NamespaceNetworkSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork
        {
            get {
                return _NamespaceNetwork;
            }
            set {
                _NamespaceNetwork = value;
                _NamespaceNetworkSpecified = true;
            }            
        }

        /// <summary>
        /// A plain list of strings copied as bound. Duplicates or empty entries are not filtered
        /// here.
        /// </summary>
        private List<System.String> _InfrastructurePolicies;
        private bool _InfrastructurePoliciesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<System.String> InfrastructurePolicies
        {
            get {
                return _InfrastructurePolicies;
            }
            set {
                _InfrastructurePolicies = value;
                _InfrastructurePoliciesSpecified = true;
            }            
        }

        /// <summary>
        /// Like the other lists, an empty list counts as specified and reaches the model.
        /// </summary>
        private List<System.String> _Networks;
        private bool _NetworksSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<System.String> Networks
        {
            get {
                return _Networks;
            }
            set {
                _Networks = value;
                _NetworksSpecified = true;
            }            
        }

        /// <summary>
        /// Optional principal object. If omitted, the model's Creator member is never assigned by
        /// this cmdlet.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesPrincipal _Creator;
        private bool _CreatorSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesPrincipal Creator
        {
            get {
                return _Creator;
            }
            set {
                _Creator = value;
                _CreatorSpecified = true;
            }            
        }

        /// <summary>
        /// Optional access entries, copied as one list. The cmdlet does not look inside the
        /// entries.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesAccess> _AccessList;
        private bool _AccessListSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesAccess> AccessList
        {
            get {
                return _AccessList;
            }
            set {
                _AccessList = value;
                _AccessListSpecified = true;
            }            
        }

        /// <summary>
        /// Elements have the type that Initialize-VcenterNamespacesInstancesEdgeCreateSpec below
        /// writes to the pipeline, so that cmdlet's output can be collected into this list.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec> _Edges;
        private bool _EdgesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec> Edges
        {
            get {
                return _Edges;
            }
            set {
                _Edges = value;
                _EdgesSpecified = true;
            }            
        }

        /// <summary>
        /// Mandatory like Namespace: the flag is always set once binding succeeds, and an empty
        /// string is refused before ProcessRecord runs.
        /// </summary>
        private System.String _Cluster;
        private bool _ClusterSpecified;
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Cluster
        {
            get {
                return _Cluster;
            }
            set {
                _Cluster = value;
                _ClusterSpecified = true;
            }            
        }

        /// <summary>
        /// Optional list of content-library specs, copied only when the parameter is named.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesContentLibrarySpec> _ContentLibraries;
        private bool _ContentLibrariesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
        {
            get {
                return _ContentLibraries;
            }
            set {
                _ContentLibraries = value;
                _ContentLibrariesSpecified = true;
            }            
        }

        /// <summary>
        /// Optional, so unlike the mandatory strings an empty string may be bound here. It is
        /// copied because binding raises the flag.
        /// </summary>
        private System.String _Description;
        private bool _DescriptionSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }            
        }


        /// <summary>
        /// None of these parameters take pipeline input, so an ordinary call runs this once and
        /// emits at most one object. A new model is built on each run, so nothing carries over
        /// between calls.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when -Debug is used or $DebugPreference asks for debug output. It has no
            // effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpec");
            VAPI.Model.VcenterNamespacesInstancesCreateSpec obj = new VAPI.Model.VcenterNamespacesInstancesCreateSpec();
            // Each member is copied only when its flag is up. For example, a call naming just
            // Namespace and Cluster assigns those two members and leaves the other eleven at the
            // model's defaults.
            if (_ResourceSpecSpecified) {
                obj.ResourceSpec = ResourceSpec;
            }
            if (_StorageSpecsSpecified) {
                obj.StorageSpecs = StorageSpecs;
            }
            // Namespace is mandatory, so this branch always runs after successful binding. The
            // check is kept in the same form as the optional members.
            if (_NamespaceSpecified) {
                obj.Namespace = Namespace;
            }
            if (_VmServiceSpecSpecified) {
                obj.VmServiceSpec = VmServiceSpec;
            }
            if (_NamespaceNetworkSpecified) {
                obj.NamespaceNetwork = NamespaceNetwork;
            }
            if (_InfrastructurePoliciesSpecified) {
                obj.InfrastructurePolicies = InfrastructurePolicies;
            }
            if (_NetworksSpecified) {
                obj.Networks = Networks;
            }
            if (_CreatorSpecified) {
                obj.Creator = Creator;
            }
            if (_AccessListSpecified) {
                obj.AccessList = AccessList;
            }
            if (_EdgesSpecified) {
                obj.Edges = Edges;
            }
            // Cluster is mandatory, so this branch, like the Namespace one, always runs once
            // binding has succeeded.
            if (_ClusterSpecified) {
                obj.Cluster = Cluster;
            }
            if (_ContentLibrariesSpecified) {
                obj.ContentLibraries = ContentLibraries;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }

            // Runs after every copy so the model is checked as a whole. A null result and an empty
            // result both mean the object passed.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                // Each result becomes its own non-terminating error record, with the result itself
                // as the target object. The caller can therefore see every failed check, not just
                // the first.
                foreach (var valResult in valResults){
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // Thrown only after all errors are written, and it stops the cmdlet. The exception
                // carries no message, because the details are in the records above. For example,
                // two failed checks give two error records, then one terminating error, and no
                // output object.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation returned nothing, so every emitted object has passed
            // the model's own checks.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Same build, validate and emit flow as the cluster-based create spec, but it targets a
    /// supervisor. Supervisor and Namespace are mandatory, there is no Cluster member, and Zones
    /// and NetworkSpec are additional optional members.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespacesInstancesCreateSpecV2", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesCreateSpecV2))]
    [Alias("Initialize-VcenterNamespacesInstancesCreateSpecV2")]
    public class InitializeVcenterNamespacesInstancesCreateSpecV2 : PSCmdlet
    {
        /// <summary>
        /// Plain object again, so no conversion happens at binding and the value reaches the model
        /// as given.
        /// </summary>
        private System.Object _ResourceSpec;
        private bool _ResourceSpecSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.Object ResourceSpec
        {
            get {
                return _ResourceSpec;
            }
            set {
                _ResourceSpec = value;
                _ResourceSpecSpecified = true;
            }            
        }

        /// <summary>
        /// Mandatory and takes the role that Cluster has in the first create spec. An empty string
        /// is refused before ProcessRecord runs.
        /// </summary>
        private System.String _Supervisor;
        private bool _SupervisorSpecified;
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Supervisor
        {
            get {
                return _Supervisor;
            }
            set {
                _Supervisor = value;
                _SupervisorSpecified = true;
            }            
        }

        /// <summary>
        /// As in the first create spec, an empty list counts as specified and is copied.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesStorageSpec> _StorageSpecs;
        private bool _StorageSpecsSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesStorageSpec> StorageSpecs
        {
            get {
                return _StorageSpecs;
            }
            set {
                _StorageSpecs = value;
                _StorageSpecsSpecified = true;
            }            
        }

        private System.String _Namespace;
        private bool _NamespaceSpecified;
        /// <summary>
        /// Mandatory, so its flag is always set once binding has succeeded.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Namespace
        {
            get {
                return _Namespace;
            }
            set {
                _Namespace = value;
                _NamespaceSpecified = true;
            }            
        }

        private VAPI.Model.VcenterNamespacesInstancesVMServiceSpec _VmServiceSpec;
        private bool _VmServiceSpecSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
        {
            get {
                return _VmServiceSpec;
            }
            set {
                _VmServiceSpec = value;
                _VmServiceSpecSpecified = true;
            }            
        }

        /// <summary>
        /// May be bound together with NetworkSpec and Networks. This cmdlet copies whichever are
        /// named and leaves any consistency rule among them to Validate.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesNetworkCreateSpec _NamespaceNetwork;
        private bool _NamespaceNetworkSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesNetworkCreateSpec NamespaceNetwork
        {
            get {
                return _NamespaceNetwork;
            }
            set {
                _NamespaceNetwork = value;
                _NamespaceNetworkSpecified = true;
            }            
        }

        private List<System.String> _InfrastructurePolicies;
        private bool _InfrastructurePoliciesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<System.String> InfrastructurePolicies
        {
            get {
                return _InfrastructurePolicies;
            }
            set {
                _InfrastructurePolicies = value;
                _InfrastructurePoliciesSpecified = true;
            }            
        }

        /// <summary>
        /// Exists only in this variant. An empty list is still copied, and omitting the parameter
        /// leaves the model's Zones as constructed.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesZoneSpec> _Zones;
        private bool _ZonesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesZoneSpec> Zones
        {
            get {
                return _Zones;
            }
            set {
                _Zones = value;
                _ZonesSpecified = true;
            }            
        }

        private List<System.String> _Networks;
        private bool _NetworksSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<System.String> Networks
        {
            get {
                return _Networks;
            }
            set {
                _Networks = value;
                _NetworksSpecified = true;
            }            
        }

        /// <summary>
        /// Network configuration member found only in this variant, separate from NamespaceNetwork.
        /// Both are copied independently when bound.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesNetworkConfigCreateSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesNetworkConfigCreateSpec NetworkSpec
        {
            get {
                return _NetworkSpec;
            }
            set {
                _NetworkSpec = value;
                _NetworkSpecSpecified = true;
            }            
        }

        /// <summary>
        /// Optional principal, copied only when named, as in the first create spec.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesPrincipal _Creator;
        private bool _CreatorSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesPrincipal Creator
        {
            get {
                return _Creator;
            }
            set {
                _Creator = value;
                _CreatorSpecified = true;
            }            
        }

        private List<VAPI.Model.VcenterNamespacesInstancesAccess> _AccessList;
        private bool _AccessListSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesAccess> AccessList
        {
            get {
                return _AccessList;
            }
            set {
                _AccessList = value;
                _AccessListSpecified = true;
            }            
        }

        /// <summary>
        /// Elements have the same edge create type that the edge create cmdlet below writes, so its
        /// output can populate this list.
        /// </summary>
        private List<VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec> _Edges;
        private bool _EdgesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec> Edges
        {
            get {
                return _Edges;
            }
            set {
                _Edges = value;
                _EdgesSpecified = true;
            }            
        }

        private List<VAPI.Model.VcenterNamespacesInstancesContentLibrarySpec> _ContentLibraries;
        private bool _ContentLibrariesSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public List<VAPI.Model.VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
        {
            get {
                return _ContentLibraries;
            }
            set {
                _ContentLibraries = value;
                _ContentLibrariesSpecified = true;
            }            
        }

        /// <summary>
        /// Optional, so an empty string can be bound here and is still copied.
        /// </summary>
        private System.String _Description;
        private bool _DescriptionSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }            
        }


        /// <summary>
        /// No parameter here takes pipeline input, so a normal call runs this once and produces at
        /// most one spec. A new model is created on every run.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpecV2");
            VAPI.Model.VcenterNamespacesInstancesCreateSpecV2 obj = new VAPI.Model.VcenterNamespacesInstancesCreateSpecV2();
            if (_ResourceSpecSpecified) {
                obj.ResourceSpec = ResourceSpec;
            }
            // Always taken after successful binding, because Supervisor is mandatory.
            if (_SupervisorSpecified) {
                obj.Supervisor = Supervisor;
            }
            if (_StorageSpecsSpecified) {
                obj.StorageSpecs = StorageSpecs;
            }
            if (_NamespaceSpecified) {
                obj.Namespace = Namespace;
            }
            if (_VmServiceSpecSpecified) {
                obj.VmServiceSpec = VmServiceSpec;
            }
            if (_NamespaceNetworkSpecified) {
                obj.NamespaceNetwork = NamespaceNetwork;
            }
            if (_InfrastructurePoliciesSpecified) {
                obj.InfrastructurePolicies = InfrastructurePolicies;
            }
            // Zones and NetworkSpec below are the members the cluster-based create spec does not
            // copy.
            if (_ZonesSpecified) {
                obj.Zones = Zones;
            }
            if (_NetworksSpecified) {
                obj.Networks = Networks;
            }
            if (_NetworkSpecSpecified) {
                obj.NetworkSpec = NetworkSpec;
            }
            if (_CreatorSpecified) {
                obj.Creator = Creator;
            }
            if (_AccessListSpecified) {
                obj.AccessList = AccessList;
            }
            if (_EdgesSpecified) {
                obj.Edges = Edges;
            }
            if (_ContentLibrariesSpecified) {
                obj.ContentLibraries = ContentLibraries;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }

            // Checks the fully populated model. Only a null or empty result lets the object
            // through.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                foreach (var valResult in valResults){
                    // One non-terminating error per result, each carrying the result as its target
                    // object, so every problem is reported before the stop below.
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // Terminating, with no message of its own. Once it is thrown, WriteObject is never
                // reached for this record.
                throw new System.ArgumentException();
            }
            
            // Emitted only after a clean validation.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds an edge create spec from a mandatory EdgeProvider and Id and an optional Avi spec. No
    /// alias is declared, since the registered name already carries the Vcenter prefix.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesEdgeCreateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec))]
    public class InitializeVcenterNamespacesInstancesEdgeCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Takes pipeline input by value, so piping Avi create specs runs ProcessRecord once per
        /// piped object. Each run rebinds Avi while EdgeProvider and Id stay as given on the
        /// command line. For example, piping three Avi specs yields three edge specs that share
        /// EdgeProvider and Id.
        /// </summary>
        private VAPI.Model.VcenterNamespacesInstancesAviCreateSpec _Avi;
        private bool _AviSpecified;
        [Parameter( Mandatory=false , ValueFromPipeline=true , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesAviCreateSpec Avi
        {
            get {
                return _Avi;
            }
            set {
                _Avi = value;
                _AviSpecified = true;
            }            
        }

        private System.String _EdgeProvider;
        private bool _EdgeProviderSpecified;
        /// <summary>
        /// Mandatory, so an empty string is refused at binding and this member is always copied.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String EdgeProvider
        {
            get {
                return _EdgeProvider;
            }
            set {
                _EdgeProvider = value;
                _EdgeProviderSpecified = true;
            }            
        }

        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory like EdgeProvider. When Avi is piped, the same Id goes into every spec
        /// produced by this invocation.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }            
        }


        /// <summary>
        /// Called once per piped Avi object, or once if nothing is piped. A new model is built each
        /// time, so piped runs emit separate objects rather than one mutated object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesEdgeCreateSpec");
            VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec obj = new VAPI.Model.VcenterNamespacesInstancesEdgeCreateSpec();
            // The flag stays raised from the first piped object onward, but each record rebinds
            // Avi first, so the copy always uses the current object.
            if (_AviSpecified) {
                obj.Avi = Avi;
            }
            if (_EdgeProviderSpecified) {
                obj.EdgeProvider = EdgeProvider;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }

            // Validation runs per record. If one piped object fails, the exception thrown below
            // stops the cmdlet, and objects after it are not processed.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                foreach (var valResult in valResults){
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // Terminating and without a message. The error records written just before it
                // carry the reasons.
                throw new System.ArgumentException();
            }
            
            // One spec per processed record, emitted only when validation returned nothing.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Same shape and flow as the edge create cmdlet, but builds the set spec, and its Avi
    /// parameter has the set-spec type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesEdgeSetSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesEdgeSetSpec))]
    public class InitializeVcenterNamespacesInstancesEdgeSetSpec : PSCmdlet
    {
        private VAPI.Model.VcenterNamespacesInstancesAviSetSpec _Avi;
        private bool _AviSpecified;
        /// <summary>
        /// Pipeline input by value binds objects of the Avi set-spec type. Each piped object yields
        /// one edge set spec that shares the bound EdgeProvider and Id.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipeline=true , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesAviSetSpec Avi
        {
            get {
                return _Avi;
            }
            set {
                _Avi = value;
                _AviSpecified = true;
            }            
        }

        private System.String _EdgeProvider;
        private bool _EdgeProviderSpecified;
        /// <summary>
        /// Mandatory, so this member is always copied once binding succeeds.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String EdgeProvider
        {
            get {
                return _EdgeProvider;
            }
            set {
                _EdgeProvider = value;
                _EdgeProviderSpecified = true;
            }            
        }

        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory and shared by every spec produced from piped Avi input.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }            
        }


        /// <summary>
        /// Runs per piped Avi object or once without input. A new model is built on each run.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesEdgeSetSpec");
            VAPI.Model.VcenterNamespacesInstancesEdgeSetSpec obj = new VAPI.Model.VcenterNamespacesInstancesEdgeSetSpec();
            if (_AviSpecified) {
                obj.Avi = Avi;
            }
            if (_EdgeProviderSpecified) {
                obj.EdgeProvider = EdgeProvider;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }

            // Any result ends the whole invocation through the exception below, after its error
            // records are written.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                foreach (var valResult in valResults){
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new System.ArgumentException();
            }
            
            // Written only for a record whose model passed validation.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Same flow as the other two edge cmdlets, for the update spec, with an Avi parameter of the
    /// update-spec type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesEdgeUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesEdgeUpdateSpec))]
    public class InitializeVcenterNamespacesInstancesEdgeUpdateSpec : PSCmdlet
    {
        private VAPI.Model.VcenterNamespacesInstancesAviUpdateSpec _Avi;
        private bool _AviSpecified;
        /// <summary>
        /// Binds piped Avi update specs by value, producing one edge update spec per piped object.
        /// </summary>
        [Parameter( Mandatory=false , ValueFromPipeline=true , ValueFromPipelineByPropertyName=false )]
        public VAPI.Model.VcenterNamespacesInstancesAviUpdateSpec Avi
        {
            get {
                return _Avi;
            }
            set {
                _Avi = value;
                _AviSpecified = true;
            }            
        }

        private System.String _EdgeProvider;
        private bool _EdgeProviderSpecified;
        /// <summary>
        /// Mandatory, so it is always present in every emitted update spec.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String EdgeProvider
        {
            get {
                return _EdgeProvider;
            }
            set {
                _EdgeProvider = value;
                _EdgeProviderSpecified = true;
            }            
        }

        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory, and the same value is reused for every piped record.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Id
        {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }            
        }


        /// <summary>
        /// Builds a new update spec per record, so emitted objects do not share state with each
        /// other.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesEdgeUpdateSpec");
            VAPI.Model.VcenterNamespacesInstancesEdgeUpdateSpec obj = new VAPI.Model.VcenterNamespacesInstancesEdgeUpdateSpec();
            if (_AviSpecified) {
                obj.Avi = Avi;
            }
            if (_EdgeProviderSpecified) {
                obj.EdgeProvider = EdgeProvider;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }

            // A null or empty result lets the object through. Anything else is reported and then
            // ends the invocation.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                foreach (var valResult in valResults){
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                throw new System.ArgumentException();
            }
            
            // Emitted only after clean validation, one per processed record.
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Builds an IPv4 CIDR value from an address string and a prefix length, both mandatory. The
    /// alias adds the Vcenter-prefixed name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespacesInstancesIpv4Cidr", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VAPI.Model.VcenterNamespacesInstancesIpv4Cidr))]
    [Alias("Initialize-VcenterNamespacesInstancesIpv4Cidr")]
    public class InitializeVcenterNamespacesInstancesIpv4Cidr : PSCmdlet
    {
        /// <summary>
        /// A 64-bit value type whose default is 0, so the separate flag is what tells an unset
        /// prefix apart from an explicit 0. Because the parameter is mandatory, the flag is always
        /// set after binding, and -Prefix 0 is copied like any other value. No range check happens
        /// here, so any value reaches Validate unchanged.
        /// </summary>
        private System.Int64 _Prefix;
        private bool _PrefixSpecified;
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.Int64 Prefix
        {
            get {
                return _Prefix;
            }
            set {
                _Prefix = value;
                _PrefixSpecified = true;
            }            
        }

        private System.String _Address;
        private bool _AddressSpecified;
        /// <summary>
        /// Mandatory string passed to the model without parsing. Any format check is left to
        /// Validate.
        /// </summary>
        [Parameter( Mandatory=true , ValueFromPipeline=false , ValueFromPipelineByPropertyName=false )]
        public System.String Address
        {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _AddressSpecified = true;
            }            
        }


        /// <summary>
        /// Runs once per call, since neither parameter takes pipeline input. It creates a new model
        /// each time.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesIpv4Cidr");
            VAPI.Model.VcenterNamespacesInstancesIpv4Cidr obj = new VAPI.Model.VcenterNamespacesInstancesIpv4Cidr();
            // The flag matters most here. Testing the value instead would treat an explicit 0 as
            // unset, which the flag avoids.
            if (_PrefixSpecified) {
                obj.Prefix = Prefix;
            }
            if (_AddressSpecified) {
                obj.Address = Address;
            }

            // Validation covers both members at once. Any results are all reported before the
            // terminating exception.
            var valResults = obj.Validate();
            if (valResults != null && valResults.Any()){
                foreach (var valResult in valResults){
                    this.WriteError(new ErrorRecord(new ArgumentException(valResult.ErrorMessage), "", ErrorCategory.InvalidArgument, valResult));
                }
                // Terminating and with no message. Nothing is written to the output once it is
                // thrown.
                throw new System.ArgumentException();
            }
            
            // Reached only when the model reported no validation results.
            WriteObject(obj);
        }
    }
}
