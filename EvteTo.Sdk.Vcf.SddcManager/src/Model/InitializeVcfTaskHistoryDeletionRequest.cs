/*
 * Builds a TaskHistoryDeletionRequest binding object from a mandatory list of task IDs, validates
 * it, and writes it to the pipeline. The TaskIds setter records that the list was bound, and
 * ProcessRecord copies the list onto the new object only when that flag is set. Each validation
 * failure is reported as its own error record, and then the cmdlet stops with an ArgumentException
 * instead of emitting the object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TaskHistoryDeletionRequest</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTaskHistoryDeletionRequest", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest))]
	public class InitializeVcfTaskHistoryDeletionRequest : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region TaskIds

		private List<string> _TaskIds;
		private bool _TaskIdsSpecified;

		/// <summary>
		/// <para type="description">Property: TaskIds</para>
		/// <para type="description">Array of task IDs.</para>
		/// <para type="description">If it is an empty array, all tasks, including the tasks in progress, within the retention period is deleted.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public List<string> TaskIds
		{
			get { return _TaskIds; }
			set
			{
				_TaskIds = value;
				_TaskIdsSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TaskHistoryDeletionRequest();
			#region RELEASE SAFTEY ASSIGNMENTS

			if (this._TaskIdsSpecified)
			{
				obj.TaskIds = this.TaskIds;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// This is thrown only after every result has been written, so the caller sees each
				// validation message before the cmdlet terminates. The exception itself carries no
				// message.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
