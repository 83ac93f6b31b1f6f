/*
 * Carries host status JSON as an unparsed string in place of a typed host status. Both DateTime
 * properties, the two nullable counts, Notifications and Status all throw on get and set, so
 * callers must read the data through ToJson, GetJson or ToString. When a typed host status's
 * Equals receives one of these wrappers, it passes the call here. The wrapper then compares its
 * text against the typed object's indented serialization.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{    public class EsxSettingsClustersConfigurationHostStatusJsonWrapper : EsxSettingsClustersConfigurationHostStatus, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationHostStatus> {
        /// <summary>
        /// Assigned once in the constructor and read by every other member. It may be null if null
        /// was passed in.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the string as supplied. No parsing happens, so invalid JSON is accepted here.
        /// </summary>
        public EsxSettingsClustersConfigurationHostStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }public override DateTime StartTime {
            // Even the value-type properties throw rather than return a default, so no property of
            // the wrapper can be read or written.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override Int64? RemainingRetries {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override EsxSettingsNotifications Notifications {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override Int64? Attempts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override DateTime EndTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }public override string Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }        public override string ToJson() {
            return _jsonString;
        }
        /// <summary>
        /// Same text as ToJson and ToString.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // The as cast turns inputs of other types into null, so they compare unequal.
            return Equals(input as EsxSettingsClustersConfigurationHostStatus);
        }

        public override bool Equals(EsxSettingsClustersConfigurationHostStatus input) {
            // Null input is unequal, regardless of whether the stored text is null.
            if (input == null) {
                return false;
            }
            // Text comparison. Equivalent JSON with different spacing, key order or timestamp
            // formatting compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses the string's hash, or 0 when no text was stored, so wrappers with identical strings
        /// hash the same.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty, so wrapped JSON is never reported as invalid.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
           yield break;
        }
    }
}
