/*
 * Creates a VvolDatastoreSpec model from a mandatory datastore name and a mandatory VASA provider
 * spec object, validates it and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Vvol datastore specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVvolDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VvolDatastoreSpec))]
	public class InitializeVcfVvolDatastoreSpec : PSCmdlet {

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Specifies name of the vvol datastore that is to be created
		/// </summary>
		public string Name {
			get {
				return _Name;
			}
			
			set {
				_Name = value;
				_NameSpecified = true;
			}
		} private string _Name;
		private bool _NameSpecified;

		[Parameter(Mandatory = true)]
		public Binding.Model.VasaProviderSpec VasaProviderSpec {
			get {
				return _VasaProviderSpec;
			}
			
			set {
				_VasaProviderSpec = value;
				_VasaProviderSpecSpecified = true;
			}
		} private Binding.Model.VasaProviderSpec _VasaProviderSpec;
		/// <summary>
		/// Because both parameters are mandatory, both flags end up set in a normal call and the
		/// checks in ProcessRecord copy both values; a flag stays false only if its property was
		/// never assigned.
		/// </summary>
		private bool _VasaProviderSpecSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VvolDatastoreSpec");

			var value = new Binding.Model.VvolDatastoreSpec();
			if (_NameSpecified) {
				value.Name = this.Name;
			}
			if (_VasaProviderSpecSpecified) {
				value.VasaProviderSpec = this.VasaProviderSpec;
			}
			{
				// VasaProviderSpec arrives as an already built object; this cmdlet calls Validate
				// only on the outer model, not on the VASA provider spec directly.
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
