using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Provider contribution count summary 
    ///<summary>
    [System.Runtime.Serialization.DataContract(Name = "Vstats.Providers.Summary")]
    public class VstatsProvidersSummary : IExtensionData, IEquatable<VstatsProvidersSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that has no matching member here, so unknown fields
        /// survive deserialization and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The parameterless constructor is marked for Newtonsoft. Every field starts as null,
        /// including TrackingSn.
        /// </summary>
        [JsonConstructor]
        public VstatsProvidersSummary() { }

        /// <summary>
        /// The tracking serial number.
        /// <span class='term'>When clients specify</span>, the {@term.field} MUST be greater than the highest value at the time when the request is made.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "tracking_sn", EmitDefaultValue = true)]
        public virtual long? TrackingSn { get; set; }

        /// <summary>
        /// The resource identifier.
        /// <span class='term'>When clients specify</span>, the {@term.field} SHOULD NOT be {@term.unset}.
        /// When methods return a value of this class as a return value, the {@term.field} MUST be specified.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// The resource identifier value.
        /// <span class='term'>When clients specify</span>, the {@term.field} SHOULD NOT be {@term.unset}.
        /// When methods return a value of this class as a return value, the {@term.field} MUST be specified.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "id_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IdValue { get; set; }

        /// <summary>
        /// The metadata.
        /// <span class='term'>When clients specify</span>, the {@term.field} MAY be one of those defined in
        /// the {@term.enum VSTATS.MetricsMetadata}. <span class='term'>When clients pass a value of this class as a
        /// parameter</span>, the {@term.field} MUST be one of those defined in the {@term.enum
        /// VSTATS.MetricsMetadata}. When methods return a value of this class as a return value, the {@term.field}
        /// MUST be one of those defined in the {@term.enum VSTATS.MetricsMetadata}.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "metadata", EmitDefaultValue = true)]
        public virtual string Metadata { get; set; }

        /// <summary>
        /// The resource type.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Scheme name to address resource.
        /// <span class='term'>When clients specify</span>, the {@term.field} MAY be one of those defined in
        /// the {@term.enum vSphere.ResourceAddress.Scheme}. <span class='term'>When clients pass a value of this
        /// class as a parameter</span>, the {@term.field} MUST be one of those defined in the {@term.enum
        /// vSphere.ResourceAddress.Scheme}. When methods return a value of this class as a return value, the
        /// {@term.field} MUST be one of those defined in the {@term.enum vSphere.ResourceAddress.Scheme}.<p>
        /// This attribute was added in vSphere API 7.0.0.2.
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "scheme", EmitDefaultValue = true)]
        public virtual string Scheme { get; set; }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted once, on first read, and then cached. Later
                // changes to the JObject do not show up here. This is null when the JSON had no
                // unknown fields.
                return this._jsonExtensionExpandoObject ?? (this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        ///<summary>
        /// Returns the JSON string presentation of the object
        ///<summary>
        public virtual string ToJson()
        {
            // The output is indented. The JSON wrappers compare their raw text against this
            // output, so its exact formatting matters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsProvidersSummary);
        }

        public virtual bool Equals(VstatsProvidersSummary input)
        {
            if (input == null)
                return false;
            if (input is VstatsProvidersSummaryJsonWrapper)
                return input.Equals((object)this);

            // Every string field is compared ordinally and case-sensitively, and a pair of nulls
            // counts as equal. All six fields must match, along with the additional properties.
            return 
                (
                    this.TrackingSn == input.TrackingSn ||
                    (this.TrackingSn != null &&
                    this.TrackingSn.Equals(input.TrackingSn))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IdValue == input.IdValue ||
                    (this.IdValue != null &&
                    this.IdValue.Equals(input.IdValue))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    this.Metadata.Equals(input.Metadata))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Scheme == input.Scheme ||
                    (this.Scheme != null &&
                    this.Scheme.Equals(input.Scheme))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59. Null string fields are skipped rather
                // than mixed in.
                int hashCode = 41;
                // No null check is needed here because a null long? hashes to 0. For the same
                // reason, a null TrackingSn and a TrackingSn of 0 add the same amount.
                hashCode = hashCode * 59 + this.TrackingSn.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IdValue != null)
                    hashCode = hashCode * 59 + this.IdValue.GetHashCode();
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Scheme != null)
                    hashCode = hashCode * 59 + this.Scheme.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null fields print as empty text. Additional properties are not included in this
            // output.
            sb.Append("TrackingSn: " + TrackingSn + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("IdValue: " + IdValue + ", ");
            sb.Append("Metadata: " + Metadata + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Scheme: " + Scheme);
            return sb.ToString();
        }

        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This can be called only once. A second call throws, even when it passes the same
            // value or null.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
