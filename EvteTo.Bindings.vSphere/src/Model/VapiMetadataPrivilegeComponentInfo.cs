using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for a component's privilege info: a map from package name to package privilege info,
    /// with unknown JSON fields kept.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.ComponentInfo")]
    public class VapiMetadataPrivilegeComponentInfo : IExtensionData, IEquatable<VapiMetadataPrivilegeComponentInfo>, IValidatableObject
    {
        [JsonConstructor]
        public VapiMetadataPrivilegeComponentInfo()
        {
        }

        // Backing field for dynamic member
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        // backing field storing the parsed value of _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;

        // Backing field for ExtensionData
        private object __extensionData;

        // Property to check if _extensionData has been set
        private bool _extensionDataSet;

        [DataMember(Name = "packages", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, vSphere.Model.VapiMetadataPrivilegePackageInfo> Packages
        {
            get;
            set;
        }

        /// <summary>
        /// Cached on first read; returns null when the JSON carried no unknown fields.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
           {
               get 
               {
                   // check if parsed value is already available.
                   // This should not be used during de-serialization.
                   if (_jsonExtensionExpandoObject == null)
                   {
                       // JToken.ToObject can get called multpile times and re-reate the object.
                       _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                   }
                   return _jsonExtensionExpandoObject;
               }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Gets the boolean value indicating whether this instance is equal to the other instance.
        /// </summary>
        /// <returns>Boolean value indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataPrivilegeComponentInfo);
        }

        /// <inheritdoc />
        public virtual bool Equals(VapiMetadataPrivilegeComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataPrivilegeComponentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // SequenceEqual walks the dictionaries in enumeration order, so equal maps whose
            // entries were inserted in a different order can compare unequal.
            return
                (
                    Packages == input.Packages ||
                        (Packages != null &&
                        input.Packages != null &&
                        Packages.SequenceEqual(input.Packages))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 41;
                
                    if (Packages != null)
                    {
                        foreach (var item in Packages)
                            hashCode = (hashCode * 59) + item.GetHashCode();
                    }
                    if (AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            // Prints the dictionary's type name rather than its entries.
            sb.Append("Packages: " + Packages?.ToString());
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
        /// Get the extension data from the deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data during the deserialization.
        /// </summary>
        /// <param name="extensionData">deserialzed extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the deserializer is meant to call this; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            // Any dynamic additional properties may be deserialized to __extensionData
            __extensionData = extensionData;
        }
}

/// <summary>
/// Carries raw JSON text; Packages throws on any access, so code that walks the model must not
/// receive this wrapper.
/// </summary>
public class VapiMetadataPrivilegeComponentInfoJsonWrapper : VapiMetadataPrivilegeComponentInfo, IJsonWrapper, IEquatable<VapiMetadataPrivilegeComponentInfo>
{
    private readonly string _jsonString;

    public VapiMetadataPrivilegeComponentInfoJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    public override Dictionary<string, vSphere.Model.VapiMetadataPrivilegePackageInfo> Packages
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson()
    {
        return _jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// String form of the object
    /// </summary>
    /// <returns>The wrapped Json string</returns>
    public override string ToString()
    {
        return _jsonString;
    }

    /// <summary>
    /// Gets the boolean value indicating whether this instance is equal to the other instance.
    /// </summary>
    /// <returns>Boolean value indicating if the objects are equal.</returns>
    public override bool Equals(object input)
    {
        return Equals(input as VapiMetadataPrivilegeComponentInfo);
    }

    /// <inheritdoc />
    public override bool Equals(VapiMetadataPrivilegeComponentInfo input)
    {
        if (input == null)
        {
            return false;
        }

        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <inheritdoc />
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
