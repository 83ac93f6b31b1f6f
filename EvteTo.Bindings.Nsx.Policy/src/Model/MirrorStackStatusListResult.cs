/*
 * Holds a mirror-stack status list result as a JSON data model: an overall status value plus a
 * list of per-node span statuses, layered on the ListResult base. Each property setter records a
 * flag, and Newtonsoft.Json calls the matching ShouldSerialize method, so only properties that
 * were explicitly assigned are written out. JSON members the class does not declare are captured
 * into an extension JObject on deserialization, written back on serialization, and readable as an
 * ExpandoObject. Equality, hashing and validation each start from the base class's result and then
 * add this class's own members.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization; // <-- add for [DataContract] and [DataMember]
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// Mirror Stack Status Result.
        /// </summary>

    
        [DataContract(Name = "MirrorStackStatusListResult")]
        public class MirrorStackStatusListResult : ListResult, IValidatableObject, IExtensionData, IEquatable<MirrorStackStatusListResult> {
        /// <summary>
        /// StringEnumConverter reads and writes these members as their EnumMember strings rather
        /// than numbers; numbering starts at 1, so a status never assigned holds 0, which matches
        /// no member.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OverallStatusEnum{
            [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [System.Runtime.Serialization.EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            [System.Runtime.Serialization.EnumMember(Value = "FAILED")]
            FAILED = 3
        }
        /// <summary>
        /// Stays 0 until the OverallStatus setter runs.
        /// </summary>
        private OverallStatusEnum _OverallStatus;
        /// <summary>
        /// Set by the OverallStatus setter and never cleared; ShouldSerializeOverallStatus returns
        /// it.
        /// </summary>
        private bool _flagOverallStatus;
        /// <summary>
        /// Assigning stores the caller's list reference, so later changes to that list show through
        /// this property.
        /// </summary>
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.TnNodeStackSpanStatus> _Results;
        /// <summary>
        /// Assigning null also sets this flag, so an explicit null list is then serialized.
        /// </summary>
        private bool _flagResults;
// default JSON object
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            /// <summary>
            /// Cache filled on first successful read of AdditionalProperties.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            /// <summary>
            /// Opaque value stored by SetExtensionData, separate from the JSON extension data.
            /// </summary>
            private object __extensionData;

    
        [DataMember(Name="overall_status", IsRequired = true, EmitDefaultValue=true)]
            public virtual OverallStatusEnum OverallStatus {
                get {
                return _OverallStatus;
            }
            set {
                _OverallStatus = value;
                _flagOverallStatus = true;
            }
            }
            /// <summary>
            /// Newtonsoft.Json finds this method by its name; returning false leaves overall_status
            /// out of the output entirely.
            /// </summary>
            public bool ShouldSerializeOverallStatus() {
                return _flagOverallStatus;
            }
    
            /// <summary>
            /// Constructs a new <see cref="MirrorStackStatusListResult" />
            /// instance; intended for JSON deserializer.
            /// </summary>
            [JsonConstructor]
            public MirrorStackStatusListResult()
            {
            }

    
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
            public virtual System.Collections.Generic.List<Bindings.Nsx.Policy.Model.TnNodeStackSpanStatus> Results {
                get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
            }
            public bool ShouldSerializeResults() {
                return _flagResults;
            }
    
            /// <summary>
            /// JsonIgnore keeps the ExpandoObject out of serialization, so extension members are
            /// written only once, from the JObject.
            /// </summary>
            [Newtonsoft.Json.JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // Converts only while the cache is empty; once a non-null ExpandoObject is
                    // built, later calls return that same object.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // With no unknown members captured, the JObject is null and this yields
                        // null, so conversion is attempted again on the next call.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }
    
            /// <summary>
            /// Generates a JSON string for this instance.
            /// </summary>
            /// <returns>
            /// JSON string for this instance.
            /// </returns>
            public override string ToJson()
            {
                // Goes through the same attributes and ShouldSerialize hooks, so unassigned
                // properties are absent and captured extension members reappear.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
    
            /// <summary>
            /// Checks equality of this instance against an arbitrary object.
            /// </summary>
            /// <param name="input">
            /// The object to compare against.
            /// </param>
            /// <returns>
            /// true if objects are equal, false otherwise.
            /// </returns>
            public override bool Equals(object input)
            {
                // An object of any other type becomes null here and compares unequal.
                return this.Equals(input as MirrorStackStatusListResult);
            }
    
            /// <summary>
            /// Checks equality of this instance against another instance
            /// of <see cref="MirrorStackStatusListResult" />.
            /// </summary>
            /// <param name="input">
            /// The instance to compare against.
            /// </param>
            /// <returns>
            /// true if equal, false otherwise.
            /// </returns>
            public bool Equals(MirrorStackStatusListResult input)
            {
                if (input == null)
                {
                    return false;
                }
                // Results match when they are the same reference, both null included, or equal
                // element by element in order; a null list never equals a non-null one, even an
                // empty one. Extension data is compared structurally with JToken.DeepEquals.
                return 
                    base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    ) && 
                    base.Equals(input) && 
                    (
                        this.OverallStatus == input.OverallStatus ||
                        (this.OverallStatus.Equals(input.OverallStatus))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }
    
            /// <summary>
            /// Gets the hash code value for this object.
            /// </summary>
            /// <returns>Hash code value of this object.</returns>
            public override int GetHashCode()
            {
                // unchecked lets the repeated multiply-by-59 wrap on overflow instead of throwing.
                unchecked {
                    int hashCode = base.GetHashCode();
                    if (this.Results != null)
                    {
                        // Each item folds in order, null items adding 0: with a base hash of 1 and
                        // item hashes 2 and 3, this gives 1*59+2 = 61, then 61*59+3 = 3602.
                        foreach (var item in this.Results)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    // An enum hashes as its underlying value, so SUCCESS carries the example on to
                    // 3602*59+2 = 212520.
                    hashCode = hashCode * 59 + this.OverallStatus.GetHashCode();
                    // Extension data contributes only when AdditionalProperties converts to
                    // non-null, that is, when unknown members were captured.
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }
    
            /// <summary>
            /// Returns the String presentation of the object.
            /// </summary>
            /// <returns>
            /// String presentation of the object.
            /// </returns>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("Results: " + Results + ", ");
                sb.Append("OverallStatus: " + OverallStatus);
                return sb.ToString();
            }

            /// <summary>
            /// An iterator: base results are produced lazily as the caller enumerates, and nothing
            /// is added after them.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
                foreach (IValidationResult result in base.Validate())
                {
                    yield return result;
                }
                // NO Object type validations exists for this object.
            }
            public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Accepts a single call; a second call throws NotSupportedException, and GetExtensionData
        /// returns null until the first.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
