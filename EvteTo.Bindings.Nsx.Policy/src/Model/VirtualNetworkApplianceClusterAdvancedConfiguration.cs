using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced configuration
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterAdvancedConfiguration")]
    public partial class VirtualNetworkApplianceClusterAdvancedConfiguration : IEquatable<VirtualNetworkApplianceClusterAdvancedConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterAdvancedConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterAdvancedConfiguration() { }
        /// <summary>
        /// Stored as given. A null or empty string is kept as the value, and assigning it still
        /// marks the field for output.
        /// </summary>
        private string _HighAvailabilityProfile;
        /// <summary>
        /// Resource link of the profile that is used for high availability of nodes in this vnaCluster. This requires auto deployment of highly availability VM to be enabled.
        /// </summary>
        /// <value>Resource link of the profile that is used for high availability of nodes in this vnaCluster. This requires auto deployment of highly availability VM to be enabled.</value>
        [DataMember(Name = "high_availability_profile", EmitDefaultValue = true)]
        public virtual string HighAvailabilityProfile
        {
            get
            {
                return _HighAvailabilityProfile;
            }
            
            set
            {
                _HighAvailabilityProfile = value;
                // Any assignment, null included, makes the profile part of the serialized JSON
                // from then on.
                _flagHighAvailabilityProfile = true;
            }
        }
        private bool _flagHighAvailabilityProfile;

        /// <summary>
        /// Returns whether HighAvailabilityProfile has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityProfile()
        {
            // Picked up by Json.NET through the ShouldSerialize naming convention. Fields that
            // were never assigned are omitted rather than written as null.
            return _flagHighAvailabilityProfile;
        }
        /// <summary>
        /// Stored as given with no format check. Validate adds no rule for this path.
        /// </summary>
        private string _OverlayTransportZonePath;
        /// <summary>
        /// Transport zone for overlay. E.g: If users want to create multiple edge node clusters in different transport zones, they can use this one to specify the tunnel transport zone. If users want to stretch multiple edge node clusters to same transport zone, they can set same value for this one on those edge node clusters.
        /// </summary>
        /// <value>Transport zone for overlay. E.g: If users want to create multiple edge node clusters in different transport zones, they can use this one to specify the tunnel transport zone. If users want to stretch multiple edge node clusters to same transport zone, they can set same value for this one on those edge node clusters.</value>
        [DataMember(Name = "overlay_transport_zone_path", EmitDefaultValue = true)]
        public virtual string OverlayTransportZonePath
        {
            get
            {
                return _OverlayTransportZonePath;
            }
            
            set
            {
                _OverlayTransportZonePath = value;
                // Marks the path for serialization on every assignment, so an explicit null is
                // emitted as "overlay_transport_zone_path": null.
                _flagOverlayTransportZonePath = true;
            }
        }
        private bool _flagOverlayTransportZonePath;

        /// <summary>
        /// Returns whether OverlayTransportZonePath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeOverlayTransportZonePath()
        {
            return _flagOverlayTransportZonePath;
        }
        /// <summary>
        /// Receives JSON members that have no matching property, so they are kept and written back
        /// unchanged when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [Newtonsoft.Json.JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. When there is no extension data this stays null
                    // and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Declared virtual so derived wrappers can return other text. Here only assigned
            // fields appear, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type, or null, turns into null after the cast, and the
            // comparison returns false.
            return this.Equals(input as VirtualNetworkApplianceClusterAdvancedConfiguration);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterAdvancedConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterAdvancedConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterAdvancedConfiguration input)
        {
            if (input == null)
                return false;

            // Strings compare with their ordinal, case-sensitive Equals. Two nulls match, and a
            // null on only one side does not.
            return 
                (
                    this.HighAvailabilityProfile == input.HighAvailabilityProfile ||
                    (this.HighAvailabilityProfile != null &&
                    this.HighAvailabilityProfile.Equals(input.HighAvailabilityProfile))
                ) && 
                (
                    this.OverlayTransportZonePath == input.OverlayTransportZonePath ||
                    (this.OverlayTransportZonePath != null &&
                    this.OverlayTransportZonePath.Equals(input.OverlayTransportZonePath))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from a fixed seed, so an instance with every field null always hashes to 41.
            // With one string whose hash is 2, the result is 41 * 59 + 2 = 2421.
            int hashCode = 41;
            // Null fields are skipped, leaving the running value untouched rather than adding 0.
            if (this.HighAvailabilityProfile != null)
                hashCode = (hashCode * 59) + this.HighAvailabilityProfile.GetHashCode();
            if (this.OverlayTransportZonePath != null)
                hashCode = (hashCode * 59) + this.OverlayTransportZonePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Shows only the two declared fields. Extra properties held in the extension data are
            // not printed.
            sb.Append("HighAvailabilityProfile: " + HighAvailabilityProfile + ", ");
            sb.Append("OverlayTransportZonePath: " + OverlayTransportZonePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no rules for these fields. The result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. Any later call throws, whatever the argument.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Setting the flag before the value means even a null argument counts as the single
            // permitted set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
