/*
 * Builds a VsanSiteAffinity model pairing a mandatory server site with an optional client site,
 * validates it and writes it out; the result can be passed in the SiteAffinity list of
 * Initialize-VcfVsanRemoteDatastoreSpec.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
	using System.Linq;
	using System.Management.Automation;
	using global::EvteTo.Binding.OpenApi.Model.Validation;

	using Binding = global::EvteTo.Bindings.Vcf.SddcManager;

	/// <summary>
	/// Vsan site affinity specification.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "VcfVsanSiteAffinity", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(Binding.Model.VsanSiteAffinity))]
	public class InitializeVcfVsanSiteAffinity : PSCmdlet {

		[Parameter(Mandatory = true)]
		/// <summary>
		/// Server site for the remote datastore
		/// </summary>
		public string ServerSite {
			get {
				return _ServerSite;
			}
			
			set {
				_ServerSite = value;
				_ServerSiteSpecified = true;
			}
		} private string _ServerSite;
		private bool _ServerSiteSpecified;

		[Parameter(Mandatory = false)]
		/// <summary>
		/// Client site for the remote datastore
		/// </summary>
		public string ClientSite {
			get {
				return _ClientSite;
			}
			
			set {
				_ClientSite = value;
				_ClientSiteSpecified = true;
			}
		} private string _ClientSite;
		/// <summary>
		/// When -ClientSite is omitted, this stays false and the model's ClientSite is never
		/// assigned, so only the server site is set.
		/// </summary>
		private bool _ClientSiteSpecified;

		protected override void ProcessRecord() {
			WriteDebug(@"Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VsanSiteAffinity");

			var value = new Binding.Model.VsanSiteAffinity();
			if (_ServerSiteSpecified) {
				value.ServerSite = this.ServerSite;
			}
			if (_ClientSiteSpecified) {
				value.ClientSite = this.ClientSite;
			}
			{
				var _validationResult = value.Validate();
				if (_validationResult != null && _validationResult.Any()) {
					// One ErrorRecord per validation entry, each with category InvalidArgument, an
					// empty error ID and the entry itself as its target object.
					foreach (var _error in _validationResult) {
						WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, _error));
					}

					// Terminates after the loop, so no VsanSiteAffinity is written for an invalid
					// pair.
					throw new System.ArgumentException();
				}	
			}			
			WriteObject(value);
		}
	}
}
