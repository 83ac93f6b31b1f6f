using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// FaultAlarmDevice wrapping a raw Json string
    /// </summary>
    public class FaultAlarmDeviceJsonWrapper : FaultAlarmDevice, IJsonWrapper, IEquatable<FaultAlarmDevice> {
        /// <summary>
        /// This holds the raw JSON text exactly as given, and it is returned unchanged by ToJson
        /// and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the FaultAlarmDeviceJsonWrapper class
        /// </summary>
        public FaultAlarmDeviceJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DeviceDescription
        /// </summary>
        new public string DeviceDescription {
            get {
                // Both accessors throw so that no one reads or writes typed values on a wrapper.
                // They hide the base members only when called through the wrapper type. Through a
                // FaultAlarmDevice reference the base property still runs.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// DeviceKey
        /// </summary>
        new public string DeviceKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// To convert the json properties into string
        /// </summary>
        /// <returns>
        /// The json string
        /// </returns>
        public override string ToJson () {
            // Because ToJson is virtual, base-typed callers also get the raw string instead of
            // serializing the object.
            return _jsonString;
        }

        /// <summary>
        /// To Json string of this object
        /// </summary>
        public string GetJson () {
            return _jsonString;
        }

        /// <summary>
        /// To validate all the property of this instance
        /// </summary>
        /// <returns>
        /// Validation Result
        /// </returns>
        public override IEnumerable<IValidationResult> Validate () {
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>
        /// Returns true if objects are equal
        /// </returns>
        /// <param name="input">Object to be compared</param>
        public override bool Equals (object input) {
            // Another FaultAlarmDevice is serialized through its own ToJson for the comparison, so
            // spacing and key order matter.
            return Equals (input as FaultAlarmDevice);
        }

        /// <summary>
        /// Returns true if FaultAlarmDevice instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of FaultAlarmDevice to be compared</param>
        public bool Equals (FaultAlarmDevice input) {
            if (input == null)
                return false;

            return
                (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode () {
            return _jsonString == null ? 0 : _jsonString.GetHashCode ();
        }
    }
}
