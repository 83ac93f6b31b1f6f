using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Updated resource allocation settings.  CPU resource allocation settings. Resource
    /// allocation&#39;s values are partial: if only some resource allocation&#39;s values
    /// are specified the others will be left unchanged. For example, to modify only the &#x60;limit&#x60;
    /// of the CPU resource allocation, a client
    /// must specify only the &#x60;limit&#x60; field in the &#x60;ResourceAllocationUpdateSpec&#x60;.
    /// A resource &#x60;limit&#x60; represents the user-specified
    /// limit. If &#x60;limit&#x60; is -1, then "Unlimited"
    /// is shown. Units are MB for memory, MHz for CPU.  Memory resource allocation settings.
    /// Resource allocation&#39;s values are partial: if only some resource allocation&#39;s
    /// values are specified the others will be left unchanged. For example, to modify
    /// only the &#x60;limit&#x60; of the memory resource allocation, a client must specify
    /// only the &#x60;limit&#x60; field in the &#x60;ResourceAllocationUpdateSpec&#x60;. A resource &#x60;limit&#x60;
    /// represents the user-specified limit. If &#x60;limit&#x60; is -1, then "Unlimited" is
    /// shown. Units are MB for memory, MHz for CPU.
    /// </summary>
    public class VcenterResourcePoolResourceAllocationUpdateSpecJsonWrapper : VcenterResourcePoolResourceAllocationUpdateSpec, IJsonWrapper, IEquatable<VcenterResourcePoolResourceAllocationUpdateSpec>
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is the only state this type uses; the
        /// inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        public VcenterResourcePoolResourceAllocationUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// If true, reservation is automatically expanded.  If false, requests to change
        /// reservation beyond the current level are rejected. If not specified, the existing
        /// state is maintained.
        /// </summary>
        /// <value>If true, reservation is automatically expanded.  If false, requests to change
        /// reservation beyond the current level are rejected. If not specified, the existing
        /// state is maintained.</value>
        public override bool? ExpandableReservation
        {
            // Every property accessor throws, so code that reads or writes typed fields must check
            // for IJsonWrapper first and use GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        public override long? Limit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Reservation
        /// </summary>
        public override long? Reservation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        public override VcenterResourcePoolSharesInfo Shares
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text untouched rather than reserializing, so formatting and unknown
            // fields pass through unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain object that is not an allocation spec becomes null here and compares as
            // unequal.
            return Equals(input as VcenterResourcePoolResourceAllocationUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterResourcePoolResourceAllocationUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterResourcePoolResourceAllocationUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterResourcePoolResourceAllocationUpdateSpec input)
        {
            if (input == null)
                return false;
            // Compares raw text against the other side's ToJson output, so a wrapper and a typed
            // spec are equal only if the typed spec's indented serialization matches the text
            // exactly; whitespace or field order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
