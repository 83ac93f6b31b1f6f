/*
 * Models a JSON object with a host name and an IP address, read and written by Newtonsoft.Json.
 * Each property setter raises a flag, and the matching ShouldSerialize method lets the serializer
 * write only the properties that were assigned, so a property set to null is still written while
 * an untouched one is left out. JSON members with no matching property are kept in a JObject,
 * exposed lazily as an ExpandoObject, and included in equality and hashing. A wrapper subclass
 * holds a raw JSON string instead, returns it from ToJson, compares by that text, and throws on
 * property access.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Security.Cryptography.X509Certificates;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Text.RegularExpressions;

    ///<summary>
    /// Details about the NSX-T manager.
    ///</summary>
    [DataContract(Name = "NsxtManagerSpec")]
    public class NsxtManagerSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxtManagerSpec>, IValidatableObject
    {
        private string _Hostname;
        /// <summary>
        /// Only the Hostname setter raises this flag and nothing clears it, so once assigned the
        /// property stays serializable even if later set back to null.
        /// </summary>
        private bool _flagHostname;
        private string _Ip;
        private bool _flagIp;
        /// <summary>
        /// Fully qualified domain name of the NSX-T manager.
        /// Getter Hostname
        /// Setter Hostname
        /// </summary>
        [DataMember(Name="hostname", EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern and writes "hostname" only when it
        /// returns true.
        /// </summary>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        /// <summary>
        /// IPv4 address of the NSX-T manager.
        /// Getter Ip
        /// Setter Ip
        /// </summary>
        [DataMember(Name="ip", EmitDefaultValue = true)]
        public virtual string Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }
        /// <summary>
        /// Additional properties.
        /// Getter AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties and not refreshed afterwards; it stays
        /// null while there is no extension data, so the conversion is tried again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown JSON members the JObject is null and the null-conditional
                    // yields null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonConstructor]
        public NsxtManagerSpec()
        {
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtManagerSpec);
        }
        public bool Equals(NsxtManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally, with two nulls counting as equal, and the extra JSON
            // members compare structurally, so specs with the same Hostname and Ip but different
            // extra members are unequal; the assignment flags are not compared, so an unset
            // Hostname equals one set to null.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null && this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null && this.Ip.Equals(input.Ip))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with only Hostname "a" set and no extension data the result is 41 * 59
                // + "a".GetHashCode(); string hashes can differ between processes, so this value
                // is not fit for storage.
                int hashCode = 41;
                if(this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if(this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                // Reading AdditionalProperties builds the cached ExpandoObject as a side effect,
                // but the hash itself is taken from the raw JObject.
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Hostname: " + this.Hostname + ", ");
            sb.Append("Ip: " + this.Ip);
            return sb.ToString();
        }
        public  virtual IEnumerable<IValidationResult> Validate()
        {
            // Ip (string) pattern
            Regex RegexIp = new Regex(@"(\d{1,3})\.(\d{1,3})\.(\d{1,3})\.(\d{1,3})", RegexOptions.CultureInvariant);
            // Only an Ip that was assigned and is not null is checked, so a spec that never set Ip
            // passes.
            if (_flagIp && Ip != null)
            {
                if (RegexIp.Match(Ip).Success == false)
                {
                    // Concatenating the Regex inserts its pattern text into the message.
                    yield return new ValidationResult("Invalid value for Ip, must match a pattern of " + RegexIp, new [] { "Ip" });
                }
            }
        }

        /*
         * BEGIN: Generated Object Extensions
         */

        /// <summary>
        /// Gets or sets ExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value; any later call throws, so extension data can be
            // assigned once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        /*
         * END: Generated Object Extensions
         */
    }

    /// <summary>
    /// Carries JSON text as is, for callers that pass a payload through without parsing it into the
    /// base class's fields.
    /// </summary>
    public class NsxtManagerSpecJsonWrapper : NsxtManagerSpec, IJsonWrapper, IEquatable<NsxtManagerSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a Json String
        /// <param name="jsonString"/>
        /// </summary>
        public NsxtManagerSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Fully qualified domain name of the NSX-T manager.
        /// Getter Hostname
        /// Setter Hostname
        /// </summary>
        public string Hostname
        {
            get
            {
                // This property hides the base one without overriding it, so code holding a
                // NsxtManagerSpec reference still reaches the base getter and setter rather than
                // this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// IPv4 address of the NSX-T manager.
        /// Getter Ip
        /// Setter Ip
        /// </summary>
        public string Ip
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overriding ToJson to return _jsonString
        /// </summary>
        /// <returns>The Json representation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Implementation to return Json representation of the object
        /// </summary>
        /// <returns> Json string representation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtManagerSpec);
        }
        public bool Equals(NsxtManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                // The other side's ToJson is indented serialized output for a plain spec, so
                // equality holds only when the wrapped text matches it character for character;
                // two wrappers with null text compare equal.
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
        }
        public override int GetHashCode()
        {
            // Hashing the raw text keeps equal wrappers on equal hashes, with null text giving 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, because the wrapper holds no parsed field values to test.
            yield break;
        }
    }
}
