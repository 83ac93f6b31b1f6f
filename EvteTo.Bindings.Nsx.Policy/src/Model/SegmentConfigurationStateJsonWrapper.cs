using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Segment level config state
    /// </summary>
    public class SegmentConfigurationStateJsonWrapper : SegmentConfigurationState, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SegmentConfigurationState> {

        /// <summary>
        /// The JSON text given at construction; nothing else in this wrapper carries data.
        /// </summary>
        private readonly string _jsonString;


        //<summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationStateJsonWrapper" /> class
        /// which is just a wrapper of Json string.
        /// For all other purposes (operational use) use other constructors of this class.
        /// </summary>
        /// <param name="jsonString">Json that SegmentConfigurationState results in when serialized (optional).</param>
        public SegmentConfigurationStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The path of the reported segment
        /// </summary>
        /// <value>The path of the reported segment</value>
        /// <exception cref="System.NotSupportedException">Thrown wherever property or method is accessed except &lt;see cref=\"ToString()/&gt;.</exception>
        public string SegmentPath {
            // Declared with no override, so this hides the base SegmentPath; the base property
            // still returns null when reached through a SegmentConfigurationState reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the held text as is, with no reformatting.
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
            // Objects of any other type become null and compare unequal.
            return this.Equals(input as SegmentConfigurationState);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationState input)
        {
            if (input == null)
                return false;

            // equal content written in another layout or key order compares unequal.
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
            // Wrapped text is never checked, so this yields no results.
            yield break;
        }
    }

}
