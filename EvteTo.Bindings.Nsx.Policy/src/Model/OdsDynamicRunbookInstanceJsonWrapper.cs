/*
 * Carries a raw JSON string in place of a parsed OdsDynamicRunbookInstance, so the text can go
 * wherever that model type is expected. The constructor stores the string, and ToJson and GetJson
 * both return it unchanged. Equality and hashing work on that text alone. The hidden model
 * properties throw and Validate reports nothing, so no field inside the wrapped JSON is ever read
 * or checked.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Json wrapper for OdsDynamicRunbookInstance
    /// </summary>
    public class OdsDynamicRunbookInstanceJsonWrapper : OdsDynamicRunbookInstance, IJsonWrapper, IEquatable<OdsDynamicRunbookInstance>
    {
        /// <summary>
        /// Kept exactly as passed in, null included; it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public OdsDynamicRunbookInstanceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #pragma warning disable CS0114, CS0108
        /// <summary>
        /// Hidden with new rather than overridden, so only code typed as the wrapper reaches this
        /// throw; a call through an OdsDynamicRunbookInstance reference goes to the base member
        /// instead.
        /// </summary>
        public new List<string> AppliedToNodes {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? AppliedToAllAppliances {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<string> AppliedToGroupPaths {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #pragma warning restore CS0114, CS0108

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not an OdsDynamicRunbookInstance becomes null through the cast and
            // so compares unequal.
            return Equals(input as OdsDynamicRunbookInstance);
        }

       /// <summary>
        /// Returns true if OdsDynamicRunbookInstanceJsonWrapper instances are equal
       /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstanceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstance input) {
            if (input == null) {
                return false;
            }
            // Ordinal text match against the other side's ToJson output, so the same JSON with
            // different spacing, key order or escaping is unequal: {"a":1} does not equal { "a": 1
            // }. Two null strings compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so equal wrappers hash alike; a null
            // string hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
