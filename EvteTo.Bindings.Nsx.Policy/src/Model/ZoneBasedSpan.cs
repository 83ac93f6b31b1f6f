using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Zone specifies the boundary for an entity. A span determines the zones this entity is applicable for. Using span affects realization of the entity.
    /// </summary>
    [DataContract(Name = "ZoneBasedSpan")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class ZoneBasedSpan : BaseSpan, IExtensionData, IEquatable<ZoneBasedSpan>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZoneBasedSpan" /> class.
        /// </summary>
        [JsonConstructor]
        public ZoneBasedSpan()
        {
        }

        private List<string> _ZoneExternalIds;

        /// <summary>
        /// List of zone external identifiers
        /// </summary>
        /// <value>List of zone external identifiers</value>
        [DataMember(Name = "zone_external_ids", EmitDefaultValue = true)]
        public virtual List<string> ZoneExternalIds
        {
            get
            {
                return _ZoneExternalIds;
            }
            set
            {
                _ZoneExternalIds = value;
                // Assigning anything, null included, marks the property for serialization. A list
                // that is never assigned is left out of the request JSON entirely rather than sent
                // as null.
                _flagZoneExternalIds = true;
            }
        }

        /// <summary>
        /// This is used by JSON request serialization for de-serialized instance.
        /// </summary>
        /// <returns>True, if this property has to be serialized.</returns>
        public bool ShouldSerializeZoneExternalIds()
        {
            return _flagZoneExternalIds;
        }

        private bool _flagZoneExternalIds;
        /// <summary>
        /// Indicates whether to use default zones when zone_external_ids is specified.
        /// </summary>
        /// <value>Indicates whether to use default zones when zone_external_ids is specified.</value>
        [DataMember(Name = "use_default_zones", EmitDefaultValue = true)]
        public virtual bool? UseDefaultZones
        {
            get;
            private set;
        }

        /// <summary>
        /// This is used by JSON request serialization for de-serialized instance.
        /// </summary>
        /// <returns>True, if this property has to be serialized.</returns>
        public bool ShouldSerializeUseDefaultZones()
        {
            // UseDefaultZones is never written out on serialization. Its private setter lets it be
            // filled only when deserializing a response.
            return false;
        }

        /// <summary>
        /// For internal use only. Hold JSON object to store additional key-value pair.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For internal use only. Denserialized object view of additional properties (key-value paris).
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns additional properties (key-value pair) stored in schema-less model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando view is built once from the extension data on first read and cached.
                // Later changes to _jsonExtensionData are not reflected, and it stays null while
                // no unknown properties were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;

        /// <summary>
        /// To serialized an instance of ZoneBasedSpan
        /// </summary>
        /// <returns>JSON string representing an instance of ZoneBasedSpan</returns>
        public override string ToJson()
        {
            // Indented output feeds the wrapper's text comparison, so formatting changes here
            // affect wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of ZoneBasedSpan to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZoneBasedSpan);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of ZoneBasedSpan to be compared.</param>
        /// <returns>Boolean indicating if instances are equal or not.</returns>
        public bool Equals(ZoneBasedSpan input)
        {
            if (input == null)
                return false;

            // base.Equals is checked twice. Removing the second call does not change the result.
            return base.Equals(input) &&
                (
                    this.ZoneExternalIds == input.ZoneExternalIds ||
                    this.ZoneExternalIds != null &&
                    input.ZoneExternalIds != null &&
                    this.ZoneExternalIds.SequenceEqual(input.ZoneExternalIds)
                ) &&
                base.Equals(input) &&
                (
                    this.UseDefaultZones == input.UseDefaultZones ||
                    (this.UseDefaultZones != null &&
                    this.UseDefaultZones.Equals(input.UseDefaultZones))
                )

                && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code for this instance of ZoneBasedSpan
        /// </summary>
        /// <returns>Hash code for this instance of ZoneBasedSpan</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.ZoneExternalIds != null)
                foreach (var item in this.ZoneExternalIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.UseDefaultZones.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ZoneBasedSpan</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the zone ids.
            sb.Append("ZoneExternalIds: ").Append(ZoneExternalIds?.ToString()).Append(", ");
            // A null UseDefaultZones appends an empty string.
            sb.Append("UseDefaultZones: ").Append(UseDefaultZones.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To get extension data.
        /// </summary>
        /// <returns>extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set extension data.
        /// </summary>
        /// <param name="extensionData">extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // This method should only be used by the deserializer.
            if (_extensionDataSet)
            {
                // A second call throws even when the new value equals the first, so extension data
                // can be set only once per instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
