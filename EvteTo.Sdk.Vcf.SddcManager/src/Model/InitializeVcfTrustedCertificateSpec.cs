/*
 * Builds a TrustedCertificateSpec binding object from a mandatory PEM certificate string and an
 * optional, obsolete usage-type string, validates it, and writes it to the pipeline. The setters
 * flag each bound parameter, and ProcessRecord copies only flagged values onto a new object.
 * Validation results become individual error records followed by a terminating ArgumentException,
 * so a spec that fails validation is never emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TrustedCertificateSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTrustedCertificateSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TrustedCertificateSpec))]
	public class InitializeVcfTrustedCertificateSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Certificate

		private string _Certificate;
		private bool _CertificateSpecified;

		/// <summary>
		/// <para type="description">Property: Certificate</para>
		/// <para type="description">Trusted certificate in PEM encoded format.</para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Certificate
		{
			get { return _Certificate; }
			set
			{
				_Certificate = value;
				_CertificateSpecified = true;
			}
		}
		#endregion
		#region CertificateUsageType

		private string _CertificateUsageType;
		/// <summary>
		/// Stays false unless a caller passes -CertificateUsageType. When the caller does pass it,
		/// the value is still copied to the object despite the Obsolete marking.
		/// </summary>
		private bool _CertificateUsageTypeSpecified;

		/// <summary>
		/// <para type="description">Property: CertificateUsageType</para>
		/// <para type="description">**DEPRECATED**. The usage for an imported trusted certificate is automatically detected based on the key usage extension.</para>
		/// <para type="description">Enum containing certificate usages.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		[System.Obsolete]
		public string CertificateUsageType
		{
			get { return _CertificateUsageType; }
			set
			{
				_CertificateUsageType = value;
				_CertificateUsageTypeSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TrustedCertificateSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TrustedCertificateSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			if (this._CertificateSpecified)
			{
				obj.Certificate = this.Certificate;
			}
			#pragma warning disable CS0612, CS0618
			if (this._CertificateUsageTypeSpecified)
			{
				obj.CertificateUsageType = this.CertificateUsageType;
			}
			#pragma warning restore CS0612, CS0618

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// A null result from Validate is handled like an empty one, so the certificate spec is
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
