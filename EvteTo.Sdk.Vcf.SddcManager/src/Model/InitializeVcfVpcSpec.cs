/*
 * Assembles a VpcSpec model from two optional parameters, a configuration type string and a
 * DtgwSpec object, validates it and emits it on the pipeline. When neither parameter is given, an
 * empty VpcSpec still goes through Validate and is written if it passes.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// VPC specification
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVpcSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VpcSpec))]
	public class InitializeVcfVpcSpec : PSCmdlet {

		[Parameter(Mandatory = false)]
		/// <summary>
		/// VPC network configuration type
		/// </summary>
		public string VpcNetworkConfigurationType {
			get {
				return _VpcNetworkConfigurationType;
			}
			
			set {
				_VpcNetworkConfigurationType = value;
				_VpcNetworkConfigurationTypeSpecified = true;
			}
		} private string _VpcNetworkConfigurationType;
		private bool _VpcNetworkConfigurationTypeSpecified;

		[Parameter(Mandatory = false)]
		public Binding.Model.DtgwSpec DtgwSpec {
			get {
				return _DtgwSpec;
			}
			
			set {
				_DtgwSpec = value;
				_DtgwSpecSpecified = true;
			}
		} private Binding.Model.DtgwSpec _DtgwSpec;
		/// <summary>
		/// Any assignment through the setter, null included, raises this flag, so ProcessRecord
		/// then copies that value onto the model instead of skipping it.
		/// </summary>
		private bool _DtgwSpecSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VpcSpec");

			var value = new Binding.Model.VpcSpec();
			if (_VpcNetworkConfigurationTypeSpecified) {
				value.VpcNetworkConfigurationType = this.VpcNetworkConfigurationType;
			}
			if (_DtgwSpecSpecified) {
				value.DtgwSpec = this.DtgwSpec;
			}
			{
				var _validationResult = value.Validate();
				// A null or empty validation result counts as success; only a non-empty one leads
				// to error records and the exception below.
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
