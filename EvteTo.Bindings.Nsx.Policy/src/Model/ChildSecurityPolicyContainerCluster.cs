using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
        
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SecurityPolicyContainerClusterTrimmed
    /// </summary>
    [DataContract(Name = "ChildSecurityPolicyContainerCluster")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityPolicyContainerCluster :  ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSecurityPolicyContainerCluster>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the ChildSecurityPolicyContainerCluster class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSecurityPolicyContainerCluster() { }


    
        private SecurityPolicyContainerCluster _SecurityPolicyContainerCluster;
        /// <summary>
        /// Holds the wrapped child; the flag below tracks whether it was ever assigned, separately
        /// from whether the value is null.
        /// </summary>
        private bool _flagSecurityPolicyContainerCluster;
        /// <summary>
        /// Gets or Sets SecurityPolicyContainerCluster
        /// </summary>
        [DataMember(Name = "SecurityPolicyContainerCluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityPolicyContainerCluster SecurityPolicyContainerCluster
        {
            get 
            { 
                return _SecurityPolicyContainerCluster;
            } 
            // Any assignment marks the property for serialization, including null. So a caller
            // that sets null explicitly sends it, while one that never touches it leaves it out.
            set 
            {
                _SecurityPolicyContainerCluster = value;
                _flagSecurityPolicyContainerCluster = true;
            }
        }
        /// <summary>
        /// Returns true if SecurityPolicyContainerCluster has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityPolicyContainerCluster()
        {
            // Json.NET calls this ShouldSerialize<Name> method by naming convention. When it
            // returns false the member is left out entirely, even though the DataMember attribute
            // marks it required and asks for default values to be emitted.
            return _flagSecurityPolicyContainerCluster;
        }

        /// <summary>
        /// Json.NET fills this with every incoming property that matches no declared member, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A cache of the extension data converted to an ExpandoObject. It is built on first access
        /// to AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <value>Returns the container for additional, undeclared properties as an <see cref="ExpandoObject"/>.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs only while the cache is null. If there is no extension data
                // the result stays null, so the conversion is tried again on the next access.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Returns null when nothing undeclared was deserialized, so callers must
                    // handle a null container rather than an empty one.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
            // Anything that is not this type, including null, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as ChildSecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicyContainerCluster input)
        {
            if (input == null)
                return false;

            // Both sides must agree on the base fields, the child and the extra properties. Two
            // null children count as equal.
            return
                base.Equals(input) && 
                (
                    this.SecurityPolicyContainerCluster == input.SecurityPolicyContainerCluster ||
                    (this.SecurityPolicyContainerCluster != null &&
                    this.SecurityPolicyContainerCluster.Equals(input.SecurityPolicyContainerCluster))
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
            // The multiply-and-add may exceed int range. Unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part folds in as hash*59 + partHash. For example, a base hash of 7
                // and a child hash of 3 give 7*59+3 = 416. A null part is skipped rather than
                // adding zero.
                int hashCode = base.GetHashCode();
                if (this.SecurityPolicyContainerCluster != null)
                    hashCode = (hashCode * 59) + this.SecurityPolicyContainerCluster.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null child prints an empty value after the label instead of throwing.
            sb.Append("SecurityPolicyContainerCluster: " + SecurityPolicyContainerCluster?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no checks of its own here; the only results are those from the base type.
            foreach(var x in base.Validate()) yield return x;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>An extension data which is an Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This method is used by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once. A second call throws, so a
            // deserialized value cannot be replaced afterwards.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. Even a null argument therefore counts as
            // the one permitted assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion IExtensionData
    }

    /// <summary>
    /// Carries raw JSON text in place of a typed child. Serializing, comparing and hashing all work
    /// on that text alone.
    /// </summary>
    public class ChildSecurityPolicyContainerClusterJsonWrapper : ChildSecurityPolicyContainerCluster, IJsonWrapper, IEquatable<ChildSecurityPolicyContainerCluster>
    {
        private readonly string _jsonString;

        public ChildSecurityPolicyContainerClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Access through this type throws,
        /// but code holding a base-typed reference still reaches the base getter.
        /// </summary>
        public new SecurityPolicyContainerCluster SecurityPolicyContainerCluster
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, without reformatting, so it is not indented the
            // way the base ToJson output is.
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so any ChildSecurityPolicyContainerCluster can be compared
            // against the wrapped text.
            return this.Equals(input as ChildSecurityPolicyContainerCluster);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicyContainerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicyContainerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicyContainerCluster input)
        {
            if (input == null)
                return false;
            // Whitespace and property order still have to match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, and the base checks are skipped as well.
            yield break;
        }
    }

}
