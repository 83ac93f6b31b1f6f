/*
 * Creates a VsanRemoteDatastoreClusterSpec model from a stretch flag, a primary availability zone
 * name and a list of remote datastore specs, all optional. The list elements are
 * VsanRemoteDatastoreSpec objects, the same type Initialize-VcfVsanRemoteDatastoreSpec writes, so
 * that cmdlet's output can be collected and passed in here. The model is written out only if
 * validation reports nothing.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Collections.Generic;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Vsan remote datastore cluster specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanRemoteDatastoreClusterSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanRemoteDatastoreClusterSpec))]
	public class InitializeVcfVsanRemoteDatastoreClusterSpec : PSCmdlet {

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Whether stretch is to be enabled or not
		/// </summary>
		public bool IsStretched {
			get {
				return _IsStretched;
			}
			
			set {
				_IsStretched = value;
				_IsStretchedSpecified = true;
			}
		} private bool _IsStretched;
		/// <summary>
		/// Lets -IsStretched $false be sent explicitly; when the parameter is omitted, the model's
		/// IsStretched is not touched.
		/// </summary>
		private bool _IsStretchedSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Specifies name of the primary Availability Zone
		/// </summary>
		public string PrimaryAzName {
			get {
				return _PrimaryAzName;
			}
			
			set {
				_PrimaryAzName = value;
				_PrimaryAzNameSpecified = true;
			}
		} private string _PrimaryAzName;
		private bool _PrimaryAzNameSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Contains the spec information for the vsan remote datastores that are to be attached for this FTT VM.
		/// </summary>
		public System.Collections.Generic.List<Binding.Model.VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec {
			get {
				return _VsanRemoteDatastoreSpec;
			}
			
			set {
				_VsanRemoteDatastoreSpec = value;
				_VsanRemoteDatastoreSpecSpecified = true;
			}
		} private System.Collections.Generic.List<Binding.Model.VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
		/// <summary>
		/// Set by any assignment, so an empty list passed by the caller is copied onto the model as
		/// an empty list rather than skipped.
		/// </summary>
		private bool _VsanRemoteDatastoreSpecSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanRemoteDatastoreClusterSpec");

			var value = new Binding.Model.VsanRemoteDatastoreClusterSpec();
			if (_IsStretchedSpecified) {
				value.IsStretched = this.IsStretched;
			}
			if (_PrimaryAzNameSpecified) {
				value.PrimaryAzName = this.PrimaryAzName;
			}
			if (_VsanRemoteDatastoreSpecSpecified) {
				value.VsanRemoteDatastoreSpec = this.VsanRemoteDatastoreSpec;
			}
			{
				var _validationResult = value.Validate();
				// Null or empty results pass; anything else produces one error record per entry
				// and then the exception below.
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
