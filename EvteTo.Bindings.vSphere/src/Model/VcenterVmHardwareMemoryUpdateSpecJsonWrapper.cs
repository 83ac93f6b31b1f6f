namespace EvteTo.Bindings.vSphere.Model { 
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	
	
    /// <summary>
    /// Specification for updating the memory configuration of a virtual machine. Only the specified configuration will be changed.
    /// </summary>
    public class VcenterVmHardwareMemoryUpdateSpecJsonWrapper : VcenterVmHardwareMemoryUpdateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareMemoryUpdateSpec> { 

        /// <summary>
        /// The raw JSON text is the whole state of this wrapper. The typed members are never set.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareMemoryUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so invalid or null text is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag indicating whether memory hot-add is enabled.
        /// </summary>
		/// <value>Flag indicating whether memory hot-add is enabled.</value>
		public override bool? HotAddEnabled
		{
			// Both typed accessors throw. Callers holding a wrapper must read it through ToJson or
			// GetJson.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Memory size in mebibytes.
		/// 
		/// Required with: create
		/// 
		/// 
		/// Required with: clone
        /// </summary>
		/// <value>Memory size in mebibytes.</value>
		public override long? SizeMiB
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Returns the VcenterVmHardwareMemoryUpdateSpec object into its corresponding JSON string representation
        /// </summary>
        /// <returns> JSON string representation of the VcenterVmHardwareMemoryUpdateSpec object</returns>
        public override string ToJson() {
            // The stored text is returned unchanged, not produced by the serializer.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string for encapsulated object.
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Determines whether the specified object is the same type and has the same value as the </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// 
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object; otherwise, false.</returns>
        public override bool Equals(object input) {
            // Any VcenterVmHardwareMemoryUpdateSpec passes the cast, including non-wrapper
            // instances.
            return this.Equals(input as VcenterVmHardwareMemoryUpdateSpec);
        }

        /// <summary>
        /// Determines whether the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// 
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryUpdateSpec object; otherwise, false.</returns>
        public override bool Equals(VcenterVmHardwareMemoryUpdateSpec input) {

            if (input == null)
                return false;

            // The same values written with different spacing or key order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages.</returns>
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
			// The text is never parsed or checked, so this always yields nothing.
			yield break;
		}
	}	
}
