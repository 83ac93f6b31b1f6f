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
    /// Model for one operation's required privileges: a list of detailed privilege info entries and
    /// a list of privilege names.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.OperationInfo")]
    public class VapiMetadataPrivilegeOperationInfo : IExtensionData, IEquatable<VapiMetadataPrivilegeOperationInfo>, IValidatableObject
    {
        [JsonConstructor]
        public VapiMetadataPrivilegeOperationInfo()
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

        /// <summary>
        /// Equality of this list is order-sensitive and depends on the element type's own Equals.
        /// </summary>
        [DataMember(Name = "privilege_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<vSphere.Model.VapiMetadataPrivilegePrivilegeInfo> PrivilegeInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Names are compared in order and with case, so the same set in a different order is
        /// unequal.
        /// </summary>
        [DataMember(Name = "privileges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Privileges
        {
            get;
            set;
        }

        /// <summary>
        /// Reading this property fixes the cached object from that point on; it is null when no
        /// unknown fields were present.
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
            return Equals(input as VapiMetadataPrivilegeOperationInfo);
        }

        /// <inheritdoc />
        public virtual bool Equals(VapiMetadataPrivilegeOperationInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataPrivilegeOperationInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // An empty list and a null list are unequal: null matches only null.
            return
                (
                    PrivilegeInfo == input.PrivilegeInfo ||
                        (PrivilegeInfo != null &&
                        input.PrivilegeInfo != null &&
                        PrivilegeInfo.SequenceEqual(input.PrivilegeInfo))
                ) && 
                (
                    Privileges == input.Privileges ||
                        (Privileges != null &&
                        input.Privileges != null &&
                        Privileges.SequenceEqual(input.Privileges))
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
                
                    if (PrivilegeInfo != null)
                    {
                        foreach (var item in PrivilegeInfo)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (Privileges != null)
                    {
                        foreach (var item in Privileges)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            
            sb.Append("PrivilegeInfo: " + PrivilegeInfo?.ToString() + ", ");
            // Prints the list's type name, not its elements.
            sb.Append("Privileges: " + Privileges?.ToString());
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
            // Guards a single assignment made by the deserializer; any call after the first
            // throws.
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
/// Raw JSON holder; both list properties throw, so serializing it through the base ToJson path is
/// not possible and ToJson is overridden to return the text.
/// </summary>
public class VapiMetadataPrivilegeOperationInfoJsonWrapper : VapiMetadataPrivilegeOperationInfo, IJsonWrapper, IEquatable<VapiMetadataPrivilegeOperationInfo>
{
    private readonly string _jsonString;

    public VapiMetadataPrivilegeOperationInfoJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    public override List<vSphere.Model.VapiMetadataPrivilegePrivilegeInfo> PrivilegeInfo
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override List<string> Privileges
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
        return Equals(input as VapiMetadataPrivilegeOperationInfo);
    }

    /// <inheritdoc />
    public override bool Equals(VapiMetadataPrivilegeOperationInfo input)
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
