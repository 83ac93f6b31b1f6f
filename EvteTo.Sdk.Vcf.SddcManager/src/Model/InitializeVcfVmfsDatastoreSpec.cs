/*
 * Builds one VmfsDatastoreSpec model object per pipeline record from the optional FcSpec
 * parameter, checks it with the model's Validate method and writes it to the pipeline. If
 * validation reports errors, each one becomes a non-terminating error record, and the cmdlet then
 * stops with an exception, so nothing is output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Collections.Generic;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Creates an additional vmfs datastore.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVmfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VmfsDatastoreSpec))]
	public class InitializeVcfVmfsDatastoreSpec : PSCmdlet {

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Fibre channel storage specification.
		/// </summary>
		public System.Collections.Generic.List<Binding.Model.FcSpec> FcSpec {
			get {
				return _FcSpec;
			}
			
			set {
				_FcSpec = value;
				_FcSpecSpecified = true;
			}
		} private System.Collections.Generic.List<Binding.Model.FcSpec> _FcSpec;
		/// <summary>
		/// Set only by the FcSpec setter, so it is true exactly when PowerShell bound the
		/// parameter; ProcessRecord reads it to decide whether to copy the list onto the model.
		/// </summary>
		private bool _FcSpecSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VmfsDatastoreSpec");

			var value = new Binding.Model.VmfsDatastoreSpec();
			if (_FcSpecSpecified) {
				value.FcSpec = this.FcSpec;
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
			WriteObject(value);
		}
	}
}
