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
    /// Carries a raw JSON string in place of a populated LacpMigrationConfig; every typed property
    /// throws when touched.
    /// </summary>
    public class LacpMigrationConfigJsonWrapper : LacpMigrationConfig , IJsonWrapper, IEquatable<LacpMigrationConfig>
    {
        /// <summary>
        /// JSON serialized string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LacpMigrationConfigJsonWrapper" /> class.
        /// </summary>
        public LacpMigrationConfigJsonWrapper (string jsonString) {
            // The string is kept as given and never parsed, so its content is not checked here.
            _jsonString = jsonString;
        }        
        /// <summary>
        /// Declared with new, not override, so through a LacpMigrationConfig reference the base
        /// property is used and does not throw; only access typed as the wrapper throws.
        /// </summary>
        public new string DvsMoId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Pnic> Pnics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Pnic FallbackPnic {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> MgmtDvportgroups {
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
            // Returns the stored text unchanged, bypassing serialization and the ShouldSerialize
            // flags.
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
            return this.Equals(input as LacpMigrationConfig);
        }
       
        /// <summary>
        /// Returns true if LacpMigrationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LacpMigrationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LacpMigrationConfig input) {
            if (input == null) { return false; }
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
        /// Validation is skipped entirely for wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }

}
