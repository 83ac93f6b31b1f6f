using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds one bundle component type and its version aliases as read from the service; both
    /// properties have private setters, so only the deserializer fills them.
    /// </summary>
    [DataContract(Name = "VersionAliasesForBundleComponentType")]
    public class VersionAliasesForBundleComponentType : IExtensionData, System.IEquatable<VersionAliasesForBundleComponentType>, IValidatableObject
    {
        /// <summary>
        /// Equals instance
        /// </summary>
        /// <param name="input">Instance of VersionAliasesForBundleComponentType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionAliasesForBundleComponentType input)
        {
            // A null argument is never equal; the object overload also lands here when the cast
            // fails.
            if (input == null)
                return false;

            
            // Both aliases lists null counts as equal; if only one is null the result is false.
            // Non-null lists must hold equal items in the same order.
            return 
(
                this.BundleComponentType == input.BundleComponentType ||
                (this.BundleComponentType != null &&
                this.BundleComponentType.Equals(input.BundleComponentType))
            ) && 
(
                this.VersionAliases == input.VersionAliases ||
                this.VersionAliases != null &&
                input.VersionAliases != null &&
                (this.VersionAliases.SequenceEqual(input.VersionAliases))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the captured unknown fields and cached. With no unknown
                    // fields in the JSON this stays null and is converted again on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VersionAliasesForBundleComponentType() { }
        
        /// <summary>
        /// Required in the contract, yet ShouldSerializeBundleComponentType returns false, so this
        /// value is read from JSON but never written back.
        /// </summary>
        [DataMember(Name = "bundleComponentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleComponentType { get; private set; }
        
        /// <summary>
        /// Returns false as BundleComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleComponentType()
        {
            // BundleComponentType is a read-only property
            return false;
        }
        
        /// <summary>
        /// Same as above: filled on read, never written, so ToJson output omits it.
        /// </summary>
        [DataMember(Name = "versionAliases", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BaseAlias> VersionAliases { get; private set; }
        
        /// <summary>
        /// Returns false as VersionAliases should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersionAliases()
        {
            // VersionAliases is a read-only property
            return false;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns the JSON string of the model</returns>
        public virtual string ToJson()
        {
            // Both data members are suppressed and extension data is written back, so for this
            // type the output holds only the preserved unknown fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VersionAliasesForBundleComponentType);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            
                if (this.BundleComponentType != null)
                    hashCode = hashCode * 59 + this.BundleComponentType.GetHashCode();
                if (this.VersionAliases != null)
                    foreach (var item in this.VersionAliases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading this property here converts the unknown fields on first use.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("BundleComponentType: ").Append(this.BundleComponentType).Append(", ");
            // Appends the list's type name, not its items.
            sb.Append("VersionAliases: ").Append(this.VersionAliases);
            
            return sb.ToString();
        }
        
        /// <summary>
        /// Used to verify whether the respective class object has any validation errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

public object GetExtensionData()
{
    return __extensionData;
}

/// <summary>
/// Write-once: a second call throws, even when the first call passed null.
/// </summary>
public void SetExtensionData(object extensionData)
{
    if (_extensionDataSet)
    {
        throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
    }
    _extensionDataSet = true;
    __extensionData = extensionData;
}


    }

    /// <summary>
    /// Stands in for the model using a raw JSON string; the hidden properties throw, and equality
    /// and hashing use the string alone.
    /// </summary>
    public class VersionAliasesForBundleComponentTypeJsonWrapper : VersionAliasesForBundleComponentType, IJsonWrapper, IEquatable<VersionAliasesForBundleComponentType>
    {
        readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing.
        /// </summary>
        public VersionAliasesForBundleComponentTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string BundleComponentType
        {
            // This hides the base property only for callers using the wrapper type; through a base
            // reference the inherited value, always null here, is returned.
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<BaseAlias> VersionAliases
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as VersionAliasesForBundleComponentType);
        }

        /// <summary>
        /// Compares this string with the other side's ToJson. Against a normal model this is its
        /// indented serialized form, so formatting differences alone make them unequal.
        /// </summary>
        public bool Equals(VersionAliasesForBundleComponentType input)
        {
            if (input == null)
                return false;

            // We don't care about the input and its BundleComponentType & VersionAliases as most likely there aren't any and the complexity is high, so we simply
            // ignore the input object for comparison and use wrapped JSON string objects only.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // do nothing as there aren't any properties we could validate
            yield break;
        }

    }
}
