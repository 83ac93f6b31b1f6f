using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ClassDescription
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.ApplianceDeploymentConfig")]
    public class VcenterLcmDeploymentCommonApplianceDeploymentConfig : IExtensionData, IEquatable<VcenterLcmDeploymentCommonApplianceDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonApplianceDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonApplianceDeploymentConfig()
        {
        }

        
        /// <summary>
        /// Location to deploy the vCenter Server Appliance or PSC Appliance.
        /// </summary>
        /// <value>Location to deploy the vCenter Server Appliance or PSC Appliance.</value>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonLocation Location { get; set; }      

        
        /// <summary>
        /// Destination of the findings the target vCenter Server Appliance or PSC Appliance is directed to
        /// </summary>
        /// <value>Destination of the findings the target vCenter Server Appliance or PSC Appliance is directed to</value>
        [DataMember(Name = "source_container", EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonConnection SourceContainer { get; set; }      

        
        /// <summary>
        /// Deployment specification of the target vCenter Server Appliance or PSC Appliance.
        /// </summary>
        /// <value>Deployment specification of the target vCenter Server Appliance or PSC Appliance.</value>
        [DataMember(Name = "appliance", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterLcmDeploymentCommonApplianceDeployment Appliance { get; set; }      

        /// <summary>
        /// Gets the Dictionary of additional properties
        /// Represents all unparsed properties. In addition, it provides access to 
        /// required properties with auto-generated enums for the uknown values (the enums provided in the library).
        /// The properties that are missing from the class itself or the enums are missing
        /// value of can be accessed here.
        /// </summary>
        /// <value>Dictionary of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the unknown JSON fields once and caches the result. Later reads
            // return the same ExpandoObject instance.
            get
            {
                // When no unknown fields were captured, the source is null and the conversion is
                // retried on each read, still returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, and the JsonExtensionData field writes the
            // unknown fields back out, so they survive a round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonApplianceDeploymentConfig);
        }

        /// <summary>
        /// Presence Middleware requires that all generated types implement
        /// this method.
        /// </summary>
        public virtual bool Equals(VcenterLcmDeploymentCommonApplianceDeploymentConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonApplianceDeploymentConfigJsonWrapper)
                return input.Equals((object)this);

            // Each member is equal if both references are the same, including both null, or if the
            // left one is non-null and its Equals agrees.
            return 
                (
                    Location == input.Location ||
                    (Location != null &&
                    Location.Equals(input.Location))
                ) && 
                (
                    SourceContainer == input.SourceContainer ||
                    (SourceContainer != null &&
                    SourceContainer.Equals(input.SourceContainer))
                ) && 
                (
                    Appliance == input.Appliance ||
                    (Appliance != null &&
                    Appliance.Equals(input.Appliance))
                ) && 
                (
					/// <summary>
					/// There are no corresponding classes in C# that produces same signature as required by AdditionalProperties member. 
					/// With the current implementation Presence Client will always comapre AdditionalProperties for refrential equality
					/// </summary>
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines members as hash = hash * 59 + member, starting from 41, and lets overflow
            // wrap. For example, with only Location set and its hash 7, the result is 41 * 59 + 7
            // = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Location
                if (Location != null)
                    hashCode = hashCode * 59 + Location.GetHashCode();
                // SourceContainer
                if (SourceContainer != null)
                    hashCode = hashCode * 59 + SourceContainer.GetHashCode();
                // Appliance
                if (Appliance != null)
                    hashCode = hashCode * 59 + Appliance.GetHashCode();
                if (AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // AdditionalProperties is left out of the text form, and null members print as empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("Location: ").Append(Location?.ToString()).Append(", ");
            sb.Append("SourceContainer: ").Append(SourceContainer?.ToString()).Append(", ");
            sb.Append("Appliance: ").Append(Appliance?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // This type does no checks of its own, so the required Appliance field is not enforced
            // here.
            yield break;
        }
        
        #region IExtensionData Support
        /// <summary>
        /// Gets of sets the IExtensionData object
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever was stored, or null if SetExtensionData was never called.
            return __extensionData;
        }

        /// <summary>
        /// Gets of sets the IExtensionData object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Prevent an arbitrary user code to set the extenison data. Only the deserializer can set this property.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored. Any second call throws, so only the
            // first set counts.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object          __extensionData;
        private bool            _extensionDataSet;
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no DataMember on deserialize and
        /// writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject         _jsonExtensionData;
        private ExpandoObject   _jsonExtensionExpandoObject;
        #endregion
    }

}
