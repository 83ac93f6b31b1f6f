/*
 * Holds one page of packet-capture session results with a result count, mapped to and from JSON by
 * Newtonsoft on top of ListResult. Each setter raises a flag that its ShouldSerialize method
 * reports, so only assigned or deserialized keys are written, and unknown keys are captured in a
 * JObject and echoed back. Equality compares the inherited ListResult part, the count, each
 * session in list order through PktCaptureSession.Equals, and the extra keys.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Dynamic;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    #pragma warning disable CS1591
    [DataContract(Name = "PktCaptureSessionList")]
    public class PktCaptureSessionList : ListResult, IExtensionData, IEquatable<PktCaptureSessionList>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft creates the list with this constructor and then calls the setters, so
        /// result_count and results raise their flags only when they are present in the incoming
        /// JSON.
        /// </summary>
        [JsonConstructor]
        public PktCaptureSessionList()
        {
        }

        /// <summary>
        /// A plain long, so an unassigned count reads as 0 and can only be told apart from a real
        /// zero through ShouldSerializeResultCount.
        /// </summary>
        private long _ResultCount;
        private bool _flagResultCount;

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name = "result_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ResultCount
        {
            get
            {
                return _ResultCount;
            }

            set
            {
                _ResultCount = value;
                _flagResultCount = true;
            }
        }

        public bool ShouldSerializeResultCount()
        {
            return _flagResultCount;
        }

        /// <summary>
        /// The setter keeps the list reference it is given, so sessions added to that list
        /// afterwards are seen by ToJson, Equals and GetHashCode.
        /// </summary>
        private List<PktCaptureSession> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PktCaptureSession> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Assigning null raises the flag too and writes "results": null, while an empty
                // list is written as [].
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Collects incoming keys that match no DataMember and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once into a separate ExpandoObject and cached; while the JObject
                    // is null the getter returns null.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PktCaptureSessionList);
        }

        /// <summary>
        /// Returns true if PktCaptureSessionList instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCaptureSessionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureSessionList input)
        {
            if (input == null)
                return false;
            // SequenceEqual requires equal length and pairwise equality in order, using each
            // session's own Equals, so [a, b] and [b, a] differ. Two null lists are equal, but a
            // null list against an empty one is not.
            return base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in the count and then every item in order, with a null item adding 0. For [a,
            // null] with base hash h and count 2 that is h*59+2, then times 59 plus hash(a), then
            // times 59 plus 0.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties runs its lazy conversion; the value hashed is the
                // raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the object in the form of string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResultCount: " + ResultCount + ", ");
            // Results is concatenated directly, so this prints the list's type name rather than
            // its sessions.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Passes through ListResult.Validate unchanged, adding no checks of its own.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        #region Custom Extension Methods

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: a second call throws NotSupportedException whatever the first value was.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        private object __extensionData;
        #endregion Custom Extension Methods
    }
    #pragma warning restore CS1591
}
