namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxSettingsInventoryScanEntityResult when only the raw JSON text is
    /// available; every typed property throws, so callers may use only ToJson, GetJson, equality, hashing
    /// and ToString.
    /// </summary>
    public class EsxSettingsInventoryScanEntityResultJsonWrapper : EsxSettingsInventoryScanEntityResult,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EsxSettingsInventoryScanEntityResult>
    {
        private readonly string _jsonString;

        public EsxSettingsInventoryScanEntityResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overridden so that reading or writing a typed field on the wrapper fails at once instead
        /// of silently returning null.
        /// </summary>
        public override string Status {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EsxSettingsNotifications Notifications {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryScanEntityResult);
        }

        public override bool Equals(EsxSettingsInventoryScanEntityResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's serialized form, so whitespace or
            // key order differences make two equivalent payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
