using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Details about the component.
    /// </summary>
    [DataContract(Name = "ComponentDetails")]
    public class ComponentDetails : IExtensionData, IEquatable<ComponentDetails>, IValidatableObject
    {
        /// <summary>
        /// To hold the extra properties that received from the server i.e. got added as part of version upgrade
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// To hold the dynamic property used in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // For internal purpose. Do not use
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once; a second call throws
        /// instead of replacing the stored value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ComponentDetails()
        {

        }

        /// <summary>
        /// Name of the product.
        /// </summary>
        /// <value>Name of the product.</value>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vendor { get; private set; }

        /// <summary>
        /// Returns false as Vendor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVendor()
        {
            // Vendor is marked required for reading, but this always returns false, so it is never
            // written out. The setter is private, so the value comes only from deserialization.
            return false;
        }

        /// <summary>
        /// Display name of the product.
        /// </summary>
        /// <value>Display name of the product.</value>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is required on read but, like Vendor, is never serialized.
            return false;
        }

        /// <summary>
        /// Display version of the product. For ESXI this property would return ESXi version.
        /// </summary>
        /// <value>Display version of the product.</value>
        [DataMember(Name = "displayVersion", EmitDefaultValue = true)]
        public virtual string DisplayVersion { get; private set; }

        /// <summary>
        /// Returns false as DisplayVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayVersion()
        {
            // DisplayVersion is optional on read and never serialized.
            return false;
        }

        /// <summary>
        /// Any additional properties that are not bound to any strongly typed properties but are part of the payload 
        /// as part of response body
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Create backing ExpandoObject on demand. This also reduces the size of the serialization.
                if (_jsonExtensionExpandoObject is null)
                {
                    // The conversion runs once, on first read, and its result is cached; later
                    // changes to _jsonExtensionData are not seen. It stays null when the payload
                    // had no unknown fields.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every typed property is suppressed, the output holds only the unknown extra
            // fields that were kept, or "{}" if there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ComponentDetails);
        }

        /// <summary>
        /// Returns true if ComponentDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentDetails input)
        {
            if (input == null)
                return false;

            // Strings use null-safe ordinal equality.
            return
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                    this.Vendor.Equals(input.Vendor))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null &&
                    this.DisplayVersion.Equals(input.DisplayVersion))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is 41, then for each non-null member hash * 59 + member hash, wrapping on
            // overflow. For example, with only Vendor set it is 2419 + Vendor.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = hashCode * 59 + this.DisplayVersion.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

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
            // Null values append nothing between the labels.
            sb.Append("Vendor: ").Append(Vendor).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("DisplayVersion: ").Append(DisplayVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the required fields are not verified here.
            yield break;
        }

        /// <summary>
        /// Gets the value of extension data
        /// </summary>
        /// <returns>Object containing extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of the Extension Data. This property is intended for internel purpose only.
        /// </summary>
        /// <param name="extensionData">The extension data value to be set.</param>
        /// <exception cref="System.NotSupportedException">Throws when the property is being set more than once.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// ComponentDetails as string
    /// </summary>
    public class ComponentDetailsJsonWrapper : ComponentDetails, IJsonWrapper, IEquatable<ComponentDetails>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentDetailsJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Valid JSON object as string.</param>
        public ComponentDetailsJsonWrapper(string jsonString)
        {
            // The string is kept unparsed, so null or malformed JSON is not rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the product.
        /// </summary>
        /// <value>Name of the product.</value>
        new public string Vendor
        {
            // These members hide the base properties rather than override them. Reads through a
            // ComponentDetails reference get the base values (null here), and ComponentInfo's
            // Equals, hash and ToString see those nulls.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Display name of the product.
        /// </summary>
        /// <value>Display name of the product.</value>
        new public string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Display version of the product. For ESXI this property would return ESXi version.
        /// </summary>
        /// <value>Display version of the product.</value>
        new public string DisplayVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text verbatim, bypassing the serializer entirely.
            return _jsonString;
        }

        /// <summary>
        /// To get the underlying Json string.
        /// </summary>
        /// <returns> Underlying Json String</returns>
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
            return this.Equals(input as ComponentDetails);
        }

        /// <summary>
        /// Returns true if ComponentDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ComponentDetails input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of the raw text with the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
