namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibrarySubscriptionInfo object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibrarySubscriptionInfo</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibrarySubscriptionInfo",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibrarySubscriptionInfo))]
    [Alias("Initialize-ContentLibrarySubscriptionInfo")]
    public class InitializeContentLibrarySubscriptionInfo : PSCmdlet
    {
        /// <summary>
        /// Every parameter here is optional, so each Specified flag decides on its own whether its
        /// value reaches the model.
        /// </summary>
        private string _SslCertificate;
        private bool _SslCertificateSpecified;
        private string _AuthenticationMethod;
        private bool _AuthenticationMethodSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private bool _OnDemand;
        private bool _OnDemandSpecified;
        private string _SubscriptionUrl;
        private bool _SubscriptionUrlSpecified;
        private bool _AutomaticSyncEnabled;
        private bool _AutomaticSyncEnabledSpecified;
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        private string _UserName;
        private bool _UserNameSpecified;
        private EvteTo.Bindings.vSphere.Model.ContentLibrarySourceInfo _SourceInfo;
        private bool _SourceInfoSpecified;

        /// <summary>
        /// PEM encoded copy of the subscription endpoint's SSL certificate. Only
        /// relevant if the '<code>authenticationMethod</code>' is
        /// '<code>BASIC</code>'. May be empty if the endpoint doesn't use SSL or to
        /// accept the endpoint's certificate implicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get => _SslCertificate;
            set
            {
                _SslCertificate = value;
                _SslCertificateSpecified = true;
            }
        }

        /// <summary>
        /// Authentication method for the subscription endpoint. Currently, two types of
        /// authentication modes are supported:<br /> 1. `<code>NONE</code>` - The subscription
        /// endpoint doesn't need authentication to access.<br /> 2.
        /// `<code>BASIC</code>` - HTTP Basic Authentication is required to access the
        /// subscription endpoint.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AuthenticationMethod
        {
            get => _AuthenticationMethod;
            set
            {
                _AuthenticationMethod = value;
                _AuthenticationMethodSpecified = true;
            }
        }

        /// <summary>
        /// Password for HTTP basic authentication. Only relevant if the
        /// '<code>authenticationMethod</code>' is '<code>BASIC</code>'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get => _Password;
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether a subscribed library syncs all items, or syncs items on
        /// demand.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool OnDemand
        {
            get => _OnDemand;
            set
            {
                _OnDemand = value;
                _OnDemandSpecified = true;
            }
        }

        /// <summary>
        /// URL of the source content library. It can be accessed using one of the
        /// following protocols as per 'authenticationMethod':<br /> 1.
        /// `<code>http://hostname:8082/cls/vcsp/lib/{UUID}/lib.json</code>` - For subscription
        /// endpoint that doesn't need authentication (such as content in a library item
        /// on a file server).<br /> 2.
        /// `<code>https://hostname/sps/lib/{UUID}/lib.json</code>` - For subscription endpoint
        /// that needs authentication.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SubscriptionUrl
        {
            get => _SubscriptionUrl;
            set
            {
                _SubscriptionUrl = value;
                _SubscriptionUrlSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether a subscribed library is automatically synced with the latest
        /// content when detected.<br /> This value is set to true only when
        /// {@link ContentLibrarySubscriptionInfo#onDemand} property is false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AutomaticSyncEnabled
        {
            get => _AutomaticSyncEnabled;
            set
            {
                _AutomaticSyncEnabled = value;
                _AutomaticSyncEnabledSpecified = true;
            }
        }

        /// <summary>
        /// SHA-1 Thumbprint of the expected SSL Certificate from the endpoint. Only
        /// relevant if the '<code>authenticationMethod</code>' is
        /// '<code>BASIC</code>'. May be empty if the endpoint doesn't use SSL or to
        /// accept the endpoint's certificate implicitly.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get => _SslThumbprint;
            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// Username for HTTP basic authentication. Only relevant if the
        /// '<code>method</code>' is '<code>BASIC</code>'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UserName
        {
            get => _UserName;
            set
            {
                _UserName = value;
                _UserNameSpecified = true;
            }
        }

        /// <summary>
        /// Description of the source content library. Required to create the subscription
        /// if the remote source content library is an empty library with no backing
        /// storage.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.ContentLibrarySourceInfo SourceInfo
        {
            get => _SourceInfo;
            set
            {
                _SourceInfo = value;
                _SourceInfoSpecified = true;
            }
        }

        /// <summary>
        /// Builds the subscription info from whichever values were bound; with none bound, an empty
        /// model is validated and written.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionInfo");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibrarySubscriptionInfo();


            // The certificate and thumbprint are copied as given, including an empty string,
            // because the Specified flag records binding and not content.
            if (_SslCertificateSpecified)
            {
                p.SslCertificate = SslCertificate;
            }

            // The authentication method, user name and password are copied independently. Any rule
            // linking them is left to Validate.
            if (_AuthenticationMethodSpecified)
            {
                p.AuthenticationMethod = AuthenticationMethod;
            }

            // The password is copied only when the caller bound it, so an unbound password never
            // overwrites the model's value.
            if (_PasswordSpecified)
            {
                p.Password = Password;
            }

            // OnDemand and AutomaticSyncEnabled are copied separately. Any check of how they
            // combine happens in Validate, not here.
            if (_OnDemandSpecified)
            {
                p.OnDemand = OnDemand;
            }

            if (_SubscriptionUrlSpecified)
            {
                p.SubscriptionUrl = SubscriptionUrl;
            }

            if (_AutomaticSyncEnabledSpecified)
            {
                p.AutomaticSyncEnabled = AutomaticSyncEnabled;
            }

            if (_SslThumbprintSpecified)
            {
                p.SslThumbprint = SslThumbprint;
            }

            if (_UserNameSpecified)
            {
                p.UserName = UserName;
            }

            // The source info object is assigned as given, and no checks on it are made here.
            if (_SourceInfoSpecified)
            {
                p.SourceInfo = SourceInfo;
            }
            // Every bound value is in place before Validate runs, so checks that compare
            // properties see them all together.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    // Each invalid property gets its own error record, and the throw that follows
                    // keeps the invalid object out of the pipeline.
                    WriteError(new ErrorRecord(
                               new ArgumentException(err.ErrorMessage),
                               "",
                               ErrorCategory.InvalidArgument,
                               err
                               ));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
