/*
 * Builds the HTTP client used to reach an OpenAPI server, with certificate checks and a base
 * address set from the server URI.
 */
using System;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
	public class Utils
	{
		public static HttpMessageInvoker CreateHttpInvoker(Uri serverUri, bool ignoreInvalidCertificate)
		{
			BadCertificateAction invalidCertificateAction = SettingsManager.InvalidCertificateAction;
			// The caller's flag overrides the configured action with Ignore; otherwise the global
			// setting applies.
			if (ignoreInvalidCertificate)
			{
				invalidCertificateAction = BadCertificateAction.Ignore;
			}

			var certificatesHandler = new TrustCertStoreValidationHandler(serverUri, invalidCertificateAction);
			var httpClient = HttpClientUtil.CreateHttpClient(certificatesHandler, null);
			// Lets requests use paths relative to the server URI.
			httpClient.BaseAddress = serverUri;
			return httpClient;
		}
	}
}
