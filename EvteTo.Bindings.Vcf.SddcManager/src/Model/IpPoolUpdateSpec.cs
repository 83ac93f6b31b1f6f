/*
 * Pairs an existing IP pool with its replacement for serialization through Newtonsoft.Json, and
 * each nested IpPool is written by its own rules. As in IpPool, setters flag assignment and
 * ShouldSerialize methods omit pools that were never assigned. Unknown JSON properties are kept in
 * a JObject, and equality and hashing combine both pools with those properties. Validate yields no
 * results, so the nested pools' own checks do not run through it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Encapsulates the old and new IP pool objects, which are to be updated.
    /// </summary>
    [DataContract(Name = "IpPoolUpdateSpec")]
    public class IpPoolUpdateSpec : IExtensionData, IEquatable<IpPoolUpdateSpec>, IValidatableObject 
    {
        private IpPool _OldIpPool;

        /// <summary>
        /// Set by the setter even for null, so assigning null writes "oldIpPool": null while never
        /// assigning omits the key.
        /// </summary>
        private bool _flagOldIpPool;

        /// <summary>
        /// Unlike IpPool's members this one is not marked IsRequired, so a missing pool is accepted
        /// on deserialization.
        /// </summary>
        [DataMember(Name = "oldIpPool", EmitDefaultValue = true)]
        public virtual IpPool OldIpPool { 
            get
            {
               return this._OldIpPool;
            }
            set
            {
               _OldIpPool = value;
               this._flagOldIpPool = true;
            }
        }

        public bool ShouldSerializeOldIpPool()
        {
            return _flagOldIpPool;
        }

        private IpPool _NewIpPool;

        private bool _flagNewIpPool;

        [DataMember(Name = "newIpPool", EmitDefaultValue = true)]
        public virtual IpPool NewIpPool { 
            get
            {
               return this._NewIpPool;
            }
            set
            {
               _NewIpPool = value;
               this._flagNewIpPool = true;
            }
        }

        public bool ShouldSerializeNewIpPool()
        {
            return _flagNewIpPool;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion, so later reads return the same
                    // ExpandoObject.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public IpPoolUpdateSpec()
        {
        }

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
            return this.Equals(input as IpPoolUpdateSpec);
        }

        /// <summary>
        /// Old and new pools compare through IpPool.Equals, null equal to null.
        /// </summary>
        public bool Equals(IpPoolUpdateSpec input)
        {
            if (input == null)
                return false;

            // IpPool.Equals(IpPool) is not virtual, so when a pool is an IpPoolJsonWrapper this
            // call still compares Start, End and extension data rather than JSON text.
            return 
                (
                    this.OldIpPool == input.OldIpPool ||
                    (this.OldIpPool != null &&
                    this.OldIpPool.Equals(input.OldIpPool))
                ) && 
                (
                    this.NewIpPool == input.NewIpPool ||
                    (this.NewIpPool != null &&
                    this.NewIpPool.Equals(input.NewIpPool))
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
            unchecked
            {
                // With both pools null and no extra properties the result is 41; with only
                // OldIpPool set it is 2419 plus that pool's hash.
                int hashCode = 41;
                if (this.OldIpPool != null)
                    hashCode = (hashCode * 59) + this.OldIpPool.GetHashCode();
                    if (this.NewIpPool != null)
                    hashCode = (hashCode * 59) + this.NewIpPool.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // A null pool prints as empty text, for example "OldIpPool: , NewIpPool: Start: a,
            // End: b".
            sb.Append("OldIpPool: " + OldIpPool?.ToString() + ", ");
            sb.Append("NewIpPool: " + NewIpPool?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty start or end values in the nested pools surface only from each pool's own
            // Validate.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws and leaves the first value
            // in place.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
