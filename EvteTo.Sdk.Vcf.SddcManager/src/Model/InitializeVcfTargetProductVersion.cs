/*
 * Builds a TargetProductVersion binding object from two mandatory string parameters, validates it,
 * and writes it to the pipeline. Each property setter stores its value and raises a matching flag,
 * and ProcessRecord copies only flagged values onto a new object. If validation returns any
 * result, the cmdlet writes one error record per result and then stops with an ArgumentException,
 * so nothing is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TargetProductVersion</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTargetProductVersion", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TargetProductVersion))]
	public class InitializeVcfTargetProductVersion : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region ProductType

		private string _ProductType;
		/// <summary>
		/// Only the ProductType setter sets this flag, which tells ProcessRecord whether PowerShell
		/// bound the parameter.
		/// </summary>
		private bool _ProductTypeSpecified;

		/// <summary>
		/// <para type="description">Property: ProductType</para>
		/// <para type="description">Type of the target product for the upgrade.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string ProductType
		{
			get { return _ProductType; }
			set
			{
				_ProductType = value;
				_ProductTypeSpecified = true;
			}
		}
		#endregion
		#region Version

		private string _Version;
		private bool _VersionSpecified;

		/// <summary>
		/// <para type="description">Property: Version</para>
		/// <para type="description">Version number of the target product for the upgrade.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Version
		{
			get { return _Version; }
			set
			{
				_Version = value;
				_VersionSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TargetProductVersion");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TargetProductVersion();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Both parameters are mandatory, so PowerShell binds them before ProcessRecord runs
			// and both flags are true by the time these checks execute.
			if (this._ProductTypeSpecified)
			{
				obj.ProductType = this.ProductType;
			}
			if (this._VersionSpecified)
			{
				obj.Version = this.Version;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// A null result is treated like an empty one: the object counts as valid and is
			// written out.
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
