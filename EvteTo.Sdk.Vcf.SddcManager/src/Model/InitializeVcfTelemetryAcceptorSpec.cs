/*
 * Builds a TelemetryAcceptorSpec binding object from two optional string parameters, validates it,
 * and writes it to the pipeline. Each setter flags its parameter as bound, and ProcessRecord
 * copies only flagged values, so omitted parameters leave the new object's properties as its
 * constructor set them. Any validation result produces one error record per result, followed by a
 * terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TelemetryAcceptorSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTelemetryAcceptorSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec))]
	public class InitializeVcfTelemetryAcceptorSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Version

		private string _Version;
		private bool _VersionSpecified;

		/// <summary>
		/// <para type="description">Property: Version</para>
		/// <para type="description">Release version of OVA</para>
		/// </summary>
		[Parameter(Mandatory = false)]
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
		#region Size

		private string _Size;
		private bool _SizeSpecified;

		/// <summary>
		/// <para type="description">Property: Size</para>
		/// <para type="description">Size of the VM (small or large)</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Size
		{
			get { return _Size; }
			set
			{
				_Size = value;
				_SizeSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TelemetryAcceptorSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Both parameters are optional. For example, when the cmdlet is called with only -Size
			// small, the Version flag stays false, obj.Version is never assigned, and only
			// obj.Size receives a value.
			if (this._VersionSpecified)
			{
				obj.Version = this.Version;
			}
			if (this._SizeSpecified)
			{
				obj.Size = this.Size;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// When neither parameter is given, an object with no assigned properties still reaches
			// Validate, which decides whether that is acceptable.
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
