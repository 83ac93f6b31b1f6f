using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a wrapper class representing the json string that is passed in. It is usually used to 
    /// convert a json string to the application specific Model object for the consuming application.
    /// E.g. 
    //  GetResponse<Model>  response = GetFooGetResponse<GetResponse>(....);
    //  response.Data => FooJsonWrapper wraps the response json
    //  response.Data.ToJson()        => will contain exactly the same string as what came down from the service.
    // GetFooGetResponse serialization uses the wrapper json string to create an instance of the
    // consuming application specific Model class.
    /// This is a class for REST API HTTP Responses
    /// </summary>
    /// <exclude/>
    public class OAuthAppJsonWrapper : OAuthApp, IJsonWrapper, IEquatable<OAuthApp>
    {
        /// <summary>
        /// Holds the service response exactly as received; every member that returns JSON returns
        /// this string and never re-serialises.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor sets no property, so no base flag is raised and the base holds no
        /// values of its own.
        /// </summary>
        public OAuthAppJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Client Identifier
        /// </summary>
        /// <value>Client Identifier</value>
        public new string ClientId
        {
            // The hiding property throws only when reached through the wrapper type; code holding
            // the base type OAuthApp reads the unset base value instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Client Name
        /// </summary>
        /// <value>Client Name</value>
        public new string ClientName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Client Secret
        /// </summary>
        /// <value>Client Secret</value>
        public new string ClientSecret
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Created At
        /// </summary>
        /// <value>Created At</value>
        public new long? CreatedAt
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Client Identifier
        /// </summary>
        /// <value>Client Identifier</value>
        public new Guid? Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Validate OIDC-Discovery URL
        /// </summary>
        /// <value>Validate OIDC-Discovery URL</value>
        public new string IssuerUrl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Post Logout Redirect URIs
        /// </summary>
        /// <value>Post Logout Redirect URIs</value>
        public new List<string> LogoutUrls
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Redirect URIs
        /// </summary>
        /// <value>Redirect URIs</value>
        public new List<string> RedirectUrls
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identity Provider Tenant ID
        /// </summary>
        /// <value>Identity Provider Tenant ID</value>
        public new Guid? SsoRealmId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Updated at
        /// </summary>
        /// <value>Updated at</value>
        public new long? UpdatedAt
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored string unchanged, so the output keeps the service's own formatting
        /// and field order instead of the base's indented serialisation.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An input that is not an OAuthApp becomes null here and so compares false.
            return this.Equals(input as OAuthApp);
        }

        public bool Equals(OAuthApp input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text, not parsed values, so the same data with different spacing or key
            // order is unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
         public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped data is never checked; checks the base class makes on its own properties do
            // not run for a wrapper.
            yield break;
        }
    }
}
