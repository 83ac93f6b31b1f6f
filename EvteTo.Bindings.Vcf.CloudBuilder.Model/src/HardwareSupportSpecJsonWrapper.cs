namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using S = System;

    /// <summary>
    /// Wraps the json string for HardwareSupportSpec
    /// </summary>
    public class HardwareSupportSpecJsonWrapper : HardwareSupportSpec, IJsonWrapper, IEquatable<HardwareSupportSpec>
    {

        /// <summary>
        /// Raw JSON held as given; it is neither parsed nor checked, and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Base constructor leaves every base property unset, so the inherited fields stay null.
        /// </summary>
        public HardwareSupportSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
                /// <summary>
        ///  Name of the baseline model
        /// </summary>
        /// <value> Name of the baseline model</value>
        public new string Name 
        {
            get {
                // Hides the base property only for callers typed as the wrapper; through a
                // HardwareSupportSpec reference the virtual base getter runs and returns null
                // instead of throwing.
                throw new S.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new S.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  Package information recorded with hardwaresupportmanager
        /// </summary>
        /// <value> Package information recorded with hardwaresupportmanager</value>
        public new PackageSpec PackageSpec 
        {
            get {
                // Same hiding rule as Name: only a wrapper-typed reference reaches this throw.
                throw new S.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new S.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serialization of this object yields exactly
            // what was wrapped.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            // Routes to the wrapper's own Equals because that is the overload in scope here.
            return this.Equals(input as HardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if HardwareSupportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HardwareSupportSpec input)
        {
            // A null argument is unequal; a null _jsonString is not guarded and compares as less
            // than any text.
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), S.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate() {
                // No checks on the wrapped JSON; always empty.
                yield break;
        }
    }
}
