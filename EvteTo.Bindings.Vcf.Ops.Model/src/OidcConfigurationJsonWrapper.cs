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
    public class OidcConfigurationJsonWrapper : OidcConfiguration, IJsonWrapper, IEquatable<OidcConfiguration>
    {
        /// <summary>
        /// Holds the service response exactly as received; every member that returns JSON returns
        /// this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor sets no property, so no base flag is raised and the base holds no
        /// values of its own.
        /// </summary>
        public OidcConfigurationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        public new string ClientId
        {
            // The hiding property throws only when reached through the wrapper type; code holding
            // the base type OidcConfiguration reads the unset base value instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ClientSecret
        /// </summary>
        public new string ClientSecret
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DiscoveryEndpoint
        /// </summary>
        public new string DiscoveryEndpoint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets InternalUserIdentifierAttribute
        /// </summary>
        public new string InternalUserIdentifierAttribute
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets OpenIdUserIdentifierAttribute
        /// </summary>
        public new string OpenIdUserIdentifierAttribute
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the service text unchanged, so a client secret in the response stays in this
        /// string.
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
            return this.Equals(input as OidcConfiguration);
        }

        public bool Equals(OidcConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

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
            // Skips the base minimum-length checks; required fields are never checked for a
            // wrapper.
            yield break;
        }
    }
}
