namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// ClusterBasedSpanJsonWrapper
    /// </summary>
    public class ClusterBasedSpanJsonWrapper : ClusterBasedSpan, IJsonWrapper, IEquatable<ClusterBasedSpan>
    {
         /// <summary>
         /// Constructor which takes json string as input representing the object.
         /// </summary>
         /// <param name="jsonString">JSON string.</param>
         public ClusterBasedSpanJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;

        /// <summary>
        /// UPath of the span. This path could be the path of Site or Enforcementpoint where span is calculated.
        /// </summary>
        /// <value>UPath of the span. This path could be the path of Site or Enforcementpoint where span is calculated.</value>
        public new string SpanPath
        {
            get
            {
                // Hides SpanPath so the wrapper exposes no typed state; any access throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object wrapped by the wrapper
        /// </summary>
        /// <returns>JSON string presentation of the base submitted via constructor</returns>
        public override string ToJson()
        {
            // The wrapped JSON is passed through unchanged and is never checked when the object is
            // built.
            return this._jsonString;
        } 

        /// <summary>
        /// Gets the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation</returns>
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
            // A non-span argument becomes null after the cast, so the comparison returns false.
            return this.Equals(input as ClusterBasedSpan);
        }

        /// <summary>
        /// Returns true if ClusterBasedSpan instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterBasedSpan to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterBasedSpan input)
        {
            if (input == null)
                return false;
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
        /// Validates the current OpenApi type for validity and completeness
        /// </summary>
        /// <returns>List of validation errors/warnings</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; the raw JSON is not checked here.
            yield break;
        }

        private readonly string _jsonString;

    }
}
