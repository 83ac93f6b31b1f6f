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
    public class VstatsResourceAddressesListResultJsonWrapper : VstatsResourceAddressesListResult, IJsonWrapper, System.IEquatable<VstatsResourceAddressesListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initialize the JSON string wrapper object.
        /// </summary>
        /// <param name="jsonString">The JSON string for the object.</param>
        public VstatsResourceAddressesListResultJsonWrapper(string jsonString)
        {
            // Stores the text with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property unused for wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Always thrown.</exception>
        override public List<VstatsResourceAddressesInfo> RsrcAddrs
        {
            // Any access to RsrcAddrs throws, including from the base Equals and GetHashCode,
            // which is why this class overrides both.
            get => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Property unused for wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">Always thrown.</exception>
        override public string Next
        {
            // Next throws too, so paging code must parse GetJson itself to find the next token.
            get => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        override public string ToJson()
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
            // Casts to the base type so a plain list result can be compared with a wrapper by its
            // serialized text.
            return Equals(input as VstatsResourceAddressesListResult);
        }

        /// <summary>
        /// Checks equality by comparing the properties values
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VstatsResourceAddressesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson may be indented output from JsonConvert, so a compact
            // wrapped string will not match it.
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
            // Yields nothing, so validation of a wrapper always succeeds.
            yield break;
        }
    }
}
