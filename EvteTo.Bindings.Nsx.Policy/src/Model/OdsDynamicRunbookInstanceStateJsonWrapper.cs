/*
 * Stands in for an OdsDynamicRunbookInstanceState by holding its JSON as an unparsed string. The
 * constructor stores the text, and ToJson and GetJson return it as is. The three state properties
 * are hidden with versions that throw, and Validate yields nothing. Equality and hashing depend
 * only on the stored string, so two wrappers match exactly when their texts match character for
 * character.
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
    /// Json wrapper for OdsDynamicRunbookInstanceState
    /// </summary>
    public class OdsDynamicRunbookInstanceStateJsonWrapper : OdsDynamicRunbookInstanceState, IJsonWrapper, IEquatable<OdsDynamicRunbookInstanceState>
    {
        /// <summary>
        /// The only data the wrapper keeps; it is never parsed, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public OdsDynamicRunbookInstanceStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        #pragma warning disable CS0114, CS0108
        /// <summary>
        /// This property is virtual in the base, but it is hidden with "new" here, like the other
        /// members.
        /// </summary>
        public new ManagementStateEnum? ManagementState {
            // This getter runs only through a wrapper-typed reference. Through an
            // OdsDynamicRunbookInstanceState reference the base auto-property is read, and the
            // wrapper never sets it.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base InstallState setter is private, while this hiding one is public but only
        /// throws.
        /// </summary>
        public new List<OdsDynamicRunbookNodeInstallStatus> InstallState {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string RunbookName {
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
            // Objects of other types fail the cast, turn into null and compare unequal.
            return Equals(input as OdsDynamicRunbookInstanceState);
        }

       /// <summary>
        /// Returns true if OdsDynamicRunbookInstanceStateJsonWrapper instances are equal
       /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookInstanceStateJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookInstanceState input) {
            if (input == null) {
                return false;
            }
            // For a plain state object, ToJson is its indented serialization, and its
            // ShouldSerialize methods leave out all three properties. With no extension data it
            // yields {}, so only a wrapper around exactly {} matches it. Any extra spacing makes
            // the texts unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Consistent with Equals because both use only the stored text; null hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks run, so malformed or empty JSON still yields no validation results.
            yield break;
        }
    }

}
