using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic Result for executing certificate validation.
    /// </summary>
    [DataContract(Name = "TlsListenerCertificate")]
    public class TlsListenerCertificate : IExtensionData, IEquatable<TlsListenerCertificate>, IValidatableObject
    {
        /// <summary>
        /// Result of checking policy with certificate
        /// 
        /// <br>Allowed Values are: SUCCESS,CONNECTION_TIMEOUT,NO_ROUTE_TO_HOST,CONNECTION_REFUSED</br>
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            /// <summary>
            /// Connected
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Connection timeout, possible causes can be no route to host or connection refused
            /// </summary>
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 2,
            /// <summary>
            /// No Route to host
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 3,
            /// <summary>
            /// Connection Refused
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 4,
        }
        /// <summary>
        /// The flag records that a value was assigned, even null. This lets an explicit null be
        /// sent while an unset field is left out of the output.
        /// </summary>
        private ResultEnum? _Result;
        private bool _flagResult;

        /// <summary>
        /// Result of checking policy with certificate
        /// 
        /// <br>Allowed Values are: SUCCESS,CONNECTION_TIMEOUT,NO_ROUTE_TO_HOST,CONNECTION_REFUSED</br>
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public virtual ResultEnum? Result { get {return _Result;} set {_Result = value; _flagResult = true;} }

        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if Result has been set (boolean)</returns>
        public bool ShouldSerializeResult()
        {
            // Newtonsoft calls this by naming convention to decide whether "result" is written.
            return _flagResult;
        }

        /// <summary>
        /// Generic Result for executing certificate validation.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsListenerCertificate()
        {
        }


        /// <summary>
        /// SHA-256 thumbprint of the Certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the Certificate.</value>
        [DataMember(Name="thumbprint", EmitDefaultValue=true)]
        public virtual string Thumbprint { get; private set; }

        /// <summary>
        /// Returns false as Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            // The thumbprint is read-only on the server side, so it is never sent back, even when
            // it was filled from a response.
            return false;
        }
        private X509Certificate _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// Server Certificate.
        /// </summary>
        /// <value>Server Certificate.</value>
        [DataMember(Name="certificate", EmitDefaultValue=true)]
        public virtual X509Certificate Certificate { get {return _Certificate;} set {_Certificate = value; _flagCertificate = true;} }

        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            // This follows the same rule as Result: the field is written only after the setter has
            // run.
            return _flagCertificate;
        }
        /// <summary>
        /// Newtonsoft puts JSON members that match no property into this object, so unknown server
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once and is cached, so later changes to the extension data
                // are not seen. When no unknown fields were read, the result stays null and
                // conversion is tried again on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset fields are left out through the ShouldSerialize methods, and the thumbprint is
            // always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TlsListenerCertificate becomes null here and compares as
            // unequal.
            return this.Equals(input as TlsListenerCertificate);
        }

        /// <summary>
        /// Returns true if TlsListenerCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsListenerCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsListenerCertificate input)
        {
            if (input == null)
            {
                return false;
            }
            // A field matches when both values are null or are equal.
            return 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                )&& 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))                    
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with a null thumbprint and certificate, the hash is 41*59 + Result
                // hash, plus a further *59 step only when extra properties exist.
                int hashCode = 41;
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                    // This line runs unconditionally; a null Result adds 0, because a nullable
                    // with no value hashes to 0.
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the object String presentation
        /// </summary>
        /// <returns>Object String presentation</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("Certificate: ").Append(Certificate).Append(", ");
            // Only three fields are listed here; extension data and AdditionalProperties are not
            // included.
            sb.Append("Result: ").Append(Result);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate ()
        {
        yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension data above. It holds the unwrapped part handed
        /// over by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the property unwrapped part of the struct during deserialization
        /// 
        /// <returns>Deserialized unwrapped part of the struct</returns>
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is to set any unwrapped property which will be used during serialization
        /// 
        /// <param name="extensionData">The property which needs to be serialized</param>
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// This can be set only once; a second call throws, so only the deserializer is expected to
        /// assign it.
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
    }

}
