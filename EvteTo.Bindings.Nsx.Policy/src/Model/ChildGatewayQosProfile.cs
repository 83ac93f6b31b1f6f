/*
 * Holds one GatewayQosProfile as a child entry of a policy configuration resource, with
 * Newtonsoft.Json attributes deciding how it is read and written. The setter records assignment in
 * a flag that ShouldSerializeGatewayQosProfile reports, so a property never assigned is left out
 * of the JSON. JSON members that match no property are kept in a JObject, exposed lazily as an
 * ExpandoObject, and counted by Equals and GetHashCode. A separate extension-data slot accepts a
 * single SetExtensionData call.
 */
#nullable enable

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System;
using System.Runtime.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ChildGatewayQosProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public  class ChildGatewayQosProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGatewayQosProfile>, IValidatableObject
    {
        private GatewayQosProfile _GatewayQosProfile;
        private bool _flagGatewayQosProfile;
        
        /// <summary>
        /// Newtonsoft.Json puts members with no matching property here when reading and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ChildGatewayQosProfile() { }

        /// <summary>
        /// Gateway Qos profile
        /// </summary>
        /// <value>Gateway Qos profile</value>
        [DataMember(Name = "GatewayQosProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual GatewayQosProfile GatewayQosProfile
        {
            get
            {
                return _GatewayQosProfile;
            }
            set
            {
                _GatewayQosProfile = value;
                // The flag is set even for a null value, so an explicit null assignment is still
                // serialized.
                _flagGatewayQosProfile = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name and calls it before writing
        /// GatewayQosProfile; it returns false until the setter has run.
        /// </summary>
        public bool ShouldSerializeGatewayQosProfile()
        {
            return _flagGatewayQosProfile;
        }
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and its result is reused on later reads; the result
                // stays null when no unmatched members were read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildGatewayQosProfile);
        }

        /// <summary>
        /// Returns true if ChildGatewayQosProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayQosProfile input)
        {
            if (input == null)
                return false;
            // Profiles match when both are null or are the same reference, or when this side's
            // Equals accepts the other; DeepEquals counts two null extension objects as equal.
            return base.Equals(input) && (
                    this.GatewayQosProfile == input.GatewayQosProfile ||
                    (this.GatewayQosProfile != null &&
                    this.GatewayQosProfile.Equals(input.GatewayQosProfile))
                ) 
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        
        public override int GetHashCode()
        {
            // Each present part is folded in as hash*59+part; for example, a base hash of 3 and a
            // profile hash of 5 give 3*59+5=182.
            int hashCode = base.GetHashCode();
            if (this.GatewayQosProfile != null)
                hashCode =hashCode * 59 + this.GatewayQosProfile.GetHashCode();
            // The getter is non-null only when extension data exists, so missing extension data
            // adds nothing; reading it also fills the cached ExpandoObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the profile is printed; a null profile leaves just the label.
            sb.Append("GatewayQosProfile: " + GatewayQosProfile?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added here; each result from the base class is passed through.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value cannot be replaced.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            this._extensionDataSet = true;
            
            this.__extensionData = extensionData;
        }
    }
}
