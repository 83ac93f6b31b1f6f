/*
 * EvteTo Cloud Foundation Operations cluster API
 *
 * EvteTo Cloud Foundation Operations cluste API
 *
 * OpenAPI spec version: 2.5
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// subject alternative names
    /// </summary>
    [DataContract(Name = "SubjectAlternativeNames")]
    public class SubjectAlternativeNames : IExtensionData, IEquatable<SubjectAlternativeNames>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor. Every set-flag starts false, so a
        /// new instance serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public SubjectAlternativeNames()
        {
        }
        /// <summary>
        /// Dns
        /// </summary>
        [DataMember(Name = "dns", EmitDefaultValue = true)]
        public virtual List<string> Dns
        {
            get
            {
                return _Dns;
            }
            set
            {
                // Assigning null still marks the field as set, so it is written as "dns": null
                // instead of being left out.
                _Dns = value;
                _flagDns = true;
            }
        }

        bool _flagDns;

        /// <summary>
        /// Method to conditionally serialize property Dns
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDns()
        {
            // Json.NET finds ShouldSerializeDns by name and leaves "dns" out when this returns
            // false. This is how a list that was never set differs from one set to null.
            return _flagDns;
        }


        List<string> _Dns;



        /// <summary>
        /// Ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = true)]
        public virtual List<string> Ip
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

        bool _flagIp;

        /// <summary>
        /// Method to conditionally serialize property Ip
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }
        List<string> _Ip;

        /// <summary>
        /// Json.NET puts JSON properties that match no member here and writes them back on
        /// serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. It stays null when no unknown fields
                    // were read, and later changes to _jsonExtensionData do not show up after the
                    // first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert current object into JSON format
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubjectAlternativeNames);
        }

        /// <summary>
        /// Returns true if SubjectAlternativeNames instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectAlternativeNames to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectAlternativeNames input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are null or hold the same items in the same order. A null
            // list never equals an empty one.
            return
                (
                    this.Dns == input.Dns ||
                    this.Dns != null &&
                    input.Dns != null &&
                    this.Dns.SequenceEqual(input.Dns)
                ) &&
                (
                    this.Ip == input.Ip ||
                    this.Ip != null &&
                    input.Ip != null &&
                    this.Ip.SequenceEqual(input.Ip)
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
                int hashCode = 41;
                // A null list adds nothing, so it hashes the same as a list that was never set.
                if (this.Dns != null)
                    foreach (var item in this.Dns)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Ip != null)
                    foreach (var item in this.Ip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Dns: ").Append(Dns?.ToString()).Append(", ");
            sb.Append("Ip: ").Append(Ip?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets additional data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets additional data
        /// </summary>
        /// <param name="extensionData">Additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any further call throws, so the stored data cannot
            // be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed values. Every hidden property throws, and ToJson
    /// returns the string unchanged.
    /// </summary>
    public class SubjectAlternativeNamesJsonWrapper : SubjectAlternativeNames, IJsonWrapper, IEquatable<SubjectAlternativeNames>
    {
        private readonly string _jsonString;

        public SubjectAlternativeNamesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<string> Dns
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

        public new List<string> Ip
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SubjectAlternativeNames);
        }

        /// <summary>
        /// Returns true if SubjectAlternativeNames instances are equal
        /// </summary>
        /// <param name="input">Instance of SubjectAlternativeNames to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubjectAlternativeNames input)
        {
            if (input == null)
                return false;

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
    }
}
