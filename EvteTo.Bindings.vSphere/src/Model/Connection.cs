/*
 * Models a JSON request body naming a target host, its credentials and an authentication type, for
 * use with Newtonsoft.Json. JSON members that match no DataMember land in a private JObject, which
 * is then part of equality and hashing. The wrapper subclass instead carries a raw JSON string:
 * its properties throw, and it compares by text. The base Equals hands a wrapper argument to the
 * wrapper's own Equals, so both directions use the text rule. Values passed to SetExtensionData
 * are kept apart from that JObject and may be set once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class represented the object EsxHostsSoftwareConnectionSpec
    /// </summary>
    [DataContract(Name = "Esx.Hosts.Software.ConnectionSpec")]
    public class EsxHostsSoftwareConnectionSpec :  IExtensionData, IEquatable<EsxHostsSoftwareConnectionSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members that map to no DataMember here on read and writes them back
        /// on serialization; it stays null for an instance built in code.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and never refreshed, so later
        /// changes to _jsonExtensionData don't show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxHostsSoftwareConnectionSpec()
        {
        }        
        /// <summary>
        /// Name or IP address of the target host.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Supported host credentials.
        /// </summary>
        [DataMember(Name = "host_credential", EmitDefaultValue = true)]
        public virtual EsxHostsSoftwareHostCredentials HostCredential { get; set; }

        /// <summary>
        /// Type of authentication to be performed.
        /// </summary>
        [DataMember(Name = "auth_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AuthType { get; set; }

        /// <summary>
        /// JsonIgnore keeps this view out of the output, so captured members are written only once,
        /// through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // With no captured members the result is null and the cache stays null, so
                    // every later read tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output matters: a wrapper's Equals compares its text with this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxHostsSoftwareConnectionSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareConnectionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareConnectionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsSoftwareConnectionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's properties throw, so a field-by-field comparison would fail; delegating
            // makes plain.Equals(wrapper) give the same answer as wrapper.Equals(plain).
            if (input is EsxHostsSoftwareConnectionSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each property matches when both are null, both are the same reference, or Equals
            // agrees; HostCredential uses its own field-wise Equals. JToken.DeepEquals treats two
            // null JObjects as equal.
            return 
                (
                    Host == input.Host ||
                    Host != null &&
                    Host.Equals(input.Host)
                ) && 
                (
                    HostCredential == input.HostCredential ||
                    HostCredential != null &&
                    HostCredential.Equals(input.HostCredential)
                ) && 
                (
                    AuthType == input.AuthType ||
                    AuthType != null &&
                    AuthType.Equals(input.AuthType)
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
                // Null properties are skipped rather than mixed in. For example, with only Host
                // set to a string that hashes to h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;

                if (Host != null)
                {
                    hashCode = hashCode * 59 + Host.GetHashCode();
                }

                if (HostCredential != null)
                {
                    hashCode = hashCode * 59 + HostCredential.GetHashCode();
                }

                if (AuthType != null)
                {
                    hashCode = hashCode * 59 + AuthType.GetHashCode();
                }

                // Reading AdditionalProperties fills its cache as a side effect; when no members
                // were captured it stays null and this step adds nothing.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) representation of the object</returns>
        public override string ToString()
        {
            // A wrapper's properties throw, so it is shown only by its type name.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Host: ").Append(Host).Append(", ");
            // HostCredential's own ToString shows its password as asterisks, so no password text
            // reaches this string.
            sb.Append("HostCredential: ").Append(HostCredential).Append(", ");
            sb.Append("AuthType: ").Append(AuthType);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so every instance passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once. A second call throws NotSupportedException even if the first call passed
        /// null, because the flag, not the value, records the set.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This value and its flag play no part in Equals, GetHashCode or serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// A wrapper object on a JSON string.
    /// </summary>
    public class EsxHostsSoftwareConnectionSpecJsonWrapper : EsxHostsSoftwareConnectionSpec, IJsonWrapper, IEquatable<EsxHostsSoftwareConnectionSpec>
    {
        /// <summary>
        /// Held exactly as given; it may be null, in which case GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed here, so malformed JSON is accepted.
        /// </summary>
        public EsxHostsSoftwareConnectionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both accessors throw, which is why the base ToString and Equals check for a wrapper
        /// before touching properties.
        /// </summary>
        public override string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override EsxHostsSoftwareHostCredentials HostCredential
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string AuthType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing the object again.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the as-cast and compares
            // unequal.
            return Equals(input as EsxHostsSoftwareConnectionSpec);
        }

        public override bool Equals(EsxHostsSoftwareConnectionSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The text is compared ordinally, with the other object's ToJson, so a non-wrapper
            // matches only if the wrapped text has the same indented formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Hashes only the text, matching the ordinal text comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }    }
}
