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
    public class AbstractSpaceJsonWrapper : AbstractSpace, IJsonWrapper, IEquatable<AbstractSpace>
    {
        private readonly string _jsonString = null;

        /// <summary>
        /// Not supported on the wrapper; getting or setting it throws <see cref="NotSupportedException" />.
        /// </summary>
        public new AbstractSpace.ConnectivityStrategyEnum? ConnectivityStrategy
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
        public AbstractSpaceJsonWrapper(string jsonString) : base()
        {
            // The text is kept as given and never parsed, so a malformed or null string is only
            // seen when the receiver uses it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, so extension data and base
            // members on the wrapper never show in the output.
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
            return this.Equals(input as AbstractSpace);
        }

        /// <summary>
        /// Returns true if AbstractSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of AbstractSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AbstractSpace input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace or key order differences make equal content compare unequal, and a
            // typed input's indented output rarely matches.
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
            // The wrapped text is never checked, and base validation is skipped on purpose.
            yield break;
        }
    }
}
