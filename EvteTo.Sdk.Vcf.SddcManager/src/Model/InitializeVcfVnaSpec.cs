/*
 * Turns the VNA node list, VLAN ID and gateway parameters into a VnaSpec model that is validated
 * and written to the pipeline once per record. Each property setter raises a matching Specified
 * flag, and ProcessRecord copies only flagged values onto the model, so parameters the caller left
 * out keep the model's own defaults.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Collections.Generic;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// VNA specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVnaSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VnaSpec))]
	public class InitializeVcfVnaSpec : PSCmdlet {

		[Parameter(Mandatory = true)]
		/// <summary>
		/// List of VNA nodes
		/// </summary>
		public System.Collections.Generic.List<string> VnaNodesSpec {
			get {
				return _VnaNodesSpec;
			}
			
			set {
				_VnaNodesSpec = value;
				_VnaNodesSpecSpecified = true;
			}
		} private System.Collections.Generic.List<string> _VnaNodesSpec;
		private bool _VnaNodesSpecSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Vlan ID for the VNA Traffic.
		/// </summary>
		public uint VnaManagementVlanId {
			get {
				return _VnaManagementVlanId;
			}
			
			set {
				_VnaManagementVlanId = value;
				_VnaManagementVlanIdSpecified = true;
			}
		} private uint _VnaManagementVlanId;
		/// <summary>
		/// Needed because uint cannot be null: without this flag an omitted VLAN and an explicit
		/// -VnaManagementVlanId 0 would both read as 0. With it, passing 0 sets the flag and copies
		/// 0, while omitting the parameter copies nothing.
		/// </summary>
		private bool _VnaManagementVlanIdSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// VNA Gateway in cidr format
		/// </summary>
		public string VnaManagementGatewayCidr {
			get {
				return _VnaManagementGatewayCidr;
			}
			
			set {
				_VnaManagementGatewayCidr = value;
				_VnaManagementGatewayCidrSpecified = true;
			}
		} private string _VnaManagementGatewayCidr;
		private bool _VnaManagementGatewayCidrSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VnaSpec");

			var value = new Binding.Model.VnaSpec();
			if (_VnaNodesSpecSpecified) {
				value.VnaNodesSpec = this.VnaNodesSpec;
			}
			if (_VnaManagementVlanIdSpecified) {
				value.VnaManagementVlanId = this.VnaManagementVlanId;
			}
			if (_VnaManagementGatewayCidrSpecified) {
				value.VnaManagementGatewayCidr = this.VnaManagementGatewayCidr;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					// Thrown only after every error has been written, so the caller sees each
					// problem, and WriteObject below is never reached for this record.
					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
