using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Description of a Component.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.ComponentInfo")]
    public class VapiMetadataMetamodelComponentInfo : IExtensionData, IEquatable<VapiMetadataMetamodelComponentInfo>, IValidatableObject
    {
        /// <summary>
        /// infos about package in this component
        /// </summary>
        /// <value>infos about package in this component</value>
        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelPackageInfo> Packages { get; set; }

        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization, so fields this model does not declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the extension object and never
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentInfo" />
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelComponentInfo() { }

        /// <summary>
        /// Set once through SetExtensionData; the flag below blocks a second assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// docstring for the component
        /// </summary>
        /// <value>docstring for the component</value>
        [DataMember(Name = "documentation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Documentation { get; set; }

        /// <summary>
        /// metadata definitions <removed> in this component
        /// </summary>
        /// <value>metadata definitions <removed> in this component</value>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get; set; }

        /// <summary>
        /// name of the component
        /// </summary>
        /// <value>name of the component</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Not serialized itself, since the extension data field above already carries these
        /// members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the conversion is retried
                    // on each read until extension data exists.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented output, so two instances with equal content but other formatting give
            // different strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null here and so compares unequal.
            return this.Equals(input as VapiMetadataMetamodelComponentInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelComponentInfo input)
        {
            if (input == null)
                return false;
            if (input is VapiMetadataMetamodelComponentInfoJsonWrapper)
                return input.Equals((object)this);

            // Dictionaries compare by SequenceEqual, which follows enumeration order, so the same
            // pairs inserted in another order may not be equal.
            return
                (
                    this.Packages == input.Packages ||
                    this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages)
                ) &&
                (
                    this.Documentation == input.Documentation ||
                    (this.Documentation != null &&
                    this.Documentation.Equals(input.Documentation))
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Wraparound on multiply is intended and never throws, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in, so a null and an absent member
                // hash the same.
                int hashCode = 41;
                if (this.Packages != null)
                    foreach (var item in this.Packages)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Documentation != null)
                    hashCode = hashCode * 59 + this.Documentation.GetHashCode();
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Dictionaries print as their type name, not their entries.
            sb.Append("Packages: ").Append(Packages).Append(", ");
            sb.Append("Documentation: ").Append(Documentation).Append(", ");
            sb.Append("Metadata: ").Append(Metadata).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
