namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <remarks>
    /// This class <b>HostNodeLoginCredentialJsonWrapper</b> is generated from the <i> HostNodeLoginCredential </i>, 
    /// to wrap the response JSON from the 
    /// <i>search/query</i>
    /// service. This class only contains the JSON string, rest of the properties in the class are not used.
    /// Any service method calling this class as the return type requires
    /// X-NSX-Search-Action header to be passed as 'QUERY'. This can be achieved
    /// using the getDataWithHeaders service method.
    /// The string contains the result list <i>'results'</i> with the requested properties, and some service properties are added to
    /// the JSON if applicable. <br>
    /// An example of a typical response for a LogicalRouter entity would look like this:
    /// <blockquote>
    /// <pre>{
    ///     "cursor": "0051",
    ///     "result_count": 3000,
    ///     "sort_by": "id",
    ///     "results": [
    ///         {"id": "669375d8-4876-41f5-aaf5-dc022b900e36", "name": "tier-0-gw2"},
    ///         {"id": "9286b816-cc95-4fcd-b480-cbec8428a30a", "name": "tier-0-gw3"}
    ///     ]
    /// }</pre>
    /// </blockquote>
    /// 
    /// </remarks>
    public class HostNodeLoginCredentialJsonWrapper : HostNodeLoginCredential, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<HostNodeLoginCredential>
    {
        /// <summary>
        /// Raw JSON from a search query; held unchanged and returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// <b>HostNodeLoginCredentialJsonWrapper</b> Constructor, only to be used
        /// by core.
        /// </summary>
        public HostNodeLoginCredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public new string Password
        {
            get
            {
                // The "new" modifier hides the base property only for references typed as the
                // wrapper. Through a HostNodeLoginCredential reference the virtual base property
                // still runs and returns the unused base field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        public new string Thumbprint
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username
        {
            get
            {
                // The base Equals(HostNodeLoginCredential) reads these hidden properties only
                // through the base type, so comparisons reached through that path do not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base method, so callers holding a base reference also get the
            // raw query JSON rather than a serialized model.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string presentation of the object. This is used for downstream deserialization.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // With input typed as object, overload resolution binds to this class's
            // Equals(HostNodeLoginCredential), so comparison goes by JSON text.
            return this.Equals(input as HostNodeLoginCredential);
        }

        /// <summary>
        /// Returns true if HostNodeLoginCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNodeLoginCredential to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostNodeLoginCredential input)
        {
            if (input == null)
                return false;

            // Whitespace and property order still matter, and for a plain model the indented
            // output of ToJson is compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
