using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A PKI certificate revocation list (CRL)
    /// </summary>
    [DataContract(Name = "X509Crl")]
    public class X509Crl : IExtensionData, IEquatable<X509Crl>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="X509Crl" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public X509Crl()
        {
        }

        /// <summary>
        /// CRL issuer's name
        /// </summary>
        [DataMember(Name="issuer", EmitDefaultValue=true)]
        public virtual string Issuer { get; private set; }

        /// <summary>
        // Returns false as Issuer should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning false keeps
            // Issuer out of ToJson output, because the field is only read from responses.
            return false;
        }
        /// <summary>
        /// CRL version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        // Returns false as Version should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Keeps Version out of serialized output, for the same reason as Issuer.
            return false;
        }
        /// <summary>
        /// CRL next update epoch time
        /// </summary>
        [DataMember(Name="next_update", EmitDefaultValue=true)]
        public virtual string NextUpdate { get; private set; }

        /// <summary>
        // Returns false as NextUpdate should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextUpdate()
        {
            // Keeps NextUpdate out of serialized output. The value is stored as text, not parsed
            // into a number or date.
            return false;
        }
        /// <summary>
        /// list of CRL entries
        /// </summary>
        [DataMember(Name="crl_entries", EmitDefaultValue=true)]
        public virtual List<X509CrlEntry> CrlEntries { get; private set; }

        /// <summary>
        // Returns false as CrlEntries should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCrlEntries()
        {
            // Keeps the entry list out of serialized output, so ToJson of a CRL read from a
            // response omits its entries.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts response properties that match no DataMember here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the converted extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties returned in response body by service.
        /// </summary>
        /// <remarks>
        /// Additional properties are only returned if the backend returned undocumented additional properties
        /// To convert this property into concrete model type, use code similar to the following:
        /// var additionalProperties = yourModel.AdditionalProperties;
        /// var yourModel = additionalProperties.ToObject&lt;FooBarModel&gt;();
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs once. Later reads return the same ExpandoObject, even if the
                // extension data has changed since.
                if (_jsonExtensionExpandoObject == null)
                {
                    // NOTE: JObject.ToObject<ExpandoObject>() thinks that properties that are JSON objects or arrays are "invalid" and throws.
                    // See implementation of this method for details.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                // Null when the response carried no extra properties, because the null-conditional
                // conversion skips a null JObject.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, and the ShouldSerialize methods above leave out the
            // four documented fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-CRL objects and null become null here and compare unequal.
            return this.Equals(input as X509Crl);
        }

        /// <summary>
        /// Returns true if X509Crl instances are equal
        /// </summary>
        /// <param name="input">Instance of X509Crl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509Crl input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields compare ordinally and case-sensitively, and two nulls count as equal.
            // Entries must match in the same order, item by item, using X509CrlEntry.Equals. If
            // one list is null and the other is not, the CRLs are unequal.
            return
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.NextUpdate == input.NextUpdate ||
                    (this.NextUpdate != null &&
                    this.NextUpdate.Equals(input.NextUpdate))
                ) && 
                (
                    this.CrlEntries == input.CrlEntries ||
                    this.CrlEntries != null &&
                    input.CrlEntries != null &&
                    this.CrlEntries.SequenceEqual(input.CrlEntries)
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
            // Multiplying by 59 can pass int.MaxValue. Unchecked arithmetic wraps the value around
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59 + fieldHash. For example, with only
                // Issuer set and its hash equal to 7, the result is 41*59 + 7 = 2426. A null field
                // is skipped, not counted as zero.
                int hashCode = 41;
                if (this.Issuer != null)
                {
                   hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                }
                if (this.Version != null)
                {
                   hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.NextUpdate != null)
                {
                   hashCode = (hashCode * 59) + this.NextUpdate.GetHashCode();
                }
                if (this.CrlEntries != null)
                {
                   foreach (var item in this.CrlEntries)
                      hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null value appends nothing, so a missing Issuer prints as "Issuer: , ".
            sb.Append("Issuer: ").Append(Issuer).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("NextUpdate: ").Append(NextUpdate).Append(", ");
            sb.Append("CrlEntries: ").Append(CrlEntries);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Every instance passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the object deserialized by the Newtonsoft Json Deserializer.
        /// </summary>
        /// <returns>Json object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the deserialized json object by Newtonsoft Json Deserializer behind the scenes.
        /// </summary>
        /// <param name="extensionData">Json object by Newtonsoft Json Deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, and a second call throws. Code that reuses an
            // instance across deserializations will fail here.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so an attempt to set it again after
            // this point throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region extensionData

        /// <summary>
        /// Json object passed in by the Newtonsoft.Json.DefaultContractResolver through setter.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the JSON property is already set.
        /// </summary>
        private bool _extensionDataSet;

        #endregion
    }
}
