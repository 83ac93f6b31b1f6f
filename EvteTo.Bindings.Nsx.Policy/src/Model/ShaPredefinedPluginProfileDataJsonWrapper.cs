/*
 * Stands in for a ShaPredefinedPluginProfileData by carrying a raw JSON string instead of parsed
 * values. ToJson and GetJson both return that string unchanged, and equality and hashing are taken
 * from it. Each profile property is re-declared with new, so reading or writing it through the
 * wrapper's own type throws NotSupportedException. Through a base-class reference the base
 * properties are used instead, and they hold null because the wrapper never assigns them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ShaPredefinedPluginProfileDataJsonWrapper: ShaPredefinedPluginProfileData, IJsonWrapper, IEquatable<ShaPredefinedPluginProfileData> {
        /// <summary>
        /// Held as given and possibly null; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public ShaPredefinedPluginProfileDataJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property instead of overriding it, so only calls made through the
        /// wrapper's static type reach this throwing accessor. The same holds for every property
        /// below.
        /// </summary>
        public new long? Threshold {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new bool? DesiredCrash {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new long? SmallestReportIntervalIfChange {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new string GranularDesiredDuration {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new long? DesiredDuration {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new long? CheckInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public new long? ReportInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Overrides the virtual base method, so callers holding a base-class reference also get
        /// the stored string, not a serialization of the unset base fields.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            // A wrapper or any ShaPredefinedPluginProfileData passes the cast; anything else
            // becomes null and yields false.
            return this.Equals(input as ShaPredefinedPluginProfileData);
        }

        public bool Equals(ShaPredefinedPluginProfileData input) {
            if (input == null) {
                return false;
            }
            // Ordinal, character-exact comparison against the other object's ToJson. For another
            // wrapper that is its raw string; for a plain instance it is the indented
            // serialization, so a compact string with the same content does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Wrappers holding identical strings hash alike, which is consistent with Equals; a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
	        yield break;
        }
    }
}
