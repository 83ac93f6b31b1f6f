using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using System.Globalization;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Describes custom patch bundle
    /// </summary>
    [DataContract(Name="CustomPatchBundleInfo")]
    
    public class CustomPatchBundleInfo :  IExtensionData, IEquatable<CustomPatchBundleInfo>, IValidatableObject 
    {


        /// <summary>
        /// On reading JSON, Newtonsoft puts every field with no matching member here, and writes
        /// them back when serializing. This is how unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomPatchBundleInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public CustomPatchBundleInfo()
        {
        }
        
        /// <summary>
        /// The unique identifier of the bundle
        /// </summary>
        /// <value>The unique identifier of the bundle</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Id { get; private set; }
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft checks this method before writing Id. Because it always returns false,
            // ToJson never emits id, even though the DataMember marks it required.
            return false;
        }
        /// <summary>
        /// The type of the custom patch bundle. Possible values are STACK_PATCH, PRODUCT_UPGRADE_BUNDLE, LCM_BUNDLE, KUBERNETES_APPLIANCE. Valid Values: [STACK_PATCH, PRODUCT_UPGRADE_BUNDLE, LCM_BUNDLE, KUBERNETES_APPLIANCE]
        /// </summary>
        /// <value>The type of the custom patch bundle. Possible values are STACK_PATCH, PRODUCT_UPGRADE_BUNDLE, LCM_BUNDLE, KUBERNETES_APPLIANCE. Valid Values: [STACK_PATCH, PRODUCT_UPGRADE_BUNDLE, LCM_BUNDLE, KUBERNETES_APPLIANCE]</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Type { get; private set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Always false, so ToJson leaves out type.
            return false;
        }
        /// <summary>
        /// The name of the bundle
        /// </summary>
        /// <value>The name of the bundle</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string Name { get; private set; }
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Always false, so ToJson leaves out name.
            return false;
        }
        /// <summary>
        /// The size of the bundle in Bytes
        /// </summary>
        /// <value>The size of the bundle in Bytes</value>
        [DataMember(Name="size", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual ulong Size { get; private set; }
        /// <summary>
        /// Returns false as Size should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            // Always false, so ToJson leaves out size. A default instance's JSON holds only the
            // extension fields.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties.</value>
                [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while a non-null result exists. Later changes
                // to _jsonExtensionData are not seen here. If no unknown fields were read, it
                // stays null and is retried on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>Json string represenation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified object  equals the current object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomPatchBundleInfo);
        }

        /// <summary>
        /// Returns true if CustomPatchBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomPatchBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomPatchBundleInfo input)
        {
            // A null input, or an object that is not a CustomPatchBundleInfo (via Equals(object)),
            // is never equal.
            if (input == null)
                return false;

            // Two null strings count as equal through ==. The trailing Equals only runs when this
            // side is non-null.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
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
                // Seeds with 41 and multiplies by 59 before each field, so field order changes the
                // result. Null strings are skipped rather than hashed. Example: with only Size set
                // to 0, the result is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Size.GetHashCode();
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
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets the extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed. A second call throws even when the value is the same or
            // null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Serializing or comparing it uses that text
    /// directly.
    /// </summary>
    public class CustomPatchBundleInfoJsonWrapper : CustomPatchBundleInfo, IJsonWrapper, IEquatable<CustomPatchBundleInfo>
    {
        readonly string _jsonString;

        public CustomPatchBundleInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use new, not override. Through a wrapper-typed reference they throw, but through a
        /// CustomPatchBundleInfo reference the base getters run and return defaults.
        /// </summary>
        public new string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new ulong Size { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }



        /// <summary>
        /// Returns the stored text unchanged, so formatting and field order are whatever the caller
        /// passed in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomPatchBundleInfo);
        }

        public bool Equals(CustomPatchBundleInfo input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, and it is made against the other object's ToJson.
            // Against a plain CustomPatchBundleInfo, that is its indented output without the
            // read-only fields.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the exact stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
