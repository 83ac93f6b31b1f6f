using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    ///  JsonWrapper class for the CreateSpec class that contains the set of parameters used to
    /// add a virtual SATA adapter to the virtual machine
    /// </summary>

    public class VcenterVmHardwareAdapterSataCreateSpecJsonWrapper: VcenterVmHardwareAdapterSataCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterSataCreateSpec> {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given, without parsing or checking. Null is accepted here.
        /// </summary>
        public VcenterVmHardwareAdapterSataCreateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Every typed property throws on both get and set, so code that reads fields (base
        /// Equals) cannot be used on a wrapper.
        /// </summary>
        public override string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? PciSlotNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long? Bus {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, whatever its formatting, instead of serializing
            // properties.
            return this._jsonString; // By default return JSON representation provided
                                     // in constructor.
        }

        /// <summary>
        /// Returns the Json String representation of the instance
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any CreateSpec, wrapped or not, so a wrapper can be compared with a typed
            // instance.
            return this.Equals(input as VcenterVmHardwareAdapterSataCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterSataCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterSataCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterSataCreateSpec input)
        {
            if (input == null)
                return false;
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always returns an empty sequence.
            yield break;
        }
    }
}
