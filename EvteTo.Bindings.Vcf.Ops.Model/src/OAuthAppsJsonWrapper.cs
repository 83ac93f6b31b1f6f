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
    public class OAuthAppsJsonWrapper : OAuthApps, IJsonWrapper, IEquatable<OAuthApps>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor sets no property, so no base flag is raised and the base holds no
        /// values of its own.
        /// </summary>
        public OAuthAppsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets OauthApps
        /// </summary>
        public new List<OAuthApp> OauthApps
        {
            // The hiding property throws only when reached through the wrapper type; code holding
            // the base type OAuthApps reads the unset base value instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the service text unchanged rather than the base class's indented serialisation.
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
            return this.Equals(input as OAuthApps);
        }

        public bool Equals(OAuthApps input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text everywhere, so differences in spacing or key order make two
            // otherwise equal payloads unequal.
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
            yield break;
        }
    }
}
