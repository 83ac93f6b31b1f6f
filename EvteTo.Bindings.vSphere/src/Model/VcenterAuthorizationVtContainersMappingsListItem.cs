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
    /// List item spec.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.VtContainers.Mappings.ListItem")]
    public class VcenterAuthorizationVtContainersMappingsListItem : IExtensionData, IEquatable<VcenterAuthorizationVtContainersMappingsListItem>, IValidatableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationVtContainersMappingsListItem()
        {
            // NO-OP
        }
        /// <summary>
        /// mapping key (ESXi HostSystem ThumbPrint)
        /// </summary>
        /// <value>mapping key (ESXi HostSystem ThumbPrint)</value>
        [DataMember(Name="mapping", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Mapping { get; set; }

        /// <summary>
        /// Get the info
        /// </summary>
        /// <value>Get the info</value>
        [DataMember(Name="info", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterAuthorizationVtContainersMappingsInfo Info { get; set; }

        /// <summary>
        /// Newtonsoft puts every JSON member other than "mapping" and "info" here when reading and
        /// writes them back when serializing. Both named members carry IsRequired, which Newtonsoft
        /// treats as required when deserializing, so input missing either one fails.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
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
                    // The conversion runs once, and later JObject changes are not seen. With no
                    // unknown fields the result stays null and the conversion is retried on each
                    // read.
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
            // Indented output. The item wrapper compares its stored text against this exact
            // formatting.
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
            return this.Equals(input as VcenterAuthorizationVtContainersMappingsListItem);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationVtContainersMappingsListItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationVtContainersMappingsListItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationVtContainersMappingsListItem input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterAuthorizationVtContainersMappingsListItemJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Mapping compares as a string, using case-sensitive ordinal equality. Info uses its
            // own Equals.
            return 
                (
                    this.Mapping == input.Mapping ||
                    (this.Mapping != null &&
                    this.Mapping.Equals(input.Mapping))
                ) && 
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                    this.Info.Equals(input.Info))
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
            // Fields that are null are skipped rather than mixed in as 0, so a null Mapping and a
            // null Info leave the seed 41 unchanged. Overflow wraps silently.
            int hashCode = 41;
            if (this.Mapping != null)
                hashCode = hashCode * 59 + this.Mapping.GetHashCode();
            if (this.Info != null)
                hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            // Info is appended through its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("Mapping: ").Append(Mapping).Append(", ");
            sb.Append("Info: ").Append(Info);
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
