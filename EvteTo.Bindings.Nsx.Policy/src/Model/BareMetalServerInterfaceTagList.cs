using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains for Bare Metal Server Interface the list of tags
    /// </summary>
    [DataContract(Name = "BareMetalServerInterfaceTagList")]
    public class BareMetalServerInterfaceTagList : IExtensionData, IEquatable<BareMetalServerInterfaceTagList>, IValidatableObject
    {
        /// <summary>
        /// Constructor for sub-types of BareMetalServerInterfaceTagList
        /// </summary>
        [JsonConstructor]
        public BareMetalServerInterfaceTagList()
        {
        }

        private List<Tag> _Tags;
        /// <summary>
        /// The set flag separates "never assigned" from "assigned null", and that alone decides
        /// whether "tags" is emitted.
        /// </summary>
        private bool _flagTags;

        /// <summary>
        /// List of tags to be applied to a managed resource.
        /// </summary>
        [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Tag> Tags { 
            get{ return _Tags;} 
            set 
            {
                _Tags = value;
                _flagTags = true;
            }
        }

        /// <summary>
        /// Returns true if Tags has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTags()
        {
            return _flagTags;
        }

        private String _BmsInterfaceExternalId;
        /// <summary>
        /// Same pattern as Tags: without an assignment the "bms_interface_external_id" member is
        /// omitted from the JSON, despite IsRequired on the contract.
        /// </summary>
        private bool _flagBmsInterfaceExternalId;

        /// <summary>
        /// External ID of the bare metal server interface
        /// </summary>
        [DataMember(Name="bms_interface_external_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual String BmsInterfaceExternalId { 
            get{ return _BmsInterfaceExternalId;} 
            set 
            {
                _BmsInterfaceExternalId = value;
                _flagBmsInterfaceExternalId = true;
            }
        }

        /// <summary>
        /// Returns true if BmsInterfaceExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBmsInterfaceExternalId()
        {
            return _flagBmsInterfaceExternalId;
        }
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null extension object leaves the cache null, so the conversion is tried again
                // on every read until data exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as BareMetalServerInterfaceTagList);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterfaceTagList instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterfaceTagList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterfaceTagList input)
        {
            if (input == null)
                return false;

            // Both the order and the count of Tags must match.
            return 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags)
                ) && 
                (
                    this.BmsInterfaceExternalId == input.BmsInterfaceExternalId ||
                    (this.BmsInterfaceExternalId != null &&
                    this.BmsInterfaceExternalId.Equals(input.BmsInterfaceExternalId))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 in every step can exceed int range; unchecked lets it wrap instead
            // of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // 41 seeds the hash so all-null instances still hash to a fixed non-zero value;
                // with only a tag list of hash h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BmsInterfaceExternalId != null)
                    hashCode = hashCode * 59 + this.BmsInterfaceExternalId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name rather than the tags.
            sb.Append("Tags: " + Tags?.ToString() + ", ");
            sb.Append("BmsInterfaceExternalId: " + BmsInterfaceExternalId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here; subclasses may override this.
            yield break;
        }

        // Extension data
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extention Data
        /// </summary>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extention Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(Object extensionData)
        {
            // Once set, even to null, the extension data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
