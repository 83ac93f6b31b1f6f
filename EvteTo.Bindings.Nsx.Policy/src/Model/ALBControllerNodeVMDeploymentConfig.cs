using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This is provided by the VirtualInfra and passed along during Assignment via Control-plane.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeVMDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    [JsonSubtypes.KnownSubType(typeof(AlbControllerVsphereClusterNodeVmDeploymentConfig), "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
    public class ALBControllerNodeVMDeploymentConfig : IExtensionData, IEquatable<ALBControllerNodeVMDeploymentConfig>, IValidatableObject {
        #region Private Fields
        private PlacementTypeEnum _PlacementType;
        private bool _flagPlacementType;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        #region Enums
        /// <summary>
        /// The enum is written as its EnumMember string, not as its number. With no value set it
        /// holds 0, which names no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementTypeEnum {
            /// <summary>
            /// Enum AlbControllerVsphereClusterNodeVmDeploymentConfig for value: AlbControllerVsphereClusterNodeVmDeploymentConfig
            /// </summary>
            [EnumMember(Value = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
            AlbControllerVsphereClusterNodeVmDeploymentConfig = 1,

        }
        #endregion

        #region Properties
        /// <summary>
        /// Placement type determines how the deployment of ALB Controller nodes is orchestrated. Subclasses to define the different properties each type needs.
        ///
        /// </summary>
        [DataMember(Name="placement_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType {
            get { return _PlacementType;}
            set {
                _PlacementType = value;
                // Enums cannot be null, so the flag is the only way to tell an unset value (0)
                // from an assigned one.
                _flagPlacementType = true;
            }
        }
        /// <summary>
        ///Returns true only if PlacementType has been set.
        /// </summary>
        public bool ShouldSerializePlacementType() {
            return _flagPlacementType;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Default constructor for ALBControllerNodeVMDeploymentConfig
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeVMDeploymentConfig(){

        }
        #endregion
        #region Not Allowed Apis
        /// <summary>
        /// Returns the string representation of value whose class inherits from <see cref="ALBControllerNodeVMDeploymentConfig"/>
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeVMDeploymentConfig);
        }
        /// <summary>
        /// Returns true if <see cref="ALBControllerNodeVMDeploymentConfig"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ALBControllerNodeVMDeploymentConfig"/> to be compared</param>
        /// <returns>boolean</returns>
        public bool Equals(ALBControllerNodeVMDeploymentConfig input) {
            if (input == null) {
                return false;
            }
            return
                ( this.PlacementType == input.PlacementType ||
                  (this.PlacementType.Equals(input.PlacementType))
                 ) &&
                 (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // The enum always contributes to the hash, even while unset at 0.
            hashCode = hashCode * 59 + this.PlacementType.GetHashCode();
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string representation
            var sb = new StringBuilder();
            sb.Append("PlacementType: ").Append(PlacementType.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This base class has no rules of its own; subclasses override this virtual method to
            // add theirs.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value set first by the deserializer is kept.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
