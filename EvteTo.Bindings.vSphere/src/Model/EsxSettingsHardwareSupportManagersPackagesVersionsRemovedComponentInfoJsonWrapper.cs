using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw JSON text in place of a parsed removed-component model, so the text can be passed
    /// on unchanged. Every model property throws; only ToJson, GetJson, equality, hashing and ToString are
    /// usable.
    /// </summary>
    public class EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfoJsonWrapper : EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo, IJsonWrapper, System.IEquatable<EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo>
    {
        private readonly string _jsonString;

        public EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Not Supported
        /// </summary>
        public override string Name {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not Supported
        /// </summary>
        public override string DisplayName {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text as given, with no reformatting, so a null wrapped string comes
        /// back as null.
        /// </summary>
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
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo);
        }

        public override bool Equals(EsxSettingsHardwareSupportManagersPackagesVersionsRemovedComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output. Two wrappers
            // match only if their texts match character for character, including whitespace.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
