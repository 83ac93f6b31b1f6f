using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using System.Dynamic;
using System.Diagnostics.CodeAnalysis;


 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyHostInfraTrafficType
    /// </summary>
    [DataContract (Name = "PolicyHostInfraTrafficType")]
    public class PolicyHostInfraTrafficType : IExtensionData, System.IEquatable<PolicyHostInfraTrafficType>, IValidatableObject
    {
        /// <summary>
        /// Defines TrafficName
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TrafficNameEnum
        {
            /// <summary>
            /// Enum FAULTTOLERANCE for FAULT_TOLERANCE
            /// </summary>
            [EnumMember(Value = "FAULT_TOLERANCE")]
            FAULTTOLERANCE = 1,
            
            /// <summary>
            /// Enum HBR for HBR
            /// </summary>
            [EnumMember(Value = "HBR")]
            HBR = 2,
            
            /// <summary>
            /// Enum ISCSI for ISCSI
            /// </summary>
            [EnumMember(Value = "ISCSI")]
            ISCSI = 3,
            
            /// <summary>
            /// Enum MANAGEMENT for MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 4,
            
            /// <summary>
            /// Enum NFS for NFS
            /// </summary>
            [EnumMember(Value = "NFS")]
            NFS = 5,
            
            /// <summary>
            /// Enum VDP for VDP
            /// </summary>
            [EnumMember(Value = "VDP")]
            VDP = 6,
            
            /// <summary>
            /// Enum VIRTUALMACHINE for VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "VIRTUAL_MACHINE")]
            VIRTUALMACHINE = 7,
            
            /// <summary>
            /// Enum VMOTION for VMOTION
            /// </summary>
            [EnumMember(Value = "VMOTION")]
            VMOTION = 8,
            
            /// <summary>
            /// Enum VSAN for VSAN
            /// </summary>
            [EnumMember(Value = "VSAN")]
            VSAN = 9
        }


        /// <summary>
        /// The traffic name is nullable, so an instance has no traffic type until one is set.
        /// </summary>
        private TrafficNameEnum? _TrafficName = null;
        /// <summary>
        /// The flag tells an explicit null apart from a value that was never set, which controls
        /// whether traffic_name is emitted.
        /// </summary>
        private bool _flagTrafficName;
        
        /// <summary>
        /// Type of the infrastructure traffic type, e.g VMOTION, it could be the standard traffic type or Enhanced Datapath traffic type, see [TA name] [TA name] for the standard traffic types list and [TA name] for the list of supported Enhanced Datapath traffic types
        /// </summary>
        /// <value>Type of the infrastructure traffic type, e.g VMOTION, it could be the standard traffic type or Enhanced Datapath traffic type, see [TA name] [TA name] for the standard traffic types list and [TA name] for the list of supported Enhanced Datapath traffic types</value>
        [DataMember(Name="traffic_name", EmitDefaultValue=true)]

        public virtual TrafficNameEnum? TrafficName {
            get{
                return _TrafficName;
            }
            set {
                // The enum is written as its EnumMember string, for example VIRTUALMACHINE becomes
                // "VIRTUAL_MACHINE".
                _TrafficName = value;
                _flagTrafficName = true;
            }
        }

        /// <summary>
        /// ShouldSerializeTrafficName
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeTrafficName()
        {
            // Returning false keeps traffic_name out of the JSON entirely.
            return _flagTrafficName;
        }

        // Different Hack for type Object. https://github.com/OpenAPITools/openapi-generator/issues/1683
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Constructor for PolicyHostInfraTrafficType
        /// </summary>


        [JsonConstructorAttribute]
        public PolicyHostInfraTrafficType() {
         
        }

        /// <summary>
        /// Per the property's own summary, sending null for this name asks the server to delete the
        /// pool, so null and absent carry different meanings.
        /// </summary>
        private string _DynamicResPoolName;
        private bool _flagDynamicResPoolName;
        
        /// <summary>
        /// A name of the dynamic resource pool ( resource pool with Enhanced Datapath reservation) defined for traffic_name. When it set null, corresponding dynamic resource pool will be deleted. Only supported if proper EnhancedNetworkStackMode is set. See [TA name] for the list of supported traffic types types
        /// </summary>
        /// <value>A name of the dynamic resource pool ( resource pool with Enhanced Datapath reservation) defined for traffic_name. When it set null, corresponding dynamic resource pool will be deleted. Only supported if proper EnhancedNetworkStackMode is set. See [TA name] for the list of supported traffic types types</value>
        [DataMember(Name="dynamic_res_pool_name", EmitDefaultValue=true)]

        public virtual string DynamicResPoolName {
            get{
                return _DynamicResPoolName;
            }
            set {
                // Assigning null still sets the flag, so "dynamic_res_pool_name": null is sent.
                _DynamicResPoolName = value;
                _flagDynamicResPoolName = true;
            }
        }

        /// <summary>
        /// ShouldSerializeDynamicResPoolName
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDynamicResPoolName()
        {
            // Returning false drops dynamic_res_pool_name from the output, which is different from
            // sending a null.
            return _flagDynamicResPoolName;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion happens once and is then cached, and the result stays null
                    // when the JSON carried no unknown properties.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The method is virtual so the wrapper can return its stored text in place of
            // serializing.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHostInfraTrafficType);
        }

        /// <summary>
        /// Returns true if PolicyHostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostInfraTrafficType input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively.
            return 
                (
                    this.DynamicResPoolName == input.DynamicResPoolName ||
                    (this.DynamicResPoolName != null &&
                    this.DynamicResPoolName.Equals(input.DynamicResPoolName))
                ) && 
                (
                    this.TrafficName == input.TrafficName ||
                    (this.TrafficName != null &&
                    this.TrafficName.Equals(input.TrafficName))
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
            // The prime constants 41 and 59 mix the fields in a fixed order, so reordering these
            // steps changes every hash.
            int hashCode = 41;
            if (this.DynamicResPoolName != null)
                hashCode = (hashCode * 59) + this.DynamicResPoolName.GetHashCode();

            // A null TrafficName contributes 0.
            hashCode = (hashCode * 59) + this.TrafficName.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DynamicResPoolName: ").Append(DynamicResPoolName).Append(", ");
            sb.Append("TrafficName: ").Append(TrafficName);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; all values, including null, pass.
            yield break;
        }

        /// <summary>
        /// Get the extension data that was passed in the JSON,
        /// during deserializing. This is useful in case the JSON body
        /// has additional properties that the current API SDK version
        /// does not support, then the client can read the body from 
        /// ApiResponse and use this API to get these additional parameters.
        /// </summary>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data that was passed in the JSON
        /// during deserializing. This method is automatically used
        /// by the SDK to send the unknown properties back during 
        /// serializing. The client should not use this method.
        /// </summary>
        /// <param name="extensionData">JSON object containing
        /// properties not known to the current API SDK version.
        /// The type of this object could be JObject in case
        /// of a object and JArray if it is array.
        /// </param>
        public void SetExtensionData(Object extensionData)
        {
            // Only one assignment is allowed, and any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
