/*
 * Produces a VsanMaxConfig model from two optional bool flags, validates it and writes it to the
 * pipeline. Calling the cmdlet with no parameters yields a model where neither property was
 * assigned.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// VSAN Max config specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanMaxConfig", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanMaxConfig))]
	public class InitializeVcfVsanMaxConfig : PSCmdlet {

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Boolean flag to enable vSAN Max.
		/// </summary>
		public bool EnableVsanMax {
			get {
				return _EnableVsanMax;
			}
			
			set {
				_EnableVsanMax = value;
				_EnableVsanMaxSpecified = true;
			}
		} private bool _EnableVsanMax;
		/// <summary>
		/// Distinguishes -EnableVsanMax $false from leaving it out: both read false through the
		/// getter, but only the first sets this flag and copies false onto the model.
		/// </summary>
		private bool _EnableVsanMaxSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Boolean flag to enable vSAN ExternalNetwork.
		/// </summary>
		public bool EnableVsanExternalNetwork {
			get {
				return _EnableVsanExternalNetwork;
			}
			
			set {
				_EnableVsanExternalNetwork = value;
				_EnableVsanExternalNetworkSpecified = true;
			}
		} private bool _EnableVsanExternalNetwork;
		/// <summary>
		/// The same applies to EnableVsanExternalNetwork; the two flags are independent, so either
		/// value can be sent without the other.
		/// </summary>
		private bool _EnableVsanExternalNetworkSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanMaxConfig");

			var value = new Binding.Model.VsanMaxConfig();
			if (_EnableVsanMaxSpecified) {
				value.EnableVsanMax = this.EnableVsanMax;
			}
			if (_EnableVsanExternalNetworkSpecified) {
				value.EnableVsanExternalNetwork = this.EnableVsanExternalNetwork;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					// Reached only after every validation message has been written, so the caller
					// sees all of them before the terminating error.
					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
