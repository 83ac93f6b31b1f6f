/*
 * Models a read-only description of an onboarding feature, carrying a resource type, a path and a
 * name. Those three properties have private setters, and their ShouldSerialize methods return
 * false, so ToJson never writes them and outputs only the unmatched JSON keys held in the
 * extension-data object. Equality compares the three strings and that extension data, GetHashCode
 * mixes the same members, and AdditionalProperties exposes the extra keys as a lazily cached
 * ExpandoObject. SetExtensionData fills a separate slot exactly once.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "OnboardingFeatureInfo")]
    public class OnboardingFeatureInfo :  IExtensionData, IEquatable<OnboardingFeatureInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft places every incoming key that matches no declared member here and writes
        /// them back when serializing, which makes this the only content ToJson emits.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="OnboardingFeatureInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OnboardingFeatureInfo() 
        {
        }

        [DataMember(Name="resource_type", EmitDefaultValue=true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// Always false, so resource_type is left out of every serialization; Path and Name are
        /// handled the same way.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }
        
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        public bool ShouldSerializePath()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name { get; private set; }

        public bool ShouldSerializeName()
        {
            return false;
        }
        
        /// <summary>
        /// Gets Extension Data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and kept. A null source leaves the cache null, so the
                // conversion is retried on later reads but yields null again.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OnboardingFeatureInfo);
        }

        /// <summary>
        /// Returns true if OnboardingFeatureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OnboardingFeatureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OnboardingFeatureInfo input)
        {
            if (input == null)
                return false;

            // Each string is compared null-safely and ordinally: both null or equal text counts as
            // a match. JToken.DeepEquals then compares the extra keys by structure, so their
            // values must match too.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member by multiplying by 59 and adding
                // its hash; null members are skipped. Example: with only ResourceType set, hashing
                // to h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // The null test goes through AdditionalProperties, which also fills its cache, but
                // the hashed value is the JObject itself, so it agrees with the DeepEquals check
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so every instance passes validation.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are joined in declaration order, and a null string shows as nothing after
            // its label.
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a one-shot setter: after the first call, even one passing null,
            // any further call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
