#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model {
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Esx pci device
    /// </summary>

    public class EsxHclPCIDeviceJsonWrapper : EsxHclPCIDevice, IJsonWrapper, IEquatable<EsxHclPCIDevice> {
        /// <summary>
        /// The raw JSON is held unchanged and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PRIVATE
        /// </summary> 
        public EsxHclPCIDeviceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /*
        * ToJson Method
        */
        /// <summary>
        /// Returns a JSON string which represents this object
        /// </summary>
        /// <returns>A string which contains JSON</returns>
        public override string ToJson() {
            // Returns the stored string as given, which may differ in layout from the indented
            // output of the base class.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxHclPCIDevice);
        }

        /// <summary>
        /// Returns true if EsxHclPCIDevice instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclPCIDevice to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHclPCIDevice input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text, so identical data with different whitespace or key order
            // compares unequal. Against a plain instance, the other side is that instance's
            // indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Vendor id

        /// </summary>
        /// <value>Vendor id

        /// </value>
        public override string Vid {
            get {
                // All typed members throw on both get and set. Inherited code that reads them
                // fails on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The sub calss code

        /// </summary>
        /// <value>The sub calss code

        /// </value>
        public override string SubClassCode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Device id

        /// </summary>
        /// <value>Device id

        /// </value>
        public override string Did {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Vendor name

        /// </summary>
        /// <value>Vendor name

        /// </value>
        public override string Vendor {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sub vendor id

        /// </summary>
        /// <value>Sub vendor id

        /// </value>
        public override string Ssid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sub vendor name

        /// </summary>
        /// <value>Sub vendor name

        /// </value>
        public override string Svid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Pci device driver

        /// </summary>
        /// <value>Pci device driver

        /// </value>
        public override EsxHclDriver Driver {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Pci device address

        /// </summary>
        /// <value>Pci device address

        /// </value>
        public override string PciAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Pci device used by vsan will be set to true.

        /// </summary>
        /// <value>Pci device used by vsan will be set to true.

        /// </value>
        public override bool UsedByVsan {
            get {
                // Even the bool member throws, so no default value is ever returned.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Pci device model name

        /// </summary>
        /// <value>Pci device model name

        /// </value>
        public override string ModelName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxHclFirmware Firmware {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The class code of the pci device

        /// </summary>
        /// <value>The class code of the pci device

        /// </value>
        public override string ClassCode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /*
        * Validate
        */
        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns> Returns a list of Validation Result objects.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
#pragma warning restore 1591
