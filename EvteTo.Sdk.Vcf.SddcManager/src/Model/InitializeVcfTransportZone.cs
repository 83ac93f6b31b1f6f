namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TransportZone</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTransportZone", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TransportZone))]
	public class InitializeVcfTransportZone : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Name

		/// <summary>
		/// Name is optional at the cmdlet level; whether it is required depends on the domain kind,
		/// which this cmdlet does not check.
		/// </summary>
		private string _Name;
		private bool _NameSpecified;

		/// <summary>
		/// <para type="description">Property: Name</para>
		/// <para type="description">Name of the overlay transport zone for NSX Manager. </para>
		/// <para type="description">This parameter is required for workload domain and optional for management domain.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Name
		{
			get { return _Name; }
			set
			{
				_Name = value;
				_NameSpecified = true;
			}
		}
		#endregion
		#region TransportType

		/// <summary>
		/// TransportType is mandatory, so it is always bound before ProcessRecord runs.
		/// </summary>
		private string _TransportType;
		private bool _TransportTypeSpecified;

		/// <summary>
		/// <para type="description">Property: TransportType</para>
		/// <para type="description">Transport zone type for the portgroup. Transport type for a VLAN zone is `VLAN` and for an overlay zone is `OVERLAY`.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string TransportType
		{
			get { return _TransportType; }
			set
			{
				_TransportType = value;
				_TransportTypeSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TransportZone");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TransportZone();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Name is copied only when bound, leaving it unset for callers who omit it.
			if (this._NameSpecified)
			{
				obj.Name = this.Name;
			}
			if (this._TransportTypeSpecified)
			{
				// The type string is passed through; any allowed-value check is left to Validate.
				obj.TransportType = this.TransportType;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// Only a spec with no validation results is written to the pipeline.
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// Errors are reported before this exception halts the record.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
