namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class is a special wrapper which only handles Json data and will not be part of the resultant type.
    /// It is only to assist in communication. Not part of any binding DTO.
    /// </summary>
    public class AcceptableComponentVersionJsonWrapper : AcceptableComponentVersion, IJsonWrapper, IEquatable<AcceptableComponentVersion>
    {
        private readonly string _jsonString = null;

        /// <summary>
        /// Not supported on the wrapper; getting or setting it throws <see cref="NotSupportedException" />.
        /// </summary>
        public new AcceptableComponentVersion.ComponentTypeEnum ComponentType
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
        /// A special constructor to create the Json wrapper out of a Json string.
        /// </summary>
        /// <param name="jsonString">A valid Json string</param>
        public AcceptableComponentVersionJsonWrapper(string jsonString) : base()
        {
            // The string is stored unvalidated; null is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so serialization output is exactly what was passed in.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string.
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AcceptableComponentVersion);
        }

        /// <summary>
        /// Returns true if AcceptableComponentVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AcceptableComponentVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AcceptableComponentVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting differences make it false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Neither the wrapped text nor any base rule is checked.
            yield break;
        }
    }
}
