namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps a raw JSON update request. The typed collections throw, so the content is available
    /// only through ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpecJsonWrapper : EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or null check.
        /// </summary>
        public EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The &lt;&lt;&lt;vSphereComponent, component id&gt;&gt;&gt; is an optional array of
        /// component ids to be deleted from the vendor addon of this host software
        /// specification.
        /// </summary>
        /// <value>The &lt;&lt;&lt;vSphereComponent, component id&gt;&gt;&gt; is an optional array of
        /// component ids to be deleted from the vendor addon of this host software
        /// specification.</value>
        public override List<string> ComponentsToDelete
        {
            get
            {
                // Both accessors throw, so this type cannot be read or built through the list.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Dictionary<string, string> ComponentsToSet
        {
            get
            {
                // Both accessors throw, so this type cannot be read or built through the map.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indenting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec
            // becomes null here, and so compares unequal.
            return Equals(input as EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareDraftsSoftwareComponentsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Indented serialization of a plain instance only matches text with the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes straight from the wrapped string, so it needs a non-null jsonString.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
