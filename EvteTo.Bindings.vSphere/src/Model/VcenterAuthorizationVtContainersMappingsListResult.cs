using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Get one chunk of the list of mappings.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.ListResult")]
    public class VcenterAuthorizationVtContainersMappingsListResult : IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationVtContainersMappingsListResult()
        {
            // NO-OP
        }
        /// <summary>
        /// Next mapping in line. The mapping to start next call from (since higher boundary is not inclusive). If this is null, it means either the listing is done, or the support is not available (yet).
        /// </summary>
        /// <value>Next mapping in line. The mapping to start next call from (since higher boundary is not inclusive). If this is null, it means either the listing is done, or the support is not available (yet).</value>
        [DataMember(Name="marker", EmitDefaultValue=true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// List of mappings. 
        /// </summary>
        /// <value>List of mappings. </value>
        [DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterAuthorizationVtContainersMappingsListItem> Items { get; set; }

        /// <summary>
        /// Newtonsoft puts unknown members here when reading and writes them back when serializing.
        /// "items" carries IsRequired, so input lacking it fails to deserialize. "marker" may be
        /// absent or null.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties which were not bound to any other property.
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject is null) {
                    // The conversion runs once, and later JObject edits are not seen. With no
                    // unknown fields it stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the result wrapper compares against as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type compares unequal.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationVtContainersMappingsListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Marker compares by value. Items are equal when both are null, or when both hold the
            // same items in the same order, each compared with the item Equals. One null list and
            // one empty list compare unequal.
            return 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
                ) && 
                (
                    this.Items == input.Items ||
                    this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items)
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
            // Overflow wraps silently.
            int hashCode = 41;
            if (this.Marker != null)
                hashCode = hashCode * 59 + this.Marker.GetHashCode();
            if (this.Items != null)
                foreach (var item in this.Items)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Marker: ").Append(Marker).Append(", ");
            // Appending a List writes its type name, not its entries.
            sb.Append("Items: ").Append(Items);
            return sb.ToString();
        }

        /// <summary>
        /// This type checks no rules, so validation always yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // Write-once. A second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
