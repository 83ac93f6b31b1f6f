using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The `Vcenter.FoundationLoadBalancers.SizingSpec` model
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.SizingSpec")]
    public class VcenterFoundationLoadBalancersSizingSpec : IExtensionData, IEquatable<VcenterFoundationLoadBalancersSizingSpec>, IValidatableObject
    {

        /// <summary>
        /// Unparsed JSON properties captured during deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached dynamic view of _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Extension storage for extensible types
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// __extensionData Set default to false, easy to check if __extensionData has been set
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersSizingSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterFoundationLoadBalancersSizingSpec()
        {
        }


        /// <summary>
        /// Gets or Sets ReserveCpu
        /// </summary>
        [DataMember(Name = "reserve_cpu", EmitDefaultValue = true)]
        public virtual bool? ReserveCpu
        {
            // Null means the flag was not given; with EmitDefaultValue set, a null is still
            // written out as an explicit JSON null.
            get; set;
        }




        /// <summary>
        /// Gets or Sets ReserveMem
        /// </summary>
        [DataMember(Name = "reserve_mem", EmitDefaultValue = true)]
        public virtual bool? ReserveMem
        {
            get; set;
        }




        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size
        {
            // Size is free text here; no set of allowed values is checked, as Validate yields
            // nothing.
            get; set;
        }




        /// <summary>
        /// Gets any unparsed JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and cached, so later reads return the same ExpandoObject
            // instance. When no unknown fields were captured, _jsonExtensionData is null and this
            // stays null, so the null check repeats the conversion attempt on every read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Serializes through the DataMember names (reserve_cpu, reserve_mem, size), indented,
            // together with any captured unknown fields. A subclass can override this, and the
            // JSON wrapper does so to return its raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, and the typed
            // overload returns false for it.
            return this.Equals(input as VcenterFoundationLoadBalancersSizingSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersSizingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersSizingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersSizingSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersSizingSpecJsonWrapper)
                return input.Equals((object)this);

            // Each nullable field matches when both are null or both hold equal values. The ==
            // test alone already covers both cases; the Equals branch only repeats it.
            return
                (
                    this.ReserveCpu == input.ReserveCpu ||
                    (this.ReserveCpu != null &&
                    this.ReserveCpu.Equals(input.ReserveCpu))
                ) &&
                (
                    this.ReserveMem == input.ReserveMem ||
                    (this.ReserveMem != null &&
                    this.ReserveMem.Equals(input.ReserveMem))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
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
                // A null bool? hashes to 0 and true hashes to 1. With ReserveCpu true, the first
                // step gives 41 * 59 + 1 = 2420. Overflow wraps around, which unchecked allows.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ReserveCpu.GetHashCode();
                hashCode = (hashCode * 59) + this.ReserveMem.GetHashCode();
                // A null Size is skipped rather than mixed in, so it leaves the running value
                // unchanged.
                if (this.Size != null)
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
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
            // A null value appends nothing, so an unset flag prints as "ReserveCpu: , ".
            sb.Append("ReserveCpu: ").Append(ReserveCpu).Append(", ");
            sb.Append("ReserveMem: ").Append(ReserveMem).Append(", ");
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }

        /// <summary>
        /// Validate objects
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // No rules are checked, so every instance passes, including one with all fields null.
           yield break;
        }

        /// <summary>
        /// Accessor of extension storage
        /// </summary>
        /// <returns>An serializable extension object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Mutator of extension storage.
        /// </summary>
        /// <param name="extensionData">serializable extension object</param>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once. A second call throws even if the first call stored null, because
            // the flag, not the value, records that storage was set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }
}
