namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Object describing the custom capacity allocation settings.
    /// </summary>
    [DataContract(Name = @"capacity-allocation")]
    public class CapacityAllocation : IExtensionData, IEquatable<CapacityAllocation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Instantiates the <see cref="CapacityAllocation" />.
        /// </summary>
        [JsonConstructor]
        public CapacityAllocation() { }

        /// <summary>
        /// Holds whatever object the deserializer hands over; it stays null until SetExtensionData
        /// is called, and it is kept apart from the JSON extension data below.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        private double? _Cpu;
        /// <summary>
        /// Records that the setter ran, even with null, so that an explicit null is written and a
        /// value never set is left out of the JSON; Validate relies on this same flag.
        /// </summary>
        private bool _flagCpu;

        /// <summary>
        /// Buffer percentage for CPU counter.
        /// </summary>
        [DataMember(Name=@"cpu", EmitDefaultValue=true)]
        public virtual double? Cpu { 
            get {  return _Cpu; } 
            // Assigning null still raises the flag, so the JSON then carries an explicit null.
            set { _Cpu = value; _flagCpu = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="Cpu" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeCpu()
        {
                // Newtonsoft.Json finds this method by naming convention; renaming it or the
                // property turns off the omission of unset values.
                return _flagCpu;
        }

        private double? _Diskspace;
        private bool _flagDiskspace;

        /// <summary>
        /// Buffer percentage for Storage counter.
        /// </summary>
        [DataMember(Name=@"diskspace", EmitDefaultValue=true)]
        public virtual double? Diskspace { 
            get {  return _Diskspace; } 
            set { _Diskspace = value; _flagDiskspace = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="Diskspace" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeDiskspace()
        {
                return _flagDiskspace;
        }

        private double? _Memory;
        private bool _flagMemory;

        /// <summary>
        /// Buffer percentage for Memory counter.
        /// </summary>
        [DataMember(Name=@"memory", EmitDefaultValue=true)]
        public virtual double? Memory { 
            get {  return _Memory; } 
            set { _Memory = value; _flagMemory = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="Memory" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeMemory()
        {
                return _flagMemory;
        }

        private bool? _PoweredOffVmsConsidered;
        private bool _flagPoweredOffVmsConsidered;

        /// <summary>
        /// Boolean indicating if Powered-off VMs are taken into consideration.
        /// </summary>
        [DataMember(Name=@"poweredOffVmsConsidered", EmitDefaultValue=true)]
        public virtual bool? PoweredOffVmsConsidered { 
            get {  return _PoweredOffVmsConsidered; } 
            set { _PoweredOffVmsConsidered = value; _flagPoweredOffVmsConsidered = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="PoweredOffVmsConsidered" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializePoweredOffVmsConsidered()
        {
                return _flagPoweredOffVmsConsidered;
        }

        /// <summary>
        /// Unknown JSON members are collected here on read and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that are in the json but
        /// did not match any of the defined properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached; it stays null when the JSON carried no unknown members.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Method for serialization of the current instance of <see cref="CapacityAllocation" />
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityAllocation);
        }


        /// <summary>
        /// Returns true if <see cref="CapacityAllocation" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="CapacityAllocation" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityAllocation input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Cpu == input.Cpu ||
                    (this.Cpu != null &&
                    this.Cpu.Equals(input.Cpu))
                ) &&
                (
                    this.Diskspace == input.Diskspace ||
                    (this.Diskspace != null &&
                    this.Diskspace.Equals(input.Diskspace))
                ) &&
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null &&
                    this.Memory.Equals(input.Memory))
                ) &&
                (
                    this.PoweredOffVmsConsidered == input.PoweredOffVmsConsidered ||
                    (this.PoweredOffVmsConsidered != null &&
                    this.PoweredOffVmsConsidered.Equals(input.PoweredOffVmsConsidered))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // Calling GetHashCode on a null Nullable returns 0 without throwing, so no null
                // check is needed for these members.
                hashCode = hashCode * 59 + this.Cpu.GetHashCode();
                hashCode = hashCode * 59 + this.Diskspace.GetHashCode();
                hashCode = hashCode * 59 + this.Memory.GetHashCode();
                hashCode = hashCode * 59 + this.PoweredOffVmsConsidered.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only properties that were explicitly set are checked; an unset value gets no error.
            if (this._flagCpu)
            {
                // A null value makes both the > and < comparisons false, so a Cpu explicitly set
                // to null passes both range checks.
                if (this.Cpu > 99)
                {
                    // The allowed range is 1 to 99 inclusive: 99 and 1 pass, while 99.5 or 0.5
                    // produce an error.
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Cpu, must be a value less than or equal to 99.", new[] { "Cpu" });
                }
            }

            if (this._flagCpu)
            {
                // The lower bound is checked on its own, so a value outside the range yields
                // exactly one result per property.
                if (this.Cpu < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Cpu, must be a value greater than or equal to 1.", new[] { "Cpu" });
                }
            }

            if (this._flagDiskspace)
            {
                if (this.Diskspace > 99)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Diskspace, must be a value less than or equal to 99.", new[] { "Diskspace" });
                }
            }

            if (this._flagDiskspace)
            {
                if (this.Diskspace < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Diskspace, must be a value greater than or equal to 1.", new[] { "Diskspace" });
                }
            }

            if (this._flagMemory)
            {
                if (this.Memory > 99)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Memory, must be a value less than or equal to 99.", new[] { "Memory" });
                }
            }

            if (this._flagMemory)
            {
                if (this.Memory < 1)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Memory, must be a value greater than or equal to 1.", new[] { "Memory" });
                }
            }

            // No rule is applied to PoweredOffVmsConsidered.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Values are formatted with the current culture, so the decimal separator can vary,
            // for example 2.5 versus 2,5.
            sb.Append("Cpu: ").Append(Cpu).Append(", ");
            sb.Append("Diskspace: ").Append(Diskspace).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("PoweredOffVmsConsidered: ").Append(PoweredOffVmsConsidered);
            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins for the life of the instance, including a call made with null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
