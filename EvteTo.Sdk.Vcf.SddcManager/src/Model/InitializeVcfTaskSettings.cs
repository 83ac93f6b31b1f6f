/*
 * Builds a TaskSettings binding object that holds a task retention period in days, validates it,
 * and emits it. The setter flags that RetentionDays was bound, and ProcessRecord copies the value
 * only when that flag is set.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TaskSettings</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTaskSettings", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings))]
	public class InitializeVcfTaskSettings : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region RetentionDays

		private int _RetentionDays;
		/// <summary>
		/// RetentionDays is an int whose default is 0, so this flag is what tells an explicit 0
		/// apart from an unbound parameter.
		/// </summary>
		private bool _RetentionDaysSpecified;

		/// <summary>
		/// <para type="description">Property: RetentionDays</para>
		/// <para type="description">Period for which the tasks are to be retained, in days.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public int RetentionDays
		{
			get { return _RetentionDays; }
			set
			{
				_RetentionDays = value;
				_RetentionDaysSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TaskSettings();
			#region RELEASE SAFTEY ASSIGNMENTS

			// No range check happens here. A value such as -5 is copied as given, and any limit is
			// left to obj.Validate().
			if (this._RetentionDaysSpecified)
			{
				obj.RetentionDays = this.RetentionDays;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// A failing Validate call stops the cmdlet, so the TaskSettings object is written
				// only when Validate returns no results.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
