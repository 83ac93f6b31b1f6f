using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This object is used only to serialize instances of the json string when it is wrapped within another object.
    /// None of the properties are used in any way.
    /// </summary>
    
    public class DhcpIpPoolUsageJsonWrapper : DhcpIpPoolUsage, IJsonWrapper, IEquatable<DhcpIpPoolUsage> {

        /// <summary>
        /// Held as given and returned unchanged by ToJson and GetJson, so the text sent is exactly
        /// the text wrapped; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">JSON object represented as a string.</param>
        public DhcpIpPoolUsageJsonWrapper(string jsonString) {
            // No null check is made.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set PoolSize.
        /// </summary>
        public new long? PoolSize {
            // These members hide the base properties with "new", not override them; code holding a
            // DhcpIpPoolUsage reference reaches the base getters, which return null, and only a
            // reference typed as the wrapper hits the throw.
            get {
                // Every shadowed property throws, so code that reads fields from this object must
                // use the raw JSON instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set AllocatedNumber.
        /// </summary>
        public new long? AllocatedNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set ConsumedNumber.
        /// </summary>
        public new long? ConsumedNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set AllocatedPercentage.
        /// </summary>
        public new long? AllocatedPercentage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set DhcpIpPoolId.
        /// </summary>
        public new string DhcpIpPoolId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original JSON object.
        /// </summary>
        public override string ToJson() {
            // Overrides the base serializer so the wrapped text is emitted as is instead of the
            // mostly empty base fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original JSON object. This is the implementaion of the @see IJsonWrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <param name="input">Object to be compared</param>
        public override bool Equals(object input) {
            // Any object that is not a DhcpIpPoolUsage becomes null here and so compares unequal.
            return this.Equals(input as DhcpIpPoolUsage);
        }

        /// <param name="input">Instance of DhcpIpPoolUsage to be compared</param>
        public bool Equals(DhcpIpPoolUsage input) {
            if (input == null) {
                return false;
            }
            // a different key order, spacing or indentation makes two equivalent objects
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<summary>
        /// @see System.Object.GetHashCode()
        ///</summary>
        public override int GetHashCode() {
            //return hashcode of the underlying json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        /// @see IValidatableObject.Validate()
        ///</summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No rules are checked, since the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
