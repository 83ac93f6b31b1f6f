/*
 * Holds two optional lifetimes and two string lists that Newtonsoft.Json maps to snake_case keys.
 * Each setter raises a flag that its ShouldSerialize method reports, so ToJson writes only the
 * properties that were assigned or present in parsed JSON. Keys the type does not declare are kept
 * in a JObject. That JObject takes part in Equals and GetHashCode and is exposed lazily as an
 * ExpandoObject. Validate checks that each assigned, non-null lifetime fits in an unsigned 32-bit
 * value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "RaDNSConfig")]
    public class RaDNSConfig: IExtensionData, IEquatable<RaDNSConfig>, IValidatableObject
    {
        private ulong? _DnsServerLifetime;
        /// <summary>
        /// Raised only by the setter and never cleared, so it means "assigned at least once", even
        /// when the value assigned was null; the other flag fields follow the same rule for their
        /// own properties.
        /// </summary>
        private bool _flagDnsServerLifetime;
        private List<string> _DnsServer;
        private bool _flagDnsServer;
        private List<string> _DomainName;
        private bool _flagDomainName;
        private ulong? _DomainNameLifetime;
        private bool _flagDomainNameLifetime;
        /// <summary>
        /// Newtonsoft.Json builds instances through this empty constructor and then calls the
        /// setter for each declared key present in the input, which raises the matching flag, so
        /// absent keys stay absent when the object is written back.
        /// </summary>
        [JsonConstructor]
        public RaDNSConfig() {}
        //Json Extension Data Property
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on the first successful read and not refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept apart from the JSON extension data: only SetExtensionData writes it, only
        /// GetExtensionData reads it, and Equals, GetHashCode and ToJson ignore it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        [DataMember(Name="dns_server_lifetime", EmitDefaultValue=true)]
        public virtual ulong? DnsServerLifetime
        {
            get
            {
                return _DnsServerLifetime;
            }

            set
            {
                _DnsServerLifetime = value;
                _flagDnsServerLifetime = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize methods by name; returning false omits the key
        /// entirely, while a flagged null is written as null, so the two cases stay distinct in the
        /// output.
        /// </summary>
        public bool ShouldSerializeDnsServerLifetime()
        {
            return _flagDnsServerLifetime;
        }
        ///<summary>
        ///RDNSS assigned to the client. If RDNSS already assigned by third party prefix, this property be null.
        ///</summary>
        [DataMember(Name="dns_server", EmitDefaultValue=true)]
        public virtual List<string> DnsServer
        {
            get
            {
                return _DnsServer;
            }

            set
            {
                _DnsServer = value;
                _flagDnsServer = true;
            }
        }
        public bool ShouldSerializeDnsServer()
        {
            return _flagDnsServer;
        }
        ///<summary>
        ///DNSSL assigned to the client. If DNSSL already assigned by third party prefix, this property be null.
        ///</summary>
        [DataMember(Name="domain_name", EmitDefaultValue=true)]
        public virtual List<string> DomainName
        {
            get
            {
                return _DomainName;
            }

            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        [DataMember(Name="domain_name_lifetime", EmitDefaultValue=true)]
        public virtual ulong? DomainNameLifetime
        {
            get
            {
                return _DomainNameLifetime;
            }

            set
            {
                _DomainNameLifetime = value;
                _flagDomainNameLifetime = true;
            }
        }
        public bool ShouldSerializeDomainNameLifetime()
        {
            return _flagDomainNameLifetime;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unknown keys only when there are some; with none the
                    // result stays null and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            // Indented output in which the ShouldSerialize methods leave out every property that
            // was never assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as RaDNSConfig);
        }

        /// <summary>
        /// Flags are not compared, so an unassigned property and one set to null are equal here
        /// even though their ToJson output differs; a null list and an empty list are unequal.
        /// Extension data goes through JToken.DeepEquals, which treats two nulls as equal.
        /// </summary>
        public bool Equals(RaDNSConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order.
            return 
                (
                    DnsServerLifetime == input.DnsServerLifetime ||
                    (DnsServerLifetime != null &&
                    DnsServerLifetime.Equals(input.DnsServerLifetime))
                ) && 
                (
                    DnsServer == input.DnsServer ||
                    (DnsServer != null &&
                    input.DnsServer != null &&
                    DnsServer.SequenceEqual(input.DnsServer))
                ) && 
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    input.DomainName != null &&
                    DomainName.SequenceEqual(input.DomainName))
                ) && 
                (
                    DomainNameLifetime == input.DomainNameLifetime ||
                    (DomainNameLifetime != null &&
                    DomainNameLifetime.Equals(input.DomainNameLifetime))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on overflow instead of throwing.
            unchecked
            {
                var hashCode = 41;
                // A nullable's GetHashCode is 0 for null, so with every property and the extension
                // data null the value is 41 * 59 = 2419 here and 2419 * 59 = 142721 at the end.
                hashCode = hashCode * 59 + DnsServerLifetime.GetHashCode();
                // A null list adds nothing and so does an empty one, so both give the same hash
                // even though Equals tells them apart.
                if (DnsServer != null)
                {
                    foreach (var item in DnsServer)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (DomainName != null)
                {
                    foreach (var item in DomainName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + DomainNameLifetime.GetHashCode();
                // Reading AdditionalProperties also fills its cache; the hash itself comes from
                // the JObject, using the comparer that matches the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DnsServerLifetime: " + DnsServerLifetime + ", ");
            // Concatenating a List prints its type name rather than its elements, and a null value
            // prints as empty text.
            sb.Append("DnsServer: " + DnsServer + ", ");
            sb.Append("DomainName: " + DomainName + ", ");
            sb.Append("DomainNameLifetime: " + DomainNameLifetime);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Unassigned lifetimes are skipped; results are produced lazily, only as the caller
            // enumerates.
            if (_flagDnsServerLifetime)
            {
                // The lifted comparison is false for a flagged null, so null passes. 4294967295 is
                // uint.MaxValue, so 4294967296 yields one result naming DnsServerLifetime.
                if(DnsServerLifetime > 4294967295)
                {
                    yield return new ValidationResult("Invalid value for DnsServerLifetime, must be a value less than or equal to 4294967295.", new[] { "DnsServerLifetime" });
                }
            }
            if (_flagDomainNameLifetime)
            {
                if(DomainNameLifetime > 4294967295)
                {
                    yield return new ValidationResult("Invalid value for DomainNameLifetime, must be a value less than or equal to 4294967295.", new[] { "DomainNameLifetime" });
                }
            }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single assignment; any second call throws, even with the same value or
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
