namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    ///  Json wrapper for EsxSettingsClustersSoftwareCheckIssue model. There is a support for non-composeable
    ///  discriminated types. If serialized json is not representing exactly this object (ie contains properties
    ///  from derived type), then use this wrapper instead of the main class. If you need to reconstitute
    ///  such wrapper to an exact type again (ie to get access to fields of derived type), there is a way to achieve that by calling method
    ///  EvteTo.VapiRuntime.VapiTypeFactoryExtension.ToVapiValue&lt;TChild&gt;()
    /// </summary>
    public  class EsxSettingsClustersSoftwareCheckIssueJsonWrapper : EsxSettingsClustersSoftwareCheckIssue, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareCheckIssue> {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and is never parsed.
        /// </summary>
        public EsxSettingsClustersSoftwareCheckIssueJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so code that reads fields, including
        /// the base GetHashCode paths, must not be used on a wrapper.
        /// </summary>
        public override VapiStdLocalizableMessage Resolution {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override VapiStdLocalizableMessage Description {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// This returns the raw text instead of serializing, because serializing would touch the
        /// throwing properties.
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
            // The input is cast to the base type, so a plain model can equal a wrapper through its
            // serialized JSON.
            return Equals(input as EsxSettingsClustersSoftwareCheckIssue);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckIssue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareCheckIssue input) {
            if (input == null) {
                return false;
            }
            // Whitespace or property order differences make two equivalent documents unequal,
            // and indented base output rarely matches compact text.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No checks are made, since the wrapped JSON is not parsed.
            yield break;
        }
    }
}
