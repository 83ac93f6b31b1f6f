/*
 * Builds a VsanHclConfiguration model from five mandatory parameters: auto-download and polling
 * switches, out-of-date error and warning thresholds, and a polling interval. PowerShell must bind
 * all five before ProcessRecord runs, so every Specified flag is set and every value is copied.
 * Validate then decides whether the model is written out or rejected with error records and an
 * exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// VSAN cluster hardware compatiblity list configuration
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanHclConfiguration", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanHclConfiguration))]
	public class InitializeVcfVsanHclConfiguration : PSCmdlet {

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Enable VSAN HCL auto download
		/// </summary>
		public bool AutoDownloadEnabled {
			get {
				return _AutoDownloadEnabled;
			}
			
			set {
				_AutoDownloadEnabled = value;
				_AutoDownloadEnabledSpecified = true;
			}
		} private bool _AutoDownloadEnabled;
		/// <summary>
		/// Because the parameter is mandatory, this flag is true once the binder has run, so in a
		/// normal cmdlet call the check in ProcessRecord does not skip the copy.
		/// </summary>
		private bool _AutoDownloadEnabledSpecified;

		[Parameter(Mandatory = true)]
		public int OutOfDateErrorThreshold {
			get {
				return _OutOfDateErrorThreshold;
			}
			
			set {
				_OutOfDateErrorThreshold = value;
				_OutOfDateErrorThresholdSpecified = true;
			}
		} private int _OutOfDateErrorThreshold;
		private bool _OutOfDateErrorThresholdSpecified;

		[Parameter(Mandatory = true)]
		public int OutOfDateWarningThreshold {
			get {
				return _OutOfDateWarningThreshold;
			}
			
			set {
				_OutOfDateWarningThreshold = value;
				_OutOfDateWarningThresholdSpecified = true;
			}
		} private int _OutOfDateWarningThreshold;
		/// <summary>
		/// ProcessRecord copies the error and warning thresholds as given, without comparing them
		/// or checking their sign; int lets negative values reach Validate.
		/// </summary>
		private bool _OutOfDateWarningThresholdSpecified;

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Frequency interval in days for HCL refresh during polling
		/// </summary>
		public long PollingInterval {
			get {
				return _PollingInterval;
			}
			
			set {
				_PollingInterval = value;
				_PollingIntervalSpecified = true;
			}
		} private long _PollingInterval;
		/// <summary>
		/// PollingInterval is a long and passes through unchanged, so no conversion from days to
		/// any other unit happens here.
		/// </summary>
		private bool _PollingIntervalSpecified;

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Enable VSAN HCL polling
		/// </summary>
		public bool PollingEnabled {
			get {
				return _PollingEnabled;
			}
			
			set {
				_PollingEnabled = value;
				_PollingEnabledSpecified = true;
			}
		} private bool _PollingEnabled;
		private bool _PollingEnabledSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration");

			var value = new Binding.Model.VsanHclConfiguration();
			if (_AutoDownloadEnabledSpecified) {
				value.AutoDownloadEnabled = this.AutoDownloadEnabled;
			}
			if (_OutOfDateErrorThresholdSpecified) {
				value.OutOfDateErrorThreshold = this.OutOfDateErrorThreshold;
			}
			if (_OutOfDateWarningThresholdSpecified) {
				value.OutOfDateWarningThreshold = this.OutOfDateWarningThreshold;
			}
			if (_PollingIntervalSpecified) {
				value.PollingInterval = this.PollingInterval;
			}
			if (_PollingEnabledSpecified) {
				value.PollingEnabled = this.PollingEnabled;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					// Stops the cmdlet after reporting, so no partial configuration is written.
					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
