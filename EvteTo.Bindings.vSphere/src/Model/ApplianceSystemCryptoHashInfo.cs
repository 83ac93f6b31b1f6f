/*
* Generated in terms of the OpenAPI https://github.com/OAI/OpenAPI-Specification
* specification version 3.0.1
* OpenAPI document version: 3.7
*
*/
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Information about crypto hash status for support bundle generation
    /// <p>
    /// If the task id is not provided, the method will return highest supported hash algorithm among both ends, in which case the method will always succeed.
    /// When initiating a support bundle generation via create method, the consistent issue is the integrity and authenticity of the generated file. To overcome this issue, the server sends the hash algorithms supported for integrity check. If the client can use one of this algorithm it can use that for integrity check otherwise it cannot do that. The status will indicate that to the client
    /// Here are the cases we have so far
    /// 
    /// 1. if the client has same set of supported hash algorithms like what server is sending, then we are good to do an integrity check
    /// 
    /// 2. if the client has some or none of the server provided hash algorithms and also have another subset than server has, the server will pick the ones server as well as client supports and use that.
    /// 
    /// We have three different status mentioned above 1. Common 2. Partially Supported 3. Not Supported
    /// 
    /// In the above case 1. The status will be Common 2.Partially Supported 3.Not supported
    /// </p>
    /// <p>
    /// <b>name group</b>: <code>basic.crypto</code><br>
    /// Groups can be used to extend the basic SDDL definitions with name group definitions for values. The names must be explicitly qualified with a "presdk." namespace prefix e.g. "[presdk.sales.flowers]".
    /// </p>
    /// </summary>
    [DataContract(Name = "Appliance.System.CryptoHash.Info")]
    public class ApplianceSystemCryptoHashInfo : IExtensionData, IEquatable<ApplianceSystemCryptoHashInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are gathered here by Newtonsoft.Json and written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data on first access and not rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
        private object _extensionData;
        /// <summary>
        /// Makes SetExtensionData single-use for the life of the instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor initializes a new instance of the ApplianceSystemCryptoHashInfo
        /// class with no property values set.
        /// </summary>
        [JsonConstructor]
        public ApplianceSystemCryptoHashInfo() { }

        /// <summary>
        /// $(basic.crypto.CryptoHashStatus.hashAlgorithms.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "hash_algorithms", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> HashAlgorithms { get; set; }

        /// <summary>
        /// $(basic.crypto.CryptoHashStatus.algorithmStatus.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "algorithm_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AlgorithmStatus { get; set; }

        /// <summary>
        /// $(basic.crypto.CryptoHashStatus.commonHash.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "common_hash", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CommonHash { get; set; }

        /// <summary>
        /// $(basic.crypto.CryptoHashStatus.hashMode.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "hash_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HashMode { get; set; }

        /// <summary>
        /// $(basic.crypto.CryptoHashStatus.status.help)
        /// <p>
        /// <b>mandatory</b>
        /// </p>
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Dynamic object to represent AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceSystemCryptoHashInfo);
        }

        /// <summary>
        /// Returns true if ApplianceSystemCryptoHashInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemCryptoHashInfo to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(ApplianceSystemCryptoHashInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceSystemCryptoHashInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The algorithm list must match item by item in order, so the same algorithms in
            // another order compare unequal.
            return
                (
                    HashAlgorithms == input.HashAlgorithms ||
                    HashAlgorithms != null &&
                    input.HashAlgorithms != null &&
                    HashAlgorithms.SequenceEqual(input.HashAlgorithms)
                ) && 
                (
                    AlgorithmStatus == input.AlgorithmStatus ||
                    (AlgorithmStatus != null &&
                    AlgorithmStatus.Equals(input.AlgorithmStatus))
                ) && 
                (
                    CommonHash == input.CommonHash ||
                    (CommonHash != null &&
                    CommonHash.Equals(input.CommonHash))
                ) && 
                (
                    HashMode == input.HashMode ||
                    (HashMode != null &&
                    HashMode.Equals(input.HashMode))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (HashAlgorithms != null)
            {
                foreach (var item in HashAlgorithms)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null member is skipped rather than mixed in as zero, so different null patterns
            // can produce the same hash.
            if (AlgorithmStatus != null)
            {
                hashCode = (hashCode * 59) + AlgorithmStatus.GetHashCode();
            }
            if (CommonHash != null)
            {
                hashCode = (hashCode * 59) + CommonHash.GetHashCode();
            }
            if (HashMode != null)
            {
                hashCode = (hashCode * 59) + HashMode.GetHashCode();
            }
            if (Status != null)
            {
                hashCode = (hashCode * 59) + Status.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list prints as its type name, not as the algorithm names.
            sb.Append("HashAlgorithms: " + HashAlgorithms).Append(", ");
            sb.Append("AlgorithmStatus: " + AlgorithmStatus).Append(", ");
            sb.Append("CommonHash: " + CommonHash).Append(", ");
            sb.Append("HashMode: " + HashMode).Append(", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ApplianceSystemCryptoHashInfo.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the class extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the class extension data. This property should only be set by a deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Throws on every call after the first, even when the same value is passed again.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
}
