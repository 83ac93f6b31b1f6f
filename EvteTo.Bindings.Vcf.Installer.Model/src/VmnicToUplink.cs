using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;





namespace EvteTo.Bindings.Vcf.Installer.Model {
        /// <summary>
        /// Specification for the host uplink to be created.
        /// </summary>
    [DataContract(Name = "VmnicToUplink")]
        public class VmnicToUplink :  IExtensionData, IEquatable<VmnicToUplink>, IValidatableObject
        {
            /// <summary>
            /// Gets or Sets Id
            /// </summary>
            [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Id {
                get { return _Id; }
                // An explicit null still sets the flag, so "id": null is written out, while an id
                // that was never set is omitted.
                set { _Id = value; _flagId = true; }
            }
            private string _Id = default(string);
            private bool _flagId;
            /// <summary>
            /// Newtonsoft.Json calls this method by naming convention to decide whether to write
            /// "id".
            /// </summary>
            public bool ShouldSerializeId() {
                return _flagId;
            }

            /// <summary>
            /// Gets or Sets Uplink
            /// </summary>
            [DataMember(Name = "uplink", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Uplink {
                get { return _Uplink; }
                set { _Uplink = value; _flagUplink = true; }
            }
            private string _Uplink = default(string);
            private bool _flagUplink;
            /// <summary>
            /// Newtonsoft.Json calls this method by naming convention to decide whether to write
            /// "uplink".
            /// </summary>
            public bool ShouldSerializeUplink() {
                return _flagUplink;
            }


        /// <summary>
        /// Newtonsoft.Json stores unrecognised JSON members here during deserialization and writes
        /// them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is created on first access and then cached, so later changes to the
                // extension data do not reach it. It is null when no extra members were read.
                return (_jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Default Constructor
    /// </summary>
    [JsonConstructor]
    public VmnicToUplink() {}
    /// <summary>
    /// Get String presentation in JSON format.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public virtual string ToJson()
    {
        // Indented formatting matters because the wrapper compares this text directly, so
        // whitespace affects equality.
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VmnicToUplink);
    }
    /// <summary>
    /// Returns true if VmnicToUplink instances are equal
    /// </summary>
    /// <param name="input">Instance of VmnicToUplink to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmnicToUplink input)
    {
            if (input == null)
            {
                return false;
            }

            // Both null counts as a match. Otherwise the strings are compared with ordinal,
            // case-sensitive string equality.
            if (
                this.Id == input.Id ||
                this.Id != null &&
                this.Id.Equals(input.Id))
            {
            }
            else
            {
                return false;
            }

            // Uplink follows the same rule: a null on one side only is a mismatch.
            if (
                this.Uplink == input.Uplink ||
                this.Uplink != null &&
                this.Uplink.Equals(input.Uplink))
            {
            }
            else
            {
                return false;
            }

            return 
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
            unchecked
            {
                // The hash starts at 41 and multiplies by 59 for each non-null member. It wraps on
                // overflow because of the unchecked block. If both strings and the extras are
                // null, the result is 41.
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.Uplink != null)
                {
                    hashCode = hashCode * 59 + this.Uplink.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            // Null members print as empty text, and extension data is not included in this output.
            sb.Append("Id: " + Id + ", ");
            sb.Append("Uplink: " + Uplink);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            // This check applies only when the id was explicitly set to a non-null value, so it
            // flags the empty string only. An unset or null id produces no result here, even
            // though the data contract marks it required.
            if(this._flagId && this.Id != null && this.Id.Length < 1)
            yield return new ValidationResult("Invalid value for Id, length must be greater than 1.", new[] { "Id" });
            // The same rule applies to uplink: only an explicitly set empty string yields a
            // result.
            if(this._flagUplink && this.Uplink != null && this.Uplink.Length < 1)
            yield return new ValidationResult("Invalid value for Uplink, length must be greater than 1.", new[] { "Uplink" });
        yield break;
    }

        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <returns>_ExtensionData that can be set by Deserializer directly</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets the _ExtensionData for an instance of this class and allows it to be set
        /// Implemented in this manner to use the interfaces in this binding.
        /// The property should not be emitted in serialization hence it doesn't have JsonExtensionData attribute.
        /// </summary>
        /// <param name="extensionData">_ExtensionData that can be set by Deserializer directly</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // This is a write-once value, and any second call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }





        /// <summary>
        /// Json Wrapper class used to bypass serialization of this json property
        /// </summary>
        public class VmnicToUplinkJsonWrapper : VmnicToUplink, JsonWrapper, IEquatable<VmnicToUplink>
        {
            /// <summary>
            /// This holds the JSON text exactly as supplied. It is never parsed here.
            /// </summary>
            private readonly string _jsonString;

            public VmnicToUplinkJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            /// Gets or Sets the id property. This will throw Exception if accessed.
            /// </summary>
            /// <exception cref="NotSupportedException">Thrown whenever accessed.</exception>
            public new string Id
            {
                get
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }

                set
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }


            /// <summary>
            /// Gets or Sets the uplink property. This will throw Exception if accessed.
            /// </summary>
            /// <exception cref="NotSupportedException">Thrown whenever accessed.</exception>
            public new string Uplink
            {
                get
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }

                set
                {
                    throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// Serializing this object returns the stored string, so the wrapped JSON is passed
            /// through unchanged.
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
                return this.Equals(input as VmnicToUplink);
            }

            public new bool Equals(VmnicToUplink input)
            {
                if (input == null)
                {
                    return false;
                }

                // Equality is an ordinal comparison against the other object's ToJson text.
                // For an ordinary VmnicToUplink, that text is its indented serialization.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// The wrapped text is not inspected, so validation yields nothing.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }

        }
}
