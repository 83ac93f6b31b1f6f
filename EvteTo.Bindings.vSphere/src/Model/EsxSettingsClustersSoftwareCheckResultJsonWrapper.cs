namespace EvteTo.Bindings.vSphere.Model {
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    ///  Json wrapper for EsxSettingsClustersSoftwareCheckResult model. There is a support for non-composeable
    ///  discriminated types. If serialized json is not representing exactly this object (ie contains properties
    ///  from derived type), then use this wrapper instead of the main class. If you need to reconstitute
    ///  such wrapper to an exact type again (ie to get access to fields of derived type), there is a way to achieve that by calling method
    ///  EvteTo.VapiRuntime.VapiTypeFactoryExtension.ToVapiValue&lt;TChild&gt;()
    /// </summary>
    public  class EsxSettingsClustersSoftwareCheckResultJsonWrapper : EsxSettingsClustersSoftwareCheckResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareCheckResult> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unparsed.
        /// </summary>
        public EsxSettingsClustersSoftwareCheckResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All six typed properties throw, including the DateTime ones. Base members that read
        /// fields, such as the base hash, fail on a wrapper.
        /// </summary>
        public override System.DateTime StartTime {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override string Commit {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override System.Collections.Generic.List<EsxSettingsClustersSoftwareEntityCheckResult> EntityResults {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override System.DateTime EndTime {
          get
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set
          {
            throw new System.NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override string Status {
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
        /// This returns the stored text so that serializing never reaches the throwing properties.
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
            // Any input that is not a CheckResult becomes null and compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareCheckResult input) {
            if (input == null) {
                return false;
            }
            // A plain model's ToJson is indented output, so it matches this text only if the
            // wrapped string has exactly the same formatting.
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
            // The wrapped JSON is not parsed, so nothing is checked.
            yield break;
        }
    }
}
