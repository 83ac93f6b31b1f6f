using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// List of NSX System Networking Configuration Specifications.
    /// </summary>
    [DataContract(Name = "NetworkSpec")]
    public partial  class NetworkSpec : IExtensionData, IEquatable<NetworkSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets VdsSpecs
        /// </summary>
        [DataMember(Name = "vdsSpecs", EmitDefaultValue = true)]
        public virtual List<VdsSpec> VdsSpecs
        {
            // Setting the property, even to null, marks it for serialization, so an explicit null
            // is written while a never-set property is omitted.
            get => _VdsSpecs; set
            {
                _VdsSpecs = value;
                _flagVdsSpecs = true;
            }
        }

        /// <summary>
        /// Returns whether VdsSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeVdsSpecs()
        {
            // Newtonsoft.Json calls ShouldSerializeVdsSpecs by naming convention to decide whether
            // "vdsSpecs" is written.
            return _flagVdsSpecs;
        }

        /// <summary>
        /// Gets or Sets NsxClusterSpec
        /// </summary>
        [DataMember(Name = "nsxClusterSpec", EmitDefaultValue = true)]
        public virtual NsxClusterSpec NsxClusterSpec
        {
            // Assigning marks the field as set, so an explicit null is sent rather than dropped.
            get => _NsxClusterSpec; set
            {
                _NsxClusterSpec = value;
                _flagNsxClusterSpec = true;
            }
        }

        /// <summary>
        /// Returns whether NsxClusterSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNsxClusterSpec()
        {
            // Returns false until the setter has run once, including after deserialization that
            // lacked "nsxClusterSpec".
            return _flagNsxClusterSpec;
        }

        /// <summary>
        /// Gets or Sets NetworkProfiles
        /// </summary>
        [DataMember(Name = "networkProfiles", EmitDefaultValue = true)]
        public virtual List<NetworkProfile> NetworkProfiles
        {
            // As with the other properties, any assignment turns on serialization of
            // "networkProfiles".
            get => _NetworkProfiles; set
            {
                _NetworkProfiles = value;
                _flagNetworkProfiles = true;
            }
        }

        /// <summary>
        /// Returns whether NetworkProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNetworkProfiles()
        {
            return _flagNetworkProfiles;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the JSON fields that matched no declared member and cached
                // afterwards; stays null when the input had no such fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties whose ShouldSerialize method returns true are emitted, so output
            // holds just what was set or read.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkSpec);
        }

        /// <summary>
        /// Returns true if NetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpec input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or hold equal elements in the same order; element
            // order is significant.
            return
                (
                    this.VdsSpecs == input.VdsSpecs ||
                    this.VdsSpecs != null &&
                    input.VdsSpecs != null &&
                    this.VdsSpecs.SequenceEqual(input.VdsSpecs)
                ) &&
                (
                    this.NsxClusterSpec == input.NsxClusterSpec ||
                    (this.NsxClusterSpec != null &&
                    this.NsxClusterSpec.Equals(input.NsxClusterSpec))
                ) &&
                (
                    this.NetworkProfiles == input.NetworkProfiles ||
                    this.NetworkProfiles != null &&
                    input.NetworkProfiles != null &&
                    this.NetworkProfiles.SequenceEqual(input.NetworkProfiles)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Each non-null member folds in as hash * 59 + memberHash starting at 41; a null
                // member is skipped rather than adding zero.
                int hashCode = 41;
                if (this.VdsSpecs != null)
                {
                    foreach (var item in this.VdsSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.NsxClusterSpec != null)
                {
                    hashCode = (hashCode * 59) + this.NsxClusterSpec.GetHashCode();
                }

                if (this.NetworkProfiles != null)
                {
                    foreach (var item in this.NetworkProfiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // A List prints its type name through ToString, not its elements.
            sb.Append("VdsSpecs: ").Append(this.VdsSpecs?.ToString()).Append(", ");
            sb.Append("NsxClusterSpec: ").Append(this.NsxClusterSpec?.ToString()).Append(", ");
            sb.Append("NetworkProfiles: ").Append(this.NetworkProfiles?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validation for the NetworkSpec members.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No member rules are checked, so this yields no results for any content.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set on the object, typically the subtype for this type
        /// This is not intended to be used in the normal workflow.
        /// The returned object is a private type
        /// </summary>
        /// <returns>The subtype set on the object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This property is only called by the library
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value supplied is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private List<VdsSpec> _VdsSpecs;
        private bool _flagVdsSpecs;
        private NsxClusterSpec _NsxClusterSpec;
        private bool _flagNsxClusterSpec;
        private List<NetworkProfile> _NetworkProfiles;
        private bool _flagNetworkProfiles;
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor and then runs
        /// the setters, which sets the flags for each property present in the JSON.
        /// </summary>
        [JsonConstructor]
        public NetworkSpec() { }
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
