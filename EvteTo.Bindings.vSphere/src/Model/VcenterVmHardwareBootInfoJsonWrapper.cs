using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>Json wrapper for type Vcenter.Vm.Hardware.Boot.Info</summary>
    /// <unmerged>Json attribute wrapper for Vcenter.Vm.Hardware.Boot.Info</unmerged>
    public class VcenterVmHardwareBootInfoJsonWrapper: VcenterVmHardwareBootInfo, IJsonWrapper, IEquatable<VcenterVmHardwareBootInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing. Its validity is never checked.
        /// </summary>
        public VcenterVmHardwareBootInfoJsonWrapper( string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every one of the seven properties throws on get and set.
        /// </summary>
        public override bool? EfiLegacyBoot {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long Delay {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long RetryDelay {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool Retry {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string NetworkProtocol {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool EnterSetupMode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, in whatever layout and case it was given.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>Retrieves the Serialized Json object</summary>
        /// <returns> Serialized Json object </returns>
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

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This override routes to the text comparison below, which overrides the base typed
            // Equals, so the base property comparison, which would throw, is not used.
            return this.Equals(input as VcenterVmHardwareBootInfo);
        }

       public override bool Equals(VcenterVmHardwareBootInfo input) {
            if (input == null)
                return false;

            // A plain model yields indented text, so a wrapper matches it only when the layout is
            // identical.
            return 0 == String.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal);
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

       /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected at all.
            yield break;
        }
    }
}
