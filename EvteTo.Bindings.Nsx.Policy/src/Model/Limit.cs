using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Text;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A policy resource that carries one optional Quota. Members of the JSON that are not mapped
    /// are kept, so they survive a round trip.
    /// </summary>
    [DataContract(Name = "Limit")]
    public class Limit : PolicyConfigResource, IExtensionData, IEquatable<Limit>, IValidatableObject
    {
        private Quota _Quota;
        /// <summary>
        /// This flag is raised only by the Quota setter. It is how serialization tells "never set"
        /// apart from "set to null".
        /// </summary>
        private bool _flagQuota;

        /// <summary>
        /// Newtonsoft collects JSON members that are not mapped into this object and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches AdditionalProperties after the first read. It is not rebuilt if the
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public Limit()
        {
        }

        /// <summary>
        /// Gets or Sets Quota
        /// </summary>
        [DataMember(Name = "quota", EmitDefaultValue = true)]
        public virtual Quota Quota
        {
            get => _Quota;
            // Assigning null still raises the flag, so "quota": null is written out.
            set { _Quota = value; _flagQuota = true; }
        }

        /// <summary>
        /// Returns whether Quota has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeQuota() => _flagQuota;

        /// <summary>
        /// Gets the additional properties of the object. This can be used to access the additional fields of the JSON represented by this object
        /// that may not have been mapped to a strongly typed property on the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as Limit);

        /// <summary>
        /// Returns true if Limit instances are equal
        /// </summary>
        /// <param name="input">Instance of Limit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Limit input)
        {
            if (input == null)
                return false;

            // Two null Quota values are equal. A non-null Quota is compared through its own
            // Equals, after the base resource fields match.
            return base.Equals(input) &&
                (
                    Quota == input.Quota ||
                    (Quota != null &&
                    Quota.Equals(input.Quota))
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
            // This mixes in each field that is not null with a factor of 59. For example, with a
            // base hash of 3 and Quota hashing to 5, the result is 3*59+5 = 182. Overflow wraps
            // because the code runs unchecked.
            int hashCode = base.GetHashCode();
            if (Quota != null)
                hashCode = (hashCode * 59) + Quota.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks apply, since Quota adds no constraints of its own here.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Quota prints as empty instead of throwing.
            sb.Append("Quota: ").Append(Quota?.ToString());
            return sb.ToString();
        }

        #region Extension Data

        /// <summary>
        /// Gets any additional JSON fields that are not bound to any strongly typed properties of this object.
        /// </summary>
        /// <returns>JSON Extension Data</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets any additional JSON fields that are not bound to any strongly typed properties of this object.
        /// It can be set only once; a second call results in an exception.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once. Any second call throws, even if the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
