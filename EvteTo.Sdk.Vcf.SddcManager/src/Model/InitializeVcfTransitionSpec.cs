/*
 * Builds a TransitionSpec binding object from an optional list of TransitionResourceSpec objects
 * and optional host remediation options, validates it, and emits it. The list elements have the
 * type that Initialize-VcfTransitionResourceSpec writes, so that cmdlet's output can be collected
 * and passed as -Resources. The setters flag bound parameters and ProcessRecord copies only
 * flagged ones. A failing Validate call produces one error record per result, followed by an
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TransitionSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTransitionSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TransitionSpec))]
	public class InitializeVcfTransitionSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Resources

		private List<EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec> _Resources;
		/// <summary>
		/// The setter raises this flag even for an empty list, so an empty -Resources value is
		/// still copied to the object.
		/// </summary>
		private bool _ResourcesSpecified;

		/// <summary>
		/// <para type="description">Property: Resources</para>
		/// <para type="description">A **List** containing the TransitionVMKernelPayloadSpec to create a TransitionVMKernelSpec.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public List<EvteTo.Bindings.Vcf.SddcManager.Model.TransitionResourceSpec> Resources
		{
			get { return _Resources; }
			set
			{
				_Resources = value;
				_ResourcesSpecified = true;
			}
		}
		#endregion
		#region HostRemediationOptions

		private EvteTo.Bindings.Vcf.SddcManager.Model.HostRemediationOptionsSpec _HostRemediationOptions;
		private bool _HostRemediationOptionsSpecified;

		/// <summary>
		/// <para type="description">Property: HostRemediationOptions</para>
		/// <para type="description">Options for host patching</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public EvteTo.Bindings.Vcf.SddcManager.Model.HostRemediationOptionsSpec HostRemediationOptions
		{
			get { return _HostRemediationOptions; }
			set
			{
				_HostRemediationOptions = value;
				_HostRemediationOptionsSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TransitionSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TransitionSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			if (this._ResourcesSpecified)
			{
				obj.Resources = this.Resources;
			}
			// The two properties are optional and independent of each other. When neither is
			// given, the object reaches Validate with nothing assigned.
			if (this._HostRemediationOptionsSpecified)
			{
				obj.HostRemediationOptions = this.HostRemediationOptions;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
