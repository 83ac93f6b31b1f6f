/*
 * Models a paged response holding a list of logs query configurations, its links and its page
 * info, which Json.NET reads and writes under the DataContract member names. Each property setter
 * records that the property was assigned, and the matching ShouldSerialize method lets only
 * assigned properties be written, so a property set to null and one never set stay distinct across
 * a round trip. JSON members that match no property are kept in a JObject and written back out.
 * Equals and GetHashCode use the three properties and those extra members, while ToString shows
 * only the three properties.
 */
#nullable enable
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember, plus the
    /// field marked JsonExtensionData.
    /// </summary>
    [DataContract(Name = "LogsQueryConfigs")]
    public class LogsQueryConfigs : IExtensionData, System.IEquatable<LogsQueryConfigs>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public System.Collections.Generic.List<Link>? Links { get { return _Links; } set { _Links = value; _flagLinks = true; } }
        private System.Collections.Generic.List<Link>? _Links;
        /// <summary>
        /// Becomes true on the first set, including a set to null, and never goes back to false.
        /// </summary>
        private bool _flagLinks;
        /// <summary>
        /// Json.NET finds this method by its name and calls it before writing links, so a new
        /// instance leaves the member out.
        /// </summary>
        public bool ShouldSerializeLinks() { return _flagLinks; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets or Sets LogsQueryConfigs
        /// </summary>
        [DataMember(Name = "logsQueryConfigs", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public System.Collections.Generic.List<LogsQueryConfig>? _LogsQueryConfigs { get { return __LogsQueryConfigs; } set { __LogsQueryConfigs = value; _flag_LogsQueryConfigs = true; } }
        private System.Collections.Generic.List<LogsQueryConfig>? __LogsQueryConfigs;
        /// <summary>
        /// Same assigned-flag scheme as Links; the property name starts with an underscore, so the
        /// method name needs that underscore too for the naming convention to match.
        /// </summary>
        private bool _flag_LogsQueryConfigs;
        public bool ShouldSerialize_LogsQueryConfigs() { return _flag_LogsQueryConfigs; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        #pragma warning disable 108, 114
        virtual public PageInfo? PageInfo { get { return _PageInfo; } set { _PageInfo = value; _flagPageInfo = true; } }
        private PageInfo? _PageInfo;
        private bool _flagPageInfo;
        public bool ShouldSerializePageInfo() { return _flagPageInfo; }
        #pragma warning restore 108, 114

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on the first read and reused on later reads; it stays
                // null while no unknown members were read.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// On read, Json.NET puts every JSON member that matches no DataMember here; on write, it
        /// adds them back to the output.
        /// </summary>
        [JsonExtensionData] private JObject? _jsonExtensionData;
        private ExpandoObject? _jsonExtensionExpandoObject;

        [JsonConstructor]
        public LogsQueryConfigs()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public  string ToJson()
        {
            // Output is indented and holds only the assigned properties plus the extra members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through as and so
            // compares unequal.
            return this.Equals(input as LogsQueryConfigs);
        }

        /// <summary>
        /// Returns true if LogsQueryConfigs instances are equal
        /// </summary>
        /// <param name="input">Instance of LogsQueryConfigs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogsQueryConfigs? input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference (which covers both being null) or when
            // both are non-null and equal element by element in order; one null list against one
            // non-null list does not match.
            return 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) 
                && 
                (
                    this._LogsQueryConfigs == input._LogsQueryConfigs ||
                    this._LogsQueryConfigs != null &&
                    input._LogsQueryConfigs != null &&
                    this._LogsQueryConfigs.SequenceEqual(input._LogsQueryConfigs)
                ) 
                && 
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null &&
                    this.PageInfo.Equals(input.PageInfo))
                ) 
                && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each part by multiplying by 59 and adding; with one
                // link hashing to 3 and nothing else set, the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Links != null)
                {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this._LogsQueryConfigs != null)
                {
                    foreach (var item in this._LogsQueryConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PageInfo != null)
                {
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to string
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List ToString gives the type name rather than the elements, and a null property
            // appends nothing after its label.
            sb.Append("Links: ").Append(Links?.ToString()).Append(", ");
            sb.Append("_LogsQueryConfigs: ").Append(_LogsQueryConfigs?.ToString()).Append(", ");
            sb.Append("PageInfo: ").Append(PageInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run; this store is separate from the JObject
            // that holds unknown JSON members.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; a second call throws even if the first one passed null,
            // because the flag is set regardless of the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object? __extensionData;
        private bool _extensionDataSet;
    }
}
#nullable restore
