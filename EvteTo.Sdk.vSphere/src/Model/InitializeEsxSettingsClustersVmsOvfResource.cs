using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model {
   /// <summary>
   /// <para type="synopsis">Build structure spec {@name vcenter.esx.settings.clusters.vms.ovf_resource}.</para>
   /// <para type="description">Build structure spec {@name vcenter.esx.settings.clusters.vms.ovf_resource}.</para>
   /// </summary>
   [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersVmsOvfResource", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EsxSettingsClustersVmsOvfResource))]
   public class InitializeEsxSettingsClustersVmsOvfResource : PSCmdlet {

      /// <summary>
      /// Authentication schema to use for fetching the resource.  Currently only authentication
      /// schema of type SSO_SIGNING is supported. The authentication schemes supported
      /// are:
      /// 
      ///  SSO_SIGNING - Signing the request with SSO token issuedSSO to${sso.admin.username}@${sso.domain.name}
      /// 
      /// If not specified the authentication defaults to the authentication schema
      /// of type :attr:`type.AuthenticationScheme.SSO_SIGNING`.</para>
      /// <para type="description">Authentication schema to use for fetching the resource.  Currently only authentication
      /// schema of type SSO_SIGNING is supported. The authentication schemes supported
      /// are:
      /// 
      ///  SSO_SIGNING - Signing the request with SSO token issuedSSO to${sso.admin.username}@${sso.domain.name}
      /// 
      /// If not specified the authentication defaults to the authentication schema
      /// of type :attr:`type.AuthenticationScheme.SSO_SIGNING`.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string AuthenticationScheme {
         get { return _AuthenticationScheme;}
         // If this is left unbound, the doc comment says the scheme defaults to SSO_SIGNING. The
         // value is a plain string, so a misspelled name is caught only by Validate or the server.
         set { _AuthenticationScheme = value; _AuthenticationSchemeSpecified = true;}
      }
      private string _AuthenticationScheme;
      private bool _AuthenticationSchemeSpecified;

      /// <summary>
      /// Flag to verify SSL certificate when getting the OVF from https URLs. The value
      /// is optional and if not specified defaults to :attr:`type.SslCertificateValidation.ENABLED`.</para>
      /// <para type="description">Flag to verify SSL certificate when getting the OVF from https URLs. The value
      /// is optional and if not specified defaults to :attr:`type.SslCertificateValidation.ENABLED`.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SslCertificateValidation {
         get { return _SslCertificateValidation;}
         // Only applies to https URLs. If this is left unbound, the doc comment says validation
         // defaults to ENABLED.
         set { _SslCertificateValidation = value; _SslCertificateValidationSpecified = true;}
      }
      private string _SslCertificateValidation;
      private bool _SslCertificateValidationSpecified;

      /// <summary>
      /// URL to validate as content library based href or remote http based href. The
      /// URL can be:
      /// 
      ///  content library based href -
      ///      vsphere://com.evteto.vcenter.libraryItem/${item-uuid}:${version-uuid}
      ///  remote http based href -
      ///      https://example.com/content/template.ovf.
      /// 
      /// 
      /// Note: Currently support is offered only for the content library based href.</para>
      /// <para type="description">URL to validate as content library based href or remote http based href. The
      /// URL can be:
      /// 
      ///  content library based href -
      ///      vsphere://com.evteto.vcenter.libraryItem/${item-uuid}:${version-uuid}
      ///  remote http based href -
      ///      https://example.com/content/template.ovf.
      /// 
      /// 
      /// Note: Currently support is offered only for the content library based href.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Url {
         get { return _Url;}
         // Url is optional here even though LocationType is mandatory. Whether the two must be
         // given together is left to Validate.
         set { _Url = value; _UrlSpecified = true;}
      }
      private string _Url;
      private bool _UrlSpecified;

      /// <summary>
      /// The server certificate to use if the SSL certificate is set to DISABLED. If
      /// the SSL certificate validation is DISABLED and no thumbprint is specified
      /// the SSL verification will be skipped for the URL.</para>
      /// <para type="description">The server certificate to use if the SSL certificate is set to DISABLED. If
      /// the SSL certificate validation is DISABLED and no thumbprint is specified
      /// the SSL verification will be skipped for the URL.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Certificate {
         get { return _Certificate;}
         // According to the doc comment, this is used only when SslCertificateValidation is
         // DISABLED. If it is left out in that case, SSL verification is skipped.
         set { _Certificate = value; _CertificateSpecified = true;}
      }
      private string _Certificate;
      private bool _CertificateSpecified;

      /// <summary>
      /// Type of the location specified in the :attr:`OvfSource.url`.</para>
      /// <para type="description">Type of the location specified in the :attr:`OvfSource.url`.</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string LocationType {
         get { return _LocationType;}
         set { _LocationType = value; _LocationTypeSpecified = true;}
      }
      private string _LocationType;
      private bool _LocationTypeSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsOvfResource");
         EsxSettingsClustersVmsOvfResource result = new EsxSettingsClustersVmsOvfResource();
         // Each copy is guarded by its specified flag, so omitted settings keep their server-side
         // defaults rather than being sent as null.
         if (_AuthenticationSchemeSpecified) {
            result.AuthenticationScheme = this.AuthenticationScheme;
         }
         if (_SslCertificateValidationSpecified) {
            result.SslCertificateValidation = this.SslCertificateValidation;
         }
         if (_UrlSpecified) {
            result.Url = this.Url;
         }
         if (_CertificateSpecified) {
            result.Certificate = this.Certificate;
         }
         if (_LocationTypeSpecified) {
            result.LocationType = this.LocationType;
         }

         // Cross-field rules, such as whether Url is allowed with the given LocationType, can only
         // be checked here on the complete object.
         var validations = result.Validate();
         if (validations != null && validations.Any()) {
             foreach (var validation in validations) {
                 WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
             }
             throw new ArgumentException();
         }

         WriteObject(result);
      }
   }
}
