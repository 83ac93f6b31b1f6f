/*
 * Builds an HciMeshData model object for the pipeline from only the cmdlet parameters the caller
 * actually bound. Each parameter property stores its value in a backing field, and its setter
 * raises a matching Specified flag. ProcessRecord reads those flags to decide which values to copy
 * onto a newly created model, so an omitted parameter never overwrites whatever the model holds by
 * default. After the copy the model validates itself. Any validation results become
 * non-terminating errors followed by a terminating ArgumentException, and the model is written to
 * the output only when there are no results.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HCIMesh data spec.</para>
    /// <para type="description">Initialize Cloud Builder HCIMesh data spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData</para>
    /// <para type="link">vcf_cb_hci_mesh_data</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHciMeshData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData))]
    public class InitializeVcfCbHciMeshData : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// The flag, not the value, tells ProcessRecord whether the caller bound the parameter,
        /// because an unbound String stays null and an unbound Boolean stays false, which an
        /// explicit argument could also produce.
        /// </summary>
        private String _Name;
        private Boolean _NameSpecified;

        /// <summary>
        /// This is a Boolean rather than a SwitchParameter, so PowerShell needs an explicit
        /// argument such as -IsHciMeshEnabled $false. That still raises the flag, and false is then
        /// copied to the model instead of being skipped.
        /// </summary>
        private Boolean _IsHciMeshEnabled;
        private Boolean _IsHciMeshEnabledSpecified;

        private String _RemoteDatastore;
        private Boolean _RemoteDatastoreSpecified;

        private String _PrimaryDataStoreId;
        private Boolean _PrimaryDataStoreIdSpecified;

        /// <summary>
        /// The list fields follow the same rule as the scalar ones: whatever list the binder
        /// assigns, empty or not, is handed to the model as it stands, with no filtering or
        /// de-duplication here.
        /// </summary>
        private List<String> _VsanDataStores;
        private Boolean _VsanDataStoresSpecified;

        private List<String> _ClientClusters;
        private Boolean _ClientClustersSpecified;

        private List<binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.RemoteDatastoreInfo> _RemoteDatastoreInfos;
        private Boolean _RemoteDatastoreInfosSpecified;

        /// <summary>
        /// IsServer, IsClient and ComputeOnlyClient are bound and copied independently of one
        /// another; this cmdlet does no cross-check between them before Validate runs.
        /// </summary>
        private Boolean _IsServer;
        private Boolean _IsServerSpecified;

        private Boolean _IsClient;
        private Boolean _IsClientSpecified;

        private Boolean _ComputeOnlyClient;
        private Boolean _ComputeOnlyClientSpecified;

        /// <summary>
        /// When NumberOfClients is unbound it stays 0 with its flag false, and the model is left
        /// untouched. Passing -NumberOfClients 0 gives the same field value but raises the flag, so
        /// 0 is copied explicitly. No range check happens here, and a negative count passes
        /// straight through to Validate.
        /// </summary>
        private Int32 _NumberOfClients;
        private Boolean _NumberOfClientsSpecified;

        private Int32 _NumberOfServers;
        private Boolean _NumberOfServersSpecified;


        /// <summary>
        /// name of cluster
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name {
            get {
                return _Name;
            }
            // The flag is raised inside the setter, so PowerShell parameter binding, which assigns
            // through this property, is what marks Name as supplied. A write to _Name that
            // bypasses the property would leave the flag false, and ProcessRecord would ignore the
            // value.
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Flag to hci mesh
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsHciMeshEnabled {
            get {
                return _IsHciMeshEnabled;
            }
            set {
                _IsHciMeshEnabled = value;
                _IsHciMeshEnabledSpecified = true;
            }
        }

        /// <summary>
        /// to replace remote datastore
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String RemoteDatastore {
            get {
                return _RemoteDatastore;
            }
            set {
                _RemoteDatastore = value;
                _RemoteDatastoreSpecified = true;
            }
        }

        /// <summary>
        /// remote primary datastore id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String PrimaryDataStoreId {
            get {
                return _PrimaryDataStoreId;
            }
            set {
                _PrimaryDataStoreId = value;
                _PrimaryDataStoreIdSpecified = true;
            }
        }

        /// <summary>
        /// List of client cluster vsan datastore names
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> VsanDataStores {
            get {
                return _VsanDataStores;
            }
            set {
                _VsanDataStores = value;
                _VsanDataStoresSpecified = true;
            }
        }

        /// <summary>
        /// To be used when adding client.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> ClientClusters {
            get {
                return _ClientClusters;
            }
            set {
                _ClientClusters = value;
                _ClientClustersSpecified = true;
            }
        }

        /// <summary>
        /// List of Remote Datastore Info
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.RemoteDatastoreInfo> RemoteDatastoreInfos {
            get {
                return _RemoteDatastoreInfos;
            }
            set {
                _RemoteDatastoreInfos = value;
                _RemoteDatastoreInfosSpecified = true;
            }
        }

        /// <summary>
        /// Is server
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsServer {
            get {
                return _IsServer;
            }
            set {
                _IsServer = value;
                _IsServerSpecified = true;
            }
        }

        /// <summary>
        /// Is client
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsClient {
            get {
                return _IsClient;
            }
            set {
                _IsClient = value;
                _IsClientSpecified = true;
            }
        }

        /// <summary>
        /// Is only client vsan enabled
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean ComputeOnlyClient {
            get {
                return _ComputeOnlyClient;
            }
            set {
                _ComputeOnlyClient = value;
                _ComputeOnlyClientSpecified = true;
            }
        }

        /// <summary>
        /// Number of clients the servers support in this cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 NumberOfClients {
            get {
                return _NumberOfClients;
            }
            set {
                _NumberOfClients = value;
                _NumberOfClientsSpecified = true;
            }
        }

        /// <summary>
        /// Number of Servers selected by user in this cluster
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 NumberOfServers {
            get {
                return _NumberOfServers;
            }
            set {
                _NumberOfServers = value;
                _NumberOfServersSpecified = true;
            }
        }


        /// <summary>
        /// Creates a fresh model on each call, copies each flagged value in turn, and then
        /// validates. The copying must finish before Validate so that the checks see the caller's
        /// values rather than the model's defaults.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HciMeshData();
            // These branches test flags rather than values. For example, -IsServer $false and an
            // omitted IsServer both leave _IsServer false, but only the first raises
            // _IsServerSpecified, so only the first sets p.IsServer.
            if (this._NameSpecified) {
                p.Name = this.Name;
            }
            if (this._IsHciMeshEnabledSpecified) {
                p.IsHciMeshEnabled = this.IsHciMeshEnabled;
            }
            if (this._RemoteDatastoreSpecified) {
                p.RemoteDatastore = this.RemoteDatastore;
            }
            if (this._PrimaryDataStoreIdSpecified) {
                p.PrimaryDataStoreId = this.PrimaryDataStoreId;
            }
            if (this._VsanDataStoresSpecified) {
                p.VsanDataStores = this.VsanDataStores;
            }
            if (this._ClientClustersSpecified) {
                p.ClientClusters = this.ClientClusters;
            }
            if (this._RemoteDatastoreInfosSpecified) {
                p.RemoteDatastoreInfos = this.RemoteDatastoreInfos;
            }
            if (this._IsServerSpecified) {
                p.IsServer = this.IsServer;
            }
            if (this._IsClientSpecified) {
                p.IsClient = this.IsClient;
            }
            if (this._ComputeOnlyClientSpecified) {
                p.ComputeOnlyClient = this.ComputeOnlyClient;
            }
            if (this._NumberOfClientsSpecified) {
                p.NumberOfClients = this.NumberOfClients;
            }
            if (this._NumberOfServersSpecified) {
                p.NumberOfServers = this.NumberOfServers;
            }

            // Validation runs on the fully populated model. The cmdlet itself checks nothing
            // beyond what PowerShell parameter binding enforces.
            IEnumerable<IValidationResult> r = p.Validate();
            // A null result and an empty sequence are both treated as passing, so the model is
            // emitted in either case.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Each result becomes its own non-terminating error, so every problem is
                    // reported in one run. The category is InvalidArgument, the error id is empty,
                    // and the validation result itself is the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This is thrown only after every error has been written, and it ends the cmdlet.
                // It carries the default message, so the specific reasons appear only in the
                // preceding error records, and no object reaches the pipeline.
                throw new System.ArgumentException();
            } else {
                // Reached only when validation reported nothing; the same instance that was
                // validated is emitted.
                this.WriteObject(p);
            }
        }
    }
}
