namespace EvteTo.Bindings.vSphere.Model {

    using global::Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Base image version information.
    /// </summary>
    public class EsxSettingsDepotsBaseImageVersionJsonWrapper : EsxSettingsDepotsBaseImageVersion, IJsonWrapper, System.IEquatable<EsxSettingsDepotsBaseImageVersion> {

        /// <summary>
        /// Raw JSON text held exactly as given; it is never parsed, and it is the only state this
        /// wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null jsonString is stored as is.
        /// </summary>
        public EsxSettingsDepotsBaseImageVersionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Version of the base image. This is a required field in inputs for a create operation. 
        /// </summary>
        public override string Version { 
            // Every property accessor throws, so code reading a wrapper must go through ToJson or
            // GetJson rather than the typed members.
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Localizable display name. This property is ignored in create and update operations. 
        /// </summary>
        public override string DisplayName { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Localizable version that is suitable for display. This property is ignored in create and update operations. 
        /// </summary>
        public override string DisplayVersion { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so serialization yields the caller's JSON and not a
        /// reformatted copy.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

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
            return Equals(input as EsxSettingsDepotsBaseImageVersion);
        }

        public override bool Equals(EsxSettingsDepotsBaseImageVersion input) {
            if (input == null) { 
                return false;
            }
            // Compares JSON text ordinally, against the other object's ToJson output.
            // Whitespace or key order differences make two equal objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
