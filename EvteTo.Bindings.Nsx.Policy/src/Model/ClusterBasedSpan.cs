namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Serialization;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cluster Based Span
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [DataContract(Name = "ClusterBasedSpan")]
    public class ClusterBasedSpan : BaseSpan, IExtensionData, IEquatable<ClusterBasedSpan>, IValidatableObject
    {

        /// <summary>
        /// Constructor used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterBasedSpan()
        {
        }

        /// <summary>
        /// UPath of the span. This path could be the path of Site or Enforcementpoint where span is calculated.
        /// </summary>
        /// <value>UPath of the span. This path could be the path of Site or Enforcementpoint where span is calculated.</value>
        [DataMember(Name="span_path", EmitDefaultValue=true)]
        public virtual string SpanPath { get {
             // The field behind SpanPath is tracked separately so that an explicit null can be
             // told apart from a value that was never assigned.
             return this._SpanPath;
        } 
        set {
            this._SpanPath = value;
            // Any assignment, null included, marks the property for serialization; nothing clears
            // the flag again.
            this._flagSpanPath = true;
        }
        }
        private bool _flagSpanPath;
        private string _SpanPath;
        /// <summary>
        /// Returns true if SpanPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SpanPath has been set (boolean)</returns>
        public bool ShouldSerializeSpanPath()
        {
            // Newtonsoft.Json calls this by naming convention, so a property never assigned is
            // left out of the output, while an assigned null is written because EmitDefaultValue
            // is true.
            return _flagSpanPath ;
        }

        /// <summary>
        /// Gets the additional properties Dynamic Expando Object. This object will
        /// store any extra properties of the model that are in the JSON result.
        /// </summary>
        /// <value>Returns the AdditionalProperties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; a null result means no unknown fields were
                    // present and is recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Holds JSON members that match no property, so extra fields round-trip through
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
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
            return base.Equals(input) && 
                (
                    this.SpanPath == input.SpanPath ||
                    (this.SpanPath != null &&
                    this.SpanPath.Equals(input.SpanPath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null SpanPath adds nothing, so null and never-set paths hash the same as long
                // as the base parts match.
                if (this.SpanPath != null)
                    hashCode = hashCode * 59 + this.SpanPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null SpanPath appends only the label; the base span fields and additional
            // properties are not shown.
            sb.Append("SpanPath: " + SpanPath);
            return sb.ToString();
        }

        #region Object injected properties
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only allow set extension data if the value is set from deserializer
            if (this._extensionDataSet == true)
            {
                // Only one set is allowed per instance; any later call throws whatever value it
                // passes.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
