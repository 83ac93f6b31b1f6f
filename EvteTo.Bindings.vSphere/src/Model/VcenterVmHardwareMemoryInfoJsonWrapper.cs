namespace EvteTo.Bindings.vSphere.Model { 
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	
	
    /// <summary>
    /// Memory information for a virtual machine.
    /// </summary>
    public class VcenterVmHardwareMemoryInfoJsonWrapper : VcenterVmHardwareMemoryInfo, IJsonWrapper, IEquatable<VcenterVmHardwareMemoryInfo> { 

        /// <summary>
        /// This raw JSON text is the wrapper's whole state. The inherited typed fields are never
        /// populated.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareMemoryInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed or null input is accepted
            // at construction.
            _jsonString = jsonString;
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
		public override long SizeMiB
		{
			// Every accessor of the typed fields throws. Code that may receive a wrapper must use
			// ToJson or GetJson instead of reading these properties.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Hot-add memory increment size in mebibytes.This value is set only when hot-add is enabled.
        /// </summary>
		/// <value>Hot-add memory increment size in mebibytes.This value is set only when hot-add is enabled.</value>
		public override long? HotAddIncrementSizeMiB
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Hot-add memory limit in mebibytes. This value is set only when hot-add is enabled.
        /// </summary>
		/// <value>Hot-add memory limit in mebibytes. This value is set only when hot-add is enabled.</value>
		public override long? HotAddLimitMiB
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Flag indicating whether memory hot-add is enabled.
        /// </summary>
		/// <value>Flag indicating whether memory hot-add is enabled.</value>
		public override bool HotAddEnabled
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
        /// <summary>
        /// Returns the VcenterVmHardwareMemoryInfo object into its corresponding JSON string representation
        /// </summary>
        /// <returns> JSON string representation of the VcenterVmHardwareMemoryInfo object</returns>
        public override string ToJson() {
            // The stored text is returned verbatim rather than re-serialized, so its layout and
            // casing are whatever the creator supplied.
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
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryInfo object; otherwise, false.</returns>
        public override bool Equals(object input) {
            // A plain VcenterVmHardwareMemoryInfo also passes the cast, so a wrapper can compare
            // equal to a non-wrapper instance.
            return this.Equals(input as VcenterVmHardwareMemoryInfo);
        }

        /// <summary>
        /// Determines whether the specified object has the same value as the VcenterVmHardwareMemoryInfo object.
        /// </summary>
        /// <param name="input">The object to be compared with cureent object.</param>
        /// 
        /// <returns>true if the specified object has the same value as the VcenterVmHardwareMemoryInfo object; otherwise, false.</returns>
        public override bool Equals(VcenterVmHardwareMemoryInfo input) {

            if (input == null)
                return false;

            // The comparison is against the other object's ToJson text. For example,
            // "{\"size_MiB\":1024}" and "{ \"size_MiB\": 1024 }" compare unequal because they
            // differ in whitespace.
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
			// The wrapped text is not parsed or checked, so this always yields no results.
			yield break;
		}
	}	
}
