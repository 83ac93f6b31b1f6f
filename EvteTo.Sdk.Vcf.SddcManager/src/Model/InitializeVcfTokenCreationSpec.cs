namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Management.Automation;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>Initializes TokenCreationSpec</summary>
	[Cmdlet(VerbsData.Initialize, "VcfTokenCreationSpec", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec))]
	public class InitializeVcfTokenCreationSpec : PSCmdlet
	{
		#region RELEASE SAFTEY DECLARATIONS

		#region Username

		/// <summary>
		/// Every credential field is optional here; which combination is required is left to
		/// Validate.
		/// </summary>
		private string _Username;
		private bool _UsernameSpecified;

		/// <summary>
		/// <para type="description">Property: Username</para>
		/// <para type="description">**Required** if using **username and password** authentication. Username of your SDDC Manager account.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Username
		{
			get { return _Username; }
			set
			{
				_Username = value;
				_UsernameSpecified = true;
			}
		}
		#endregion
		#region Password

		/// <summary>
		/// The password is held as a plain string field and copied as is to the spec.
		/// </summary>
		private string _Password;
		private bool _PasswordSpecified;

		/// <summary>
		/// <para type="description">Property: Password</para>
		/// <para type="description">**Required** if using **username and password** authentication. Password for your SDDC Manager account.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Password
		{
			get { return _Password; }
			set
			{
				_Password = value;
				_PasswordSpecified = true;
			}
		}
		#endregion
		#region ApiKey

		/// <summary>
		/// API key and ID token are alternatives to username and password, and each is copied only
		/// if bound.
		/// </summary>
		private string _ApiKey;
		private bool _ApiKeySpecified;

		/// <summary>
		/// <para type="description">Property: ApiKey</para>
		/// <para type="description">**Required** if using **API key** authentication. API key you generated in EvteTo Cloud Services.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string ApiKey
		{
			get { return _ApiKey; }
			set
			{
				_ApiKey = value;
				_ApiKeySpecified = true;
			}
		}
		#endregion
		#region IdToken

		private string _IdToken;
		private bool _IdTokenSpecified;

		/// <summary>
		/// <para type="description">Property: IdToken</para>
		/// <para type="description">**Required** if using **ID token** authentication. ID token for the service account you created in EvteTo Cloud Services.</para>
		/// </summary>
		[Parameter(Mandatory = false)]
		public string IdToken
		{
			get { return _IdToken; }
			set
			{
				_IdToken = value;
				_IdTokenSpecified = true;
			}
		}
		#endregion

		#endregion

		/// <summary>Process Record.</summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec");
			var obj = new EvteTo.Bindings.Vcf.SddcManager.Model.TokenCreationSpec();
			#region RELEASE SAFTEY ASSIGNMENTS

			// Only bound credentials are set, so unused authentication methods stay at the model's
			// defaults.
			if (this._UsernameSpecified)
			{
				obj.Username = this.Username;
			}
			// An explicitly empty password still counts as bound and is copied.
			if (this._PasswordSpecified)
			{
				obj.Password = this.Password;
			}
			if (this._ApiKeySpecified)
			{
				obj.ApiKey = this.ApiKey;
			}
			if (this._IdTokenSpecified)
			{
				obj.IdToken = this.IdToken;
			}

			#endregion

			IEnumerable<IValidationResult> results = obj.Validate();
			// The spec is checked before output, so a missing or mixed credential set is rejected
			// by Validate rather than here.
			if (results != null && results.Any())
			{
				foreach (var result in results)
				{
					// Error records carry only the validation message and result, not the
					// credential values themselves.
					WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result) );
				}
				// Aborting here means no token spec is written when any rule fails.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(obj);
			}
		}
	}
}
