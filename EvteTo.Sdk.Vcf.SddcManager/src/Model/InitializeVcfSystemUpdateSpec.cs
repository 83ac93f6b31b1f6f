namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes SystemUpdateSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfSystemUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpec))]
	public class InitializeVcfSystemUpdateSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region MaxAllowedDomainsInSubscription

		/// <summary>
		/// The Specified flag separates an explicit 0 from an unset value, so a caller can pass 0
		/// deliberately and have it copied to the spec.
		/// </summary>
		private uint _MaxAllowedDomainsInSubscription;
		private bool _MaxAllowedDomainsInSubscriptionSpecified;

		/// <summary>
		/// <para type="description">Property: MaxAllowedDomainsInSubscription</para>
		/// <para type="description">Maximum number of domains that can be created using the associated EvteTo Cloud Foundation subscription/cloud account. The maximum number of domains that can be created in VCF is 15. Omit this parameter on updates so that the value is not modified. To clear the value, specify 0. To limit domain creation, specify a value between 1 and 15, inclusive.</para>
		/// <para type="description">Accepted: when type = MANAGEMENT</para>
		/// <para type="description">Not Accepted: when type = PATCH</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public uint MaxAllowedDomainsInSubscription
		{
			get { return _MaxAllowedDomainsInSubscription; }
			set
			{
				_MaxAllowedDomainsInSubscription = value;
				_MaxAllowedDomainsInSubscriptionSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Only fields the caller actually bound are copied; unbound ones keep the model's
			// defaults.
			if (this._MaxAllowedDomainsInSubscriptionSpecified)
			{
				obj.MaxAllowedDomainsInSubscription = this.MaxAllowedDomainsInSubscription;
			}

			#endregion

			// Validation runs on the built object, so a rule failure stops the object from
			// reaching the pipeline.
			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					// Each rule failure is reported as its own error record before the cmdlet
					// stops.
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// Throwing after the records end processing of this record, so no partial object
				// is written.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
