/*
 * Builds a TransitionResourceSpec binding object from a mandatory Id string and a mandatory
 * TypeEnum value, validates it, and writes it to the pipeline. The setters flag each bound
 * parameter, and ProcessRecord copies only flagged values before calling Validate. If validation
 * returns results, each one becomes an error record and an ArgumentException ends the cmdlet.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TransitionResourceSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTransitionResourceSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec))]
	public class InitializeVcfTransitionResourceSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Id

		private string _Id;
		private bool _IdSpecified;

		/// <summary>
		/// <para type="description">Property: Id</para>
		/// <para type="description">A **List** containing the resource(Workload Domain or Cluster Domain) containing the Id to transition into a Standard Subscription</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}
		#endregion
		#region Type

		private EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec.TypeEnum _Type;
		/// <summary>
		/// Type is an enum, so its field starts at the enum's zero value. The flag, not the field,
		/// shows whether the parameter was actually bound.
		/// </summary>
		private bool _TypeSpecified;

		/// <summary>
		/// <para type="description">Property: Type</para>
		/// <para type="description">Transtion Resource Type</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec.TypeEnum Type
		{
			get { return _Type; }
			set
			{
				_Type = value;
				_TypeSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			if (this._IdSpecified)
			{
				obj.Id = this.Id;
			}
			if (this._TypeSpecified)
			{
				// PowerShell converts a string argument to a TypeEnum member by name during
				// binding, so an unknown name fails before ProcessRecord runs.
				obj.Type = this.Type;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// The exception is raised only after every validation message has been written as
				// an error record, so all problems with Id and Type are reported together.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
