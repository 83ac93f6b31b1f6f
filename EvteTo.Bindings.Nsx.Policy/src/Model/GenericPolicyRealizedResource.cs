using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic Policy Realized Resource
    /// </summary>
    [DataContract(Name = "GenericPolicyRealizedResource")]
    public class GenericPolicyRealizedResource  : PolicyRealizedResource, IExtensionData, IEquatable<GenericPolicyRealizedResource>, IValidatableObject
    {
        /// <summary>
        /// Container for undeclared properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResource()
        {
        }

        /// <summary>
        /// Gets IntentPaths
        /// </summary>
        [DataMember(Name="intent_paths", EmitDefaultValue=true)]
        public virtual List<string> IntentPaths
        {
            get;
            // Private setter: only the deserializer fills this, callers cannot change it.
            private set;
        }

        /// <summary>
        /// Returns false as intent_paths should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntentPaths()
        {
            // Always false, so read-only server fields are never sent back in a request even when
            // populated.
            return false;
        }
        /// <summary>
        /// Gets EntityType
        /// </summary>
        [DataMember(Name="entity_type", EmitDefaultValue=true)]
        public virtual string EntityType
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as entity_type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEntityType()
        {
            return false;
        }
        /// <summary>
        /// Get path of a site the resource instance belongs to. This property will be set for global manager only.
        /// </summary>
        /// <value>Path of a site the resource instance belongs to. This property will be set for global manager only.</value>
        [DataMember(Name="site_path", EmitDefaultValue=true)]
        public virtual string SitePath
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as site_path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return false;
        }
        /// <summary>
        /// get System defined extended locale attributes
        /// </summary>
        /// <value>get System defined extended locale attributes</value>
        [DataMember(Name="extended_attributes", EmitDefaultValue=true)]
        public virtual List<AttributeVal> ExtendedAttributes
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as extended_attributes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExtendedAttributes()
        {
            return false;
        }
        /// <summary>
        /// Enforcement point path to enforcement point used for realization. This property is set for mulitple enforcement point.
        /// </summary>
        /// <value>Enforcement point path to enforcement point used for realization. This property is set for mulitple enforcement point.</value>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as enforcement_point_path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return false;
        }

        /// <summary>
        /// Gets the additional properties from json
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no undeclared properties were present in the JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
        
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the full object, including base-class members, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericPolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of GenericPolicyRealizedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResource input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is called again before each field; every call is the same check, so
            // results do not change but the base comparison runs up to five times.
            return base.Equals(input) && 
                (
                    this.IntentPaths == input.IntentPaths ||
                    this.IntentPaths != null &&
                    input.IntentPaths != null &&
                    this.IntentPaths.SequenceEqual(input.IntentPaths)
                ) && base.Equals(input) && 
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                    this.EntityType.Equals(input.EntityType))
                ) && base.Equals(input) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && base.Equals(input) && 
                (
                    this.ExtendedAttributes == input.ExtendedAttributes ||
                    this.ExtendedAttributes != null &&
                    input.ExtendedAttributes != null &&
                    this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes)
                ) && base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so inherited fields also contribute.
                int hashCode = base.GetHashCode();
                if (this.IntentPaths != null)
                {
                    foreach (var item in this.IntentPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EntityType != null)
                {
                    hashCode = (hashCode * 59) + this.EntityType.GetHashCode();
                }
                if (this.SitePath != null)
                {
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                }
                if (this.ExtendedAttributes != null)
                {
                    foreach (var item in this.ExtendedAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.EnforcementPointPath != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists print their type name; empty string for null.
            sb.Append("IntentPaths: " + IntentPaths?.ToString() + ", ");
            sb.Append("EntityType: " + EntityType + ", ");
            sb.Append("SitePath: " + SitePath + ", ");
            sb.Append("ExtendedAttributes: " + ExtendedAttributes?.ToString() + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules are checked; this class adds none of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Gets ExtensionData object
        /// </summary>
        /// <returns>ExtensionData object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets ExtensionData object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // First call wins; a second call throws regardless of the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
