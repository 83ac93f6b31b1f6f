/*
 * Builds a VsanRemoteDatastoreSpec model from a mandatory datastore UUID plus optional network
 * topology, site affinity list and encryption settings. Each setter flags its parameter, and
 * ProcessRecord copies flagged values onto a new model, validates it and writes it to the
 * pipeline. Its output type is the element type of the remote datastore list in
 * Initialize-VcfVsanRemoteDatastoreClusterSpec, and its SiteAffinity list takes the objects
 * Initialize-VcfVsanSiteAffinity writes.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Collections.Generic;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Vsan remote datastore specification
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanRemoteDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanRemoteDatastoreSpec))]
	public class InitializeVcfVsanRemoteDatastoreSpec : PSCmdlet {

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Specifies the UUID of the remote datastore to be mounted.
		/// </summary>
		public string DatastoreUuid {
			get {
				return _DatastoreUuid;
			}
			
			set {
				_DatastoreUuid = value;
				_DatastoreUuidSpecified = true;
			}
		} private string _DatastoreUuid;
		/// <summary>
		/// Set whenever the cmdlet runs through PowerShell, since DatastoreUuid is mandatory; the
		/// string reaches the model with no format check in this class.
		/// </summary>
		private bool _DatastoreUuidSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Specifies the network topology for this client
		/// </summary>
		public string NetworkTopology {
			get {
				return _NetworkTopology;
			}
			
			set {
				_NetworkTopology = value;
				_NetworkTopologySpecified = true;
			}
		} private string _NetworkTopology;
		/// <summary>
		/// NetworkTopology is a free string here; no list of allowed values is enforced before
		/// Validate.
		/// </summary>
		private bool _NetworkTopologySpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Contains the information needed to assign network sites for client and server nodes.
		/// </summary>
		public System.Collections.Generic.List<Binding.Model.VsanSiteAffinity> SiteAffinity {
			get {
				return _SiteAffinity;
			}
			
			set {
				_SiteAffinity = value;
				_SiteAffinitySpecified = true;
			}
		} private System.Collections.Generic.List<Binding.Model.VsanSiteAffinity> _SiteAffinity;
		/// <summary>
		/// When the site affinity list is omitted, this stays false and the model's SiteAffinity is
		/// left unassigned rather than set to an empty list.
		/// </summary>
		private bool _SiteAffinitySpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Specifies the key encryption key that is to be used for encrypting this datastore
		/// </summary>
		public Binding.Model.EncryptionConfig EncryptionConfig {
			get {
				return _EncryptionConfig;
			}
			
			set {
				_EncryptionConfig = value;
				_EncryptionConfigSpecified = true;
			}
		} private Binding.Model.EncryptionConfig _EncryptionConfig;
		/// <summary>
		/// Any bound EncryptionConfig, including $null, is copied onto the model as given.
		/// </summary>
		private bool _EncryptionConfigSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanRemoteDatastoreSpec");

			var value = new Binding.Model.VsanRemoteDatastoreSpec();
			if (_DatastoreUuidSpecified) {
				value.DatastoreUuid = this.DatastoreUuid;
			}
			if (_NetworkTopologySpecified) {
				value.NetworkTopology = this.NetworkTopology;
			}
			if (_SiteAffinitySpecified) {
				value.SiteAffinity = this.SiteAffinity;
			}
			if (_EncryptionConfigSpecified) {
				value.EncryptionConfig = this.EncryptionConfig;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					throw new System.ArgumentException();
				}	
			}			
			// Emitted only when Validate returned null or no entries.
			WriteObject(value);
		}
	}
}
