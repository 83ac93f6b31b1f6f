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
    /// Model for a component's privilege data: a fingerprint string plus the component info; JSON
    /// fields not mapped to a property are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Privilege.ComponentData")]
    public class VapiMetadataPrivilegeComponentData : IExtensionData, IEquatable<VapiMetadataPrivilegeComponentData>, IValidatableObject
    {
        [JsonConstructor]
        public VapiMetadataPrivilegeComponentData()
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
        /// Required on the wire, yet null is allowed in memory; Equals and GetHashCode both treat
        /// null as a valid value.
        /// </summary>
        [DataMember(Name = "fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Fingerprint
        {
            get;
            set;
        }

        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual vSphere.Model.VapiMetadataPrivilegeComponentInfo Info
        {
            get;
            set;
        }

        /// <summary>
        /// Built lazily from the extension JObject and then cached, so later changes to
        /// _jsonExtensionData are not reflected once this has been read; null when no unknown
        /// fields were read.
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
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Gets the boolean value indicating whether this instance is equal to the other instance.
        /// </summary>
        /// <returns>Boolean value indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataPrivilegeComponentData);
        }

        /// <inheritdoc />
        public virtual bool Equals(VapiMetadataPrivilegeComponentData input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VapiMetadataPrivilegeComponentDataJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    Fingerprint == input.Fingerprint ||
                        (Fingerprint != null &&
                        Fingerprint.Equals(input.Fingerprint))
                ) && 
                (
                    Info == input.Info ||
                        (Info != null &&
                        Info.Equals(input.Info))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing; for example, with only Fingerprint set the
            // result is 41 * 59 + Fingerprint.GetHashCode(), that is 2419 plus the string hash.
            unchecked
            {
                var hashCode = 41;
                
                    if (Fingerprint != null)
                    {
                        hashCode = (hashCode * 59) + Fingerprint.GetHashCode();
                    }
                    if (Info != null)
                    {
                        hashCode = (hashCode * 59) + Info.GetHashCode();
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
            
            sb.Append("Fingerprint: " + Fingerprint + ", ");
            // Info prints through its own ToString; a null Info prints as an empty value rather
            // than throwing.
            sb.Append("Info: " + Info?.ToString());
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
            // Extension data can be set once only; a second call throws, so callers must not reuse
            // an instance across deserializations.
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
/// Holds raw JSON text without parsing it; every model property throws, so only ToJson, GetJson,
/// Equals, GetHashCode and ToString are usable.
/// </summary>
public class VapiMetadataPrivilegeComponentDataJsonWrapper : VapiMetadataPrivilegeComponentData, IJsonWrapper, IEquatable<VapiMetadataPrivilegeComponentData>
{
    private readonly string _jsonString;

    public VapiMetadataPrivilegeComponentDataJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    public override string Fingerprint
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override vSphere.Model.VapiMetadataPrivilegeComponentInfo Info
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
        return Equals(input as VapiMetadataPrivilegeComponentData);
    }

    /// <inheritdoc />
    public override bool Equals(VapiMetadataPrivilegeComponentData input)
    {
        if (input == null)
        {
            return false;
        }

        // Compares text, against the other object's ToJson, so JSON that is the same in meaning
        // but differs in whitespace or key order is unequal.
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
