using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Class that wraps the JSON string
    /// </summary>
    public class ComponentVersionJsonWrapper : ComponentVersion, IJsonWrapper, IEquatable<ComponentVersion>
    {
        // Storing the json representation here to avoid serializing the object,
        // which is unnecessary
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as given and is not parsed, so a null or malformed string is
        /// accepted here and only shows up later, when ToJson or GetHashCode uses it.
        /// </summary>
        public ComponentVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #region Properties

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string ComponentType
        {
            get
            {
                // These properties hide the base ones without overriding them. Code holding the
                // object through a ComponentVersion reference reaches the base property and never
                // gets this exception.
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
        public string ComponentId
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string ComponentName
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string PublicName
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string CurrentVersion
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public string TargetVersion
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public ComponentVersionStatus ComponentVersionStatus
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public bool? MixedVersions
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public bool? HasChildren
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

        /// <summary>
        /// This property performs a no-op since the value is saved in the _jsonString
        /// Not expected to be used by the callers
        /// </summary>
        public List<ComponentVersion> SubComponents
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

        /// <summary>
        /// This returns the wrapped text unchanged. Base-class equality compares that text, so its
        /// layout and casing decide whether two objects match.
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
        /// Checks the object equality
        /// </summary>
        public override bool Equals(Object input)
        {
            // Any object that is not a ComponentVersion becomes null here and so compares unequal.
            return this.Equals(input as ComponentVersion);
        }

        /// <summary>
        /// Checks the underlying JSON string for equality
        /// </summary>
        public bool Equals(ComponentVersion input)
        {
            if (input == null) return false;

            // The text is compared ordinally, so the other object's ToJson output must match
            // character for character. A plain ComponentVersion is serialized with indentation, so
            // the same data written without indentation does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked, so validation always reports nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
