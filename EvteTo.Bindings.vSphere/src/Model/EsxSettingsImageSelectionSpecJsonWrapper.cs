namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper class to set JSON string in model by implementing IJsonWrapper.
    /// </summary>
    public class EsxSettingsImageSelectionSpecJsonWrapper : EsxSettingsImageSelectionSpec, IJsonWrapper, IEquatable<EsxSettingsImageSelectionSpec> {
        /// <summary>
        /// Json string to wrap.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the underlying model object with the specified Json string as the result value
        /// this object.
        /// </summary>
        public EsxSettingsImageSelectionSpecJsonWrapper(string jsonString) {
            // Stored as given, with no parsing; the typed properties are never populated from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hardware specification (such as GUID or BIOS version) of a host to be selected for vSphere ESXi image to
        /// apply changes on.
        /// </summary>
        override public EsxSettingsHostHardwareSpec HostHardwareSpec {
            get {
                // Every typed property throws on get and set, so inherited members that read them
                // (the base typed Equals overload) would throw on this type, so it is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The type of selection.
        /// </summary>
        override public string SelectionType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of host GUIDs of vSphere ESXi hosts to apply changes on.
        /// </summary>
        override public List<string> HostUuids {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        public override string ToJson() {
            // The wrapped text is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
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

        /// <summary>
        /// Returns true if the Json string of this object equals, the Json of the other
        /// EsxSettingsImageSelectionSpec object.
        /// </summary>
        public override bool Equals(System.Object input) {
            return this.Equals(input as EsxSettingsImageSelectionSpec);
        }

        /// <summary>
        /// Returns true if the Json string of this object equals, the Json of the other
        /// EsxSettingsImageSelectionSpec object.
        /// </summary>
        public override bool Equals(EsxSettingsImageSelectionSpec input) {
            if (input == null) {
                return false;
            }

            // Uses the other side's ToJson, so a plain model is compared via its indented
            // serialization; whitespace or key-order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hash code of the Json string.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
