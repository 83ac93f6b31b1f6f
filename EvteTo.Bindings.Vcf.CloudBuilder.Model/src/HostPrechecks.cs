/*
 * Carries one host precheck outcome: the host, a result string and an error string, exchanged as
 * JSON through Newtonsoft.Json. Assigning a property, even to null, sets a flag that its
 * ShouldSerialize method reports, so unassigned properties stay out of the output. JSON properties
 * with no matching member are captured in a JObject. That object is compared and hashed with the
 * typed fields and offered lazily as an ExpandoObject through AdditionalProperties. Validate has
 * no rules, so it yields nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    [DataContract(Name = "HostPrechecks")]
    public class HostPrechecks : IExtensionData, IEquatable<HostPrechecks>,  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=true)]
        public virtual Host Host { 
            get { return _Host;} 
            set {
                _Host = value;
                // Without this flag, a property that was never set and one set to null would look
                // alike.
                _flagHost = true;
            }
        }
        private Host _Host;
        private bool _flagHost;

        /// <summary>
        /// ShouldSerialize function for Host
        /// </summary>
        /// <returns>true if Host has been set, false otherwise</returns>
        public bool ShouldSerializeHost()
        {
            // Read by Newtonsoft.Json by naming convention; false leaves host out of the JSON.
            return _flagHost;
        }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public virtual string Result { 
            get { return _Result;} 
            set {
                _Result = value;
                _flagResult = true;
            }
        }
        private string _Result;
        private bool _flagResult;

        /// <summary>
        /// ShouldSerialize function for Result
        /// </summary>
        /// <returns>true if Result has been set, false otherwise</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public virtual string Error { 
            get { return _Error;} 
            set {
                _Error = value;
                _flagError = true;
            }
        }
        private string _Error;
        private bool _flagError;

        /// <summary>
        /// ShouldSerialize function for Error
        /// </summary>
        /// <returns>true if Error has been set, false otherwise</returns>
        public bool ShouldSerializeError()
        {
            return _flagError;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with properties it cannot map when reading and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Only a non-null result is cached, so absent extension data is rechecked each
                    // time.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public HostPrechecks() { }

        /// <summary>
        /// Output is indented; HostPrechecksJsonWrapper overrides this to hand back its stored
        /// string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostPrechecks);
        }

        public bool Equals(HostPrechecks input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or equal by Equals, with Host using its own
            // Equals. Extension data is compared structurally, so two prechecks differing only in
            // unknown properties are unequal.
            return
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) &&
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: no Host, Result hashing to r, Error hashing to e and no extension data
                // give (41 * 59 + r) * 59 + e = 142721 + 59r + e, wrapping on overflow because of
                // unchecked.
                int hashCode = 41;
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                // The getter call builds and caches AdditionalProperties; the hash comes from the
                // raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Host?.ToString() yields null when Host is null, and Append then adds nothing.
            sb.Append("Host: ").Append(Host?.ToString()).Append(", ");
            sb.Append("Result: ").Append(Result).Append(", ");
            sb.Append("Error: ").Append(Error);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One assignment only: a second call throws. This object is unrelated to
            // _jsonExtensionData and is not used by Equals or GetHashCode.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
