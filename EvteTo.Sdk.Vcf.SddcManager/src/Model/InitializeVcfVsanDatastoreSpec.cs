/*
 * Creates a VsanDatastoreSpec model from six optional parameters covering name, failures to
 * tolerate, license key, deduplication and compression, ESA and encryption settings. Each setter
 * marks its parameter as supplied, and ProcessRecord copies only marked values onto a fresh model,
 * then validates it. Validation errors are written one by one as InvalidArgument records before an
 * ArgumentException ends the cmdlet; otherwise the model is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Vsan datastore specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanDatastoreSpec))]
	public class InitializeVcfVsanDatastoreSpec : PSCmdlet {

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Specifies name of the datastore that is to be created
		/// </summary>
		public string DatastoreName {
			get {
				return _DatastoreName;
			}
			
			set {
				_DatastoreName = value;
				_DatastoreNameSpecified = true;
			}
		} private string _DatastoreName;
		private bool _DatastoreNameSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Specifies the primary failures to tolerate
		/// </summary>
		public uint FailuresToTolerate {
			get {
				return _FailuresToTolerate;
			}
			
			set {
				_FailuresToTolerate = value;
				_FailuresToTolerateSpecified = true;
			}
		} private uint _FailuresToTolerate;
		/// <summary>
		/// Lets an explicit -FailuresToTolerate 0 reach the model, while leaving the parameter out
		/// keeps the model's own default instead of forcing 0.
		/// </summary>
		private bool _FailuresToTolerateSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// VSAN license key
		/// </summary>
		public string LicenseKey {
			get {
				return _LicenseKey;
			}
			
			set {
				_LicenseKey = value;
				_LicenseKeySpecified = true;
			}
		} private string _LicenseKey;
		private bool _LicenseKeySpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Whether deduplication and compression is to be enabled or not
		/// </summary>
		public bool DedupAndCompressionEnabled {
			get {
				return _DedupAndCompressionEnabled;
			}
			
			set {
				_DedupAndCompressionEnabled = value;
				_DedupAndCompressionEnabledSpecified = true;
			}
		} private bool _DedupAndCompressionEnabled;
		/// <summary>
		/// Same reason for the bool: passing -DedupAndCompressionEnabled $false sets this flag and
		/// copies false, while omitting the parameter copies nothing.
		/// </summary>
		private bool _DedupAndCompressionEnabledSpecified;

		[Parameter(Mandatory = false)]
		public Binding.Model.EsaConfig EsaConfig {
			get {
				return _EsaConfig;
			}
			
			set {
				_EsaConfig = value;
				_EsaConfigSpecified = true;
			}
		} private Binding.Model.EsaConfig _EsaConfig;
		private bool _EsaConfigSpecified;

		[Parameter(Mandatory = false)]
		public Binding.Model.EncryptionConfig EncryptionConfig {
			get {
				return _EncryptionConfig;
			}
			
			set {
				_EncryptionConfig = value;
				_EncryptionConfigSpecified = true;
			}
		} private Binding.Model.EncryptionConfig _EncryptionConfig;
		private bool _EncryptionConfigSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanDatastoreSpec");

			// Built fresh on each ProcessRecord call; since no parameter is bound from the
			// pipeline, every call yields an object with the same values.
			var value = new Binding.Model.VsanDatastoreSpec();
			if (_DatastoreNameSpecified) {
				value.DatastoreName = this.DatastoreName;
			}
			if (_FailuresToTolerateSpecified) {
				value.FailuresToTolerate = this.FailuresToTolerate;
			}
			if (_LicenseKeySpecified) {
				value.LicenseKey = this.LicenseKey;
			}
			if (_DedupAndCompressionEnabledSpecified) {
				value.DedupAndCompressionEnabled = this.DedupAndCompressionEnabled;
			}
			if (_EsaConfigSpecified) {
				value.EsaConfig = this.EsaConfig;
			}
			if (_EncryptionConfigSpecified) {
				value.EncryptionConfig = this.EncryptionConfig;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						// Each error keeps the validation result entry as its target object and
						// has an empty error ID, with its message taken from that entry.
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					// Carries no message of its own; the details are only in the error records
					// written above.
					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
