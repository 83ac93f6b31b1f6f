using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Class that wraps the JSON string
    /// </summary>
    public class ComponentVersionStatusJsonWrapper : ComponentVersionStatus, IJsonWrapper, IEquatable<ComponentVersionStatus>
    {
        // Storing the json representation here to avoid serializing the object,
        // which is unnecessary
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given. Only ToJson, Equals and GetHashCode use it.
        /// </summary>
        public ComponentVersionStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Properties

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string Value
        {
            get
            {
                // This hides the base property without overriding it. Access through a
                // ComponentVersionStatus reference uses the base property and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string StatusText
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Properties

        #region Public methods

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks the object equality
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as ComponentVersionStatus);
        }

        /// <summary>
        /// Checks the underlying JSON string for equality
        /// </summary>
        public bool Equals(ComponentVersionStatus input)
        {
            if (input == null) return false;

            // The comparison is ordinal, against the other object's ToJson output. A plain
            // ComponentVersionStatus produces indented JSON, so it matches only text with the
            // same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
