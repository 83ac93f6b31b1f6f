namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Carries a raw JSON string in place of a populated Lag; typed properties throw when touched.
    /// </summary>
    public class LagJsonWrapper : Lag , IJsonWrapper, IEquatable<Lag>
    {
        /// <summary>
        /// JSON serialized string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LagJsonWrapper" /> class.
        /// </summary>
        public LagJsonWrapper (string jsonString) {
            _jsonString = jsonString;
        }        
        public new ModeEnum Mode {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new TimeoutTypeEnum? TimeoutType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets LoadBalanceAlgorithm
        /// </summary>
        public new LoadBalanceAlgorithmEnum LoadBalanceAlgorithm {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Id, NumberOfUplinks, Name and Uplinks are not virtual, so these hide rather than
        /// override; through a Lag reference the base values are returned.
        /// </summary>
        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new int NumberOfUplinks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Uplink> Uplinks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged; never serialized from fields.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Lag);
        }
       
        /// <summary>
        /// Returns true if Lag instances are equal
        /// </summary>
        /// <param name="input">Instance of Lag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lag input) {
            if (input == null) { return false; }
            // formatting or key order differences make equivalent groups unequal. If input is a
            // plain Lag its ToJson serializes it and only assigned fields appear.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Skips the uplink count range check, since no field values are available.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
