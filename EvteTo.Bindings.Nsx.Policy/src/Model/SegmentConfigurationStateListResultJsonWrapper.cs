using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Paginated list of all segments&#39; configuration state.
    /// </summary>
    public class SegmentConfigurationStateListResultJsonWrapper : SegmentConfigurationStateListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SegmentConfigurationStateListResult> {

        /// <summary>
        /// The only data this wrapper holds; read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;


        //<summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationStateListResultJsonWrapper" /> class
        /// which is just a wrapper of Json string.
        /// For all other purposes (operational use) use other constructors of this class.
        /// </summary>
        /// <param name="jsonString">Json that SegmentConfigurationStateListResult results in when serialized (optional).</param>
        public SegmentConfigurationStateListResultJsonWrapper(string jsonString)
        {
            // The text is stored unchecked, so null or invalid JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public List<SegmentConfigurationState> Results {
            // Hides the virtual base Results without overriding it, so a base-typed reference
            // still reaches the real list.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            // Any non-list-result object becomes null and compares unequal.
            return this.Equals(input as SegmentConfigurationStateListResult);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationStateListResult input)
        {
            if (input == null)
                return false;

            // a different indentation or field order makes two equal lists unequal.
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
            // Always empty; the wrapped text is never validated.
            yield break;
        }
    }

}
