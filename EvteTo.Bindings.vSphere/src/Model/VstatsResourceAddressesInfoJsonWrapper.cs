namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// OpenAPI object serializer
    /// </summary>
    public class VstatsResourceAddressesInfoJsonWrapper : VstatsResourceAddressesInfo, IJsonWrapper, System.IEquatable<VstatsResourceAddressesInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, equality and hashing all read it
        /// and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize the JSON string wrapper object.
        /// </summary>
        /// <param name="jsonString">The JSON string for the object.</param>
        public VstatsResourceAddressesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property unused for wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Always thrown.</exception>
        public override string Id
        {
            // Reading Id throws, so code that inspects a wrapper's properties must call ToJson or
            // GetJson instead.
            get => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Property unused for wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Always thrown.</exception>
        public override List<VstatsRsrcId> ResourceIds
        {
            // Reading ResourceIds throws as well, so a wrapper cannot be walked like a parsed
            // object.
            get => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VstatsResourceAddressesInfo, wrapped or not, is compared through its ToJson
            // text.
            return Equals(input as VstatsResourceAddressesInfo);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VstatsResourceAddressesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal)
                == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a model
        /// </summary>
        /// <returns>The validation results.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult>
            Validate()
        {
            // No checks run on the wrapped text, so malformed JSON passes validation.
            yield break;
        }
    }
}
