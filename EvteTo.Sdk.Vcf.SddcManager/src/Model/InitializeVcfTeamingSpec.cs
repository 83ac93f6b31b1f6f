namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TeamingSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTeamingSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TeamingSpec))]
	public class InitializeVcfTeamingSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Policy

		/// <summary>
		/// Each parameter has its own flag so an unbound optional value stays off the spec.
		/// </summary>
		private string _Policy;
		private bool _PolicySpecified;

		/// <summary>
		/// <para type="description">Property: Policy</para>
		/// <para type="description">Defines the load balancing policy to use for network failover in VxRail. For details, see [Overview of VxRail Dynamic Node Network and Storage Network Planning](https://techzone.dell.com/sites/default/files/shared_content/info_hub/vxrail/white_papers/pdf/general_a00630248.pdf).</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Policy
		{
			get { return _Policy; }
			set
			{
				_Policy = value;
				_PolicySpecified = true;
			}
		}
		#endregion
		#region ActiveUplinks

		/// <summary>
		/// Uplink lists are stored by reference; the spec shares the caller's list instance.
		/// </summary>
		private List<string> _ActiveUplinks;
		private bool _ActiveUplinksSpecified;

		/// <summary>
		/// <para type="description">Property: ActiveUplinks</para>
		/// <para type="description">An active uplink to process the traffic for the portgroup.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public List<string> ActiveUplinks
		{
			get { return _ActiveUplinks; }
			set
			{
				_ActiveUplinks = value;
				_ActiveUplinksSpecified = true;
			}
		}
		#endregion
		#region StandByUplinks

		/// <summary>
		/// StandByUplinks is optional, so its flag is often false and the model keeps its default.
		/// </summary>
		private List<string> _StandByUplinks;
		private bool _StandByUplinksSpecified;

		/// <summary>
		/// <para type="description">Property: StandByUplinks</para>
		/// <para type="description">A standby uplink to handle the traffic if there a failure or lower throughput with the active links.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public List<string> StandByUplinks
		{
			get { return _StandByUplinks; }
			set
			{
				_StandByUplinks = value;
				_StandByUplinksSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TeamingSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TeamingSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			if (this._PolicySpecified)
			{
				obj.Policy = this.Policy;
			}
			// Active and standby lists are assigned separately; the order of these blocks does not
			// matter since each touches one field.
			if (this._ActiveUplinksSpecified)
			{
				obj.ActiveUplinks = this.ActiveUplinks;
			}
			if (this._StandByUplinksSpecified)
			{
				obj.StandByUplinks = this.StandByUplinks;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// The built teaming spec is checked as a whole, so cross-field rules in Validate see
			// all three values.
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// After reporting each failure, the command aborts without emitting a partial
				// teaming spec.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
