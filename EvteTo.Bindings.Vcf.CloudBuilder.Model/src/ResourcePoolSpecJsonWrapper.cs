using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// SDDC Resource Pool definition.
    /// </summary>
    public class ResourcePoolSpecJsonWrapper : ResourcePoolSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ResourcePoolSpec>
    {
        /// <summary>
        /// Raw JSON this wrapper stands for; ToJson, GetJson, Equals and GetHashCode all work from
        /// it and from nothing else.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new TypeEnum? Type
        {
            // Every typed property throws, so callers must use ToJson or GetJson and never read or
            // write fields on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuSharesLevel
        /// </summary>
        public new CpuSharesLevelEnum? CpuSharesLevel
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemorySharesLevel
        /// </summary>
        public new MemorySharesLevelEnum? MemorySharesLevel
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourcePoolSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String with json.</param>
        public ResourcePoolSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public string Name
        {
            // This member has no override, so it hides the base member instead of replacing it. It
            // throws only when called through the wrapper type; a call through a ResourcePoolSpec
            // reference reaches the base member.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuReservationPercentage
        /// </summary>
        public uint? CpuReservationPercentage
        {
            // A call through a ResourcePoolSpec reference reaches the base member, not this
            // throwing one.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuReservationMhz
        /// </summary>
        public long? CpuReservationMhz
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuLimit
        /// </summary>
        public long? CpuLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuReservationExpandable
        /// </summary>
        public bool? CpuReservationExpandable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuSharesValue
        /// </summary>
        public int? CpuSharesValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemoryReservationPercentage
        /// </summary>
        public uint? MemoryReservationPercentage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemoryReservationMb
        /// </summary>
        public long? MemoryReservationMb
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemoryLimit
        /// </summary>
        public long? MemoryLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemoryReservationExpandable
        /// </summary>
        public bool? MemoryReservationExpandable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemorySharesValue
        /// </summary>
        public int? MemorySharesValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the raw string that is used to construct this object
            return _jsonString;
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // return the raw string that is used to construct this object
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ResourcePoolSpec becomes null here, so the comparison
            // returns false.
            return this.Equals(input as ResourcePoolSpec);
        }

        /// <summary>
        /// Returns true if ResourcePoolSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourcePoolSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcePoolSpec input)
        {
            if (input == null)
                return false;

            // This object is nothing more than a wrapper of json object.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This object is nothing more than a wrapper of json object.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // deserialization does not require validation. suppressing it completely.
            yield break;
        }
    }
}
