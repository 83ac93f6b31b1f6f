using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Backup restore parameters. 
    /// </summary>
    public class RestoreConfigurationJsonWrapper : RestoreConfiguration, IJsonWrapper, IEquatable<RestoreConfiguration> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreConfigurationJsonWrapper" /> class.
        /// </summary>
        public RestoreConfigurationJsonWrapper(string jsonString) {
            // The text is kept exactly as given and never parsed, so it is returned unchanged by
            // ToJson and GetJson.
            _jsonString = jsonString;
        }

        readonly string _jsonString;

        /// <summary>
        /// Hides the base property so any typed access through the wrapper fails loudly instead of
        /// reading an empty inherited value.
        /// </summary>
        public new RemoteFileServer RemoteFileServer {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Passphrase {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base serializer so callers that send this object as a body get the wrapped
        /// text, not a re-serialized empty object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RestoreConfiguration);
        }

        /// <summary>
        /// Returns true if RestoreConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreConfiguration input)
        {
            if (input == null)
                return false;
            // Compares text to text: the other side is serialized with its own ToJson, so equal
            // content with different spacing or key order compares unequal.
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
            //Dummy implementation just to comply with base class contract
            yield break;
        }

    }
}
