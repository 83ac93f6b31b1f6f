/*
 * NSX
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.1.2.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration used by the NSX manager during node and cluster VM auto deployment
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentConfig")]
        [JsonConverter(typeof(JsonSubtypes), "placement_type")]
        [JsonSubtypes.KnownSubType(typeof(VsphereClusterNodeVMDeploymentConfig), "VsphereClusterNodeVMDeploymentConfig")]
    public class ClusterNodeVMDeploymentConfig : IExtensionData, IEquatable<ClusterNodeVMDeploymentConfig>, IValidatableObject {
        /// <summary>
        /// Defines PlacementType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementTypeEnum {
            /// <summary>
            /// Enum VsphereClusterNodeVMDeploymentConfigEnum for VsphereClusterNodeVMDeploymentConfig
            /// </summary>
            [EnumMember(Value = "VsphereClusterNodeVMDeploymentConfig")]
            VsphereClusterNodeVMDeploymentConfig = 1,
        }

        /// <summary>
        /// An enum field starts at 0, which matches no declared member, until placement_type is
        /// set.
        /// </summary>
        private PlacementTypeEnum _PlacementType;
        /// <summary>
        /// Records whether PlacementType was assigned, so an unassigned value is omitted from
        /// output.
        /// </summary>
        private bool _flagPlacementType;

        /// <summary>
        /// Newtonsoft keeps JSON members that match no property here, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <returns>The backing extension data set</returns>
        public object GetExtensionData() {
            // Null until SetExtensionData is called.
            return __extensionData;
        }
        /// <summary>
        /// Implementation of <see cref="IExtensionData"/>
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        /// <exception cref="System.NotSupportedException">Set can only be called once athrough deserializer</exception>
        public void SetExtensionData(object extensionData) {
            // Later calls throw; the first stored value stays in place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// placement type determined by the corresponding compute manager, uses eigher \&quot;&lt;a href&#x3D;\&quot;#/definitions/VsphereClusterNodeVMDeploymentConfig\&quot;&gt;VsphereClusterNodeVMDeploymentConfig&lt;/a&gt;\&quot;
        /// </summary>
        /// <value>placement type determined by the corresponding compute manager, uses eigher &quot;&lt;a href&#x3D;&quot;#/definitions/VsphereClusterNodeVMDeploymentConfig&quot;&gt;VsphereClusterNodeVMDeploymentConfig&lt;/a&gt;&quot;</value>
        [DataMember(Name = "placement_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public PlacementTypeEnum PlacementType {
            // JsonSubtypes reads placement_type during deserialization to choose the concrete
            // class. The value VsphereClusterNodeVMDeploymentConfig yields that subclass.
            get { return _PlacementType; }
            set {
                // Any assignment, including 0, counts as present for serialization.
                _PlacementType = value;
                _flagPlacementType = true;
            }
        }
        /// <summary>
        /// Property for placement_type, used for serialization <p/>
        /// To check whether the deserialized JSON container actually contained placement_type <p/>
        /// or just has it assigned the default value of <see cref="PlacementType"/>.
        /// </summary>
        public bool ShouldSerializePlacementType() {
            // Newtonsoft calls this by convention; false leaves out placement_type, on which
            // JsonSubtypes relies when reading the JSON back.
            return _flagPlacementType;
        }

        /// <summary>
        /// Constructor used by the JSON deserializer
        /// </summary>
        [JsonConstructor]
        public ClusterNodeVMDeploymentConfig() {
        }

        /// <summary>
        /// Accesses the additional properties <see cref="ExpandoObject"/>.
        /// </summary>
        /// <value>An instance of <see cref="ExpandoObject"/> holding the extra properties of the JSON object that do not match <see cref="ClusterNodeVMDeploymentConfig"/></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no unknown fields; conversion is then attempted
                    // on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        virtual public string ToJson() {
            // Serializes the runtime type, so subclass properties are included in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentConfig input) {
            if (input == null) {
                return false;
            }
            // Enum equality; the Equals branch returns the same result as ==.
            return (this.PlacementType == input.PlacementType ||
                    (this.PlacementType.Equals(input.PlacementType))
                    ) &&
                   (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59. For a placement hash p and no extra properties, the result
            // is 2419 + p.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.PlacementType.GetHashCode();
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the placement type is printed; subclass fields and extra properties are not.
            sb.Append("PlacementType: ").Append(this.PlacementType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ClusterNodeVMDeploymentConfig</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, so the sequence is empty.
            yield break;
        }
    }
}
