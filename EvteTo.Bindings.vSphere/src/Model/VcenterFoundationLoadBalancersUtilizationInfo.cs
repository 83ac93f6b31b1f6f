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
    /// The `Vcenter.FoundationLoadBalancers.UtilizationInfo` model
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.UtilizationInfo")]
    public class VcenterFoundationLoadBalancersUtilizationInfo : IExtensionData, IEquatable<VcenterFoundationLoadBalancersUtilizationInfo>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersUtilizationInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public VcenterFoundationLoadBalancersUtilizationInfo()
        {
        }


        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Memory
        {
            // Memory and Cpu are text, not numbers, so no range or unit is enforced. IsRequired
            // marks them as required for data-contract serialization; Validate does not check for
            // it.
            get; set;
        }




        /// <summary>
        /// Gets or Sets Cpu
        /// </summary>
        [DataMember(Name = "cpu", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cpu
        {
            get; set;
        }




        /// <summary>
        /// Gets any unparsed JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read. This stays null when the JSON carried no unknown
                    // fields, and the conversion is then retried on each read.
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
            // Writes "memory" and "cpu" plus any captured unknown fields, indented.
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
            return this.Equals(input as VcenterFoundationLoadBalancersUtilizationInfo);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersUtilizationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersUtilizationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersUtilizationInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterFoundationLoadBalancersUtilizationInfoJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally with case kept, and two null values match.
            return
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) &&
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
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
                // Null fields are skipped rather than counted as 0. As a result, Memory "a" with
                // Cpu null hashes the same as Memory null with Cpu "a", which equality still tells
                // apart.
                int hashCode = 41;
                if (this.Memory != null)
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                if (this.Cpu != null)
                    hashCode = (hashCode * 59) + this.Cpu.GetHashCode();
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
            // A null value appends nothing; unknown fields are not printed.
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Cpu: ").Append(Cpu);
            return sb.ToString();
        }

        /// <summary>
        /// Validate objects
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
           // No rules are checked, so a missing required field is not reported here.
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
            // This is write-once, keyed on the flag rather than the value, so even a stored null
            // blocks a second call.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }
}
