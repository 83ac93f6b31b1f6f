using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using System;
using System.Collections;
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
    /// Currently processed mapping range for the selected directory.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.IterationSpec")]
    public class VcenterAuthorizationVtContainersMappingsIterationSpec : IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationVtContainersMappingsIterationSpec()
        {
            // NO-OP
        }
        /// <summary>
        /// Minimum number of mappings to be listed starting from marker. API implementation applies additional limits against this value. The returned number of mappings can be less than specified by size. 
        /// </summary>
        /// <value>Minimum number of mappings to be listed starting from marker. API implementation applies additional limits against this value. The returned number of mappings can be less than specified by size. </value>
        [DataMember(Name="size", EmitDefaultValue=true)]
        public virtual long? Size { get; set; }

        /// <summary>
        /// Next mapping to be taken as the starting point. When empty, list vTContainers from the beginning.
        /// </summary>
        /// <value>Next mapping to be taken as the starting point. When empty, list vTContainers from the beginning.</value>
        [DataMember(Name="marker", EmitDefaultValue=true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Newtonsoft puts every JSON member that matches neither "size" nor "marker" here when
        /// reading, and writes them back out when serializing, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the JObject the first time it is read.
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
                // The conversion runs once. Later changes to the JObject do not reach the cached
                // ExpandoObject. When no unknown fields were read, both stay null, so the property
                // returns null and retries the conversion on each read.
                if (_jsonExtensionExpandoObject is null) {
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
            // Output is indented. The JSON wrappers compare their stored text against this output,
            // so a change in formatting changes which objects a wrapper treats as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of any other type becomes null here and compares unequal.
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsIterationSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsIterationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsIterationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsIterationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationVtContainersMappingsIterationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Size and Marker compare by value, and null equals null.
            return 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null &&
                    this.Marker.Equals(input.Marker))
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
            // The seed is 41 and each field multiplies by 59. Overflow wraps silently in the
            // default unchecked context. An empty Size hashes to 0, so it needs no null check.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Size.GetHashCode();
            if (this.Marker != null)
                hashCode = hashCode * 59 + this.Marker.GetHashCode();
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
            // Readable text for logs. It is not JSON and leaves out additional properties.
            StringBuilder sb = new StringBuilder();
            sb.Append("Size: ").Append(Size).Append(", ");
            sb.Append("Marker: ").Append(Marker);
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
            // Write-once. A second call throws, so the value from the first call is kept for the
            // life of the instance.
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
