using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Reference to a policy resource as seen from an enforcement point, adding the remote path and
    /// origin site to the base reference; both are filled only by deserialization and never written
    /// back out.
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEP")]    
    public class PolicyResourceReferenceForEP : PolicyResourceReference, IExtensionData, IEquatable<PolicyResourceReferenceForEP>, IValidatableObject
    {
        /// <summary>
        /// Parameterless so Newtonsoft.Json can build the object and then fill the private setters
        /// during deserialization.
        /// </summary>
        [JsonConstructor]
        public PolicyResourceReferenceForEP()
        {
        }
        
        /// <summary>
        /// Gets or Sets RemotePath
        /// </summary>
        [DataMember(Name = "remote_path", EmitDefaultValue = true)]
        public virtual string RemotePath
        {
            get;
            // Private setter lets the deserializer fill the value while callers can only read it.
            private set;
        }
        
        /// <summary>
        /// Returns false as RemotePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemotePath()
        {
            // Always false, so RemotePath is read from responses but never sent in a request body.
            return false;
        }
        
        /// <summary>
        /// Gets or Sets OriginSiteId
        /// </summary>
        [DataMember(Name = "origin_site_id", EmitDefaultValue = true)]
        public virtual string OriginSiteId
        {
            get;
            // Private setter lets the deserializer fill the value while callers can only read it.
            private set;
        }
        
        /// <summary>
        /// Returns false as OriginSiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOriginSiteId()
        {
            // Always false, so OriginSiteId is read from responses but never sent in a request
            // body.
            return false;
        }
        
        /// <summary>
        /// An object that can contain any unmapped properties in the JSON
        /// of the object being deserialized.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Any additional properties are included in the JSON deserialization
        /// via the jsonExtensionData container. This property exposes these
        /// JSON deserialized values as a dynamic ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then reused; stays null when the JSON had no unmapped
                // properties.
                if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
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
          // A non-matching type or null becomes null through "as", so Equals returns false for it.
          return this.Equals(input as PolicyResourceReferenceForEP);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEP input)
        {
          if (input == null)
          {
            return false;
          }
          // Strings compare by value and null equals null.
          return base.Equals(input) && 
                (
                    this.RemotePath == input.RemotePath ||
                    (this.RemotePath != null &&
                    this.RemotePath.Equals(input.RemotePath))
                ) && base.Equals(input) && 
                (
                    this.OriginSiteId == input.OriginSiteId ||
                    (this.OriginSiteId != null &&
                    this.OriginSiteId.Equals(input.OriginSiteId))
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
            // Starts from the base hash and folds in each non-null field with multiplier 59; a
            // null field leaves the hash unchanged, so a null and a missing value hash alike.
            int hashCode = base.GetHashCode();
                if (this.RemotePath != null)
                    hashCode = hashCode * 59 + this.RemotePath.GetHashCode();
                if (this.OriginSiteId != null)
                    hashCode = hashCode * 59 + this.OriginSiteId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null RemotePath is appended as nothing, giving "RemotePath: , ".
            sb.Append("RemotePath: ").Append(RemotePath).Append(", ");
            sb.Append("OriginSiteId: ").Append(OriginSiteId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class's results are passed on.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        bool _extensionDataSet;
        object __extensionData;
        /// <summary>
        /// Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: a second call throws, so the first value set is the one kept.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
