namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TagsSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTagsSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec))]
	public class InitializeVcfTagsSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region TagIds

		/// <summary>
		/// TagIds is held by reference, so later changes to the caller's list also show up in the
		/// emitted spec.
		/// </summary>
		private List<string> _TagIds;
		private bool _TagIdsSpecified;

		/// <summary>
		/// <para type="description">Property: TagIds</para>
		/// <para type="description">Prerequisites: * Tag categories named *SDDC Manager*, *Environment*, and *Site Details* exists in the vCenter Server instance where the workload domain is managed by SDDC Manager.</para>
		/// <para type="description">As an optional step, add new tags to the existing tag categories.</para>
		/// <para type="description">For details, see Add a Tag to the Workload Domain Template and Create a Category in the vSphere with Tanzu documentation.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public List<string> TagIds
		{
			get { return _TagIds; }
			set
			{
				_TagIds = value;
				_TagIdsSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TagsSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Assignment happens only when the parameter was bound, which leaves the model's own
			// default for TagIds otherwise.
			if (this._TagIdsSpecified)
			{
				obj.TagIds = this.TagIds;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// A null result set is treated the same as an empty one, so the object is written.
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// The bare exception follows the detailed error records and halts the command.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
