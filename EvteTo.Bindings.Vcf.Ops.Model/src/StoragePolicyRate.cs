using Newtonsoft.Json.Converters;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Storage policy rate
    /// </summary>
    [DataContract(Name = "storage-policy-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class StoragePolicyRate : BasicRate,IExtensionData, IEquatable<StoragePolicyRate>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyRate" /> class.
        /// </summary>
        [JsonConstructor]
        public StoragePolicyRate()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Is default storage policy
        /// </summary>
        /// <value>Is default storage policy</value>
        
        [DataMember(Name="defaultPolicy", EmitDefaultValue=true)]
        public virtual bool? DefaultPolicy
        {
            get
            {
                return _DefaultPolicy;
            }
            set
            {
                _DefaultPolicy = value;
                // Setting the property, even to null, marks it for output, so an explicit null is
                // written as "defaultPolicy": null while a never-set property is left out of the
                // JSON.
                _flagDefaultPolicy = true;
            }
        }
        private bool? _DefaultPolicy;
        private bool _flagDefaultPolicy;

        /// <summary>
        /// Returns true if DefaultPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if DefaultPolicy has been set (boolean)</returns>
        public bool ShouldSerializeDefaultPolicy()
        {
            // Newtonsoft.Json calls ShouldSerializeDefaultPolicy by naming convention and skips
            // the member when it returns false.
            return _flagDefaultPolicy;
        }
        /// <summary>
        /// Display Name of Storage Policy
        /// </summary>
        /// <value>Display Name of Storage Policy</value>
        
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // Assigning null still raises the flag, so Name is then serialized as null rather
                // than omitted.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        #endregion Properties

        #region JsonExtensionData
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property into this object and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read; later changes to
                // _jsonExtensionData are not reflected in it.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unmapped members, and in that case it is
                    // rebuilt again on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        #endregion JsonExtensionData
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        
        public override bool Equals(object input)
        {
            // A null or a non-StoragePolicyRate argument reaches the typed overload as null and
            // compares unequal.
            return this.Equals(input as StoragePolicyRate);
        }

        /// <summary>
        /// Returns true if StoragePolicyRate instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicyRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicyRate input)
        {
            if (input == null)
            {
                return false;
            }
            // DefaultPolicy uses nullable equality, so two unset values count as equal.
            return 
                base.Equals(input) && 
                (
                    this.DefaultPolicy == input.DefaultPolicy ||
                    (this.DefaultPolicy.HasValue && this.DefaultPolicy.Equals(input.DefaultPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null DefaultPolicy contributes 0, so null and false hash the same; Equals
                // still tells them apart.
                hashCode = hashCode * 59 + this.DefaultPolicy.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // A null DefaultPolicy or Name appends nothing, so unset values print as empty text.
            sb.Append("DefaultPolicy: ").Append(DefaultPolicy).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own; the result is exactly what BasicRate.Validate
            // yields.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        ///  Gets object that holds data that could not be mapped to current class.
        /// </summary>
        /// <remarks>
        ///  This object will be populated only after deserializing serialized content
        ///  of a derived class instance into its base class instance.
        ///  Otherwise this property will be null.
        /// </remarks>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        ///  Set object that holds data that could not be mapped to current class.
        /// </summary>
        /// <param name="extensionData">Object containing values for unmapped members.</param>
        /// <remarks>
        ///  This method will only set the values that could not be mapped to current class
        ///  during deserialization of derived class instance into current instance in inheritance
        ///  hierarchy. You must invoke <see cref="StoragePolicyRate.GetExtensionData"/> on inheriting instance
        ///  to obtain such values.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // A single write is allowed; any second call throws, including one that passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
