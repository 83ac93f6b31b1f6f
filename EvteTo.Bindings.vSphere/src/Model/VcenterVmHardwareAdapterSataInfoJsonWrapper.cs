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
    ///  JsonWrapper class for the Info class that describes virtual SATA adapter that is
    /// attached to a virtual machine
    /// </summary>

    public class VcenterVmHardwareAdapterSataInfoJsonWrapper: VcenterVmHardwareAdapterSataInfo, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterSataInfo> {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the text unparsed.
        /// </summary>
        public VcenterVmHardwareAdapterSataInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Every typed member throws on get and set. Base members that read properties
        /// therefore fail on a wrapper.
        /// </summary>
        public override string Type {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Label {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The override keeps the non-nullable long type of the base property but still throws.
        /// </summary>
        public override long Bus {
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


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as passed in, without reserializing it.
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
            // Accepts any Info, wrapped or typed, for comparison.
            return this.Equals(input as VcenterVmHardwareAdapterSataInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareAdapterSataInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterSataInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterSataInfo input)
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
            // The wrapped text is not inspected, so the result is always empty.
            yield break;
        }
    }
}
