/*
 * Carries a VsanSpec as a fixed JSON string instead of as property values, so the text passes
 * through unchanged wherever a VsanSpec is serialized. The constructor stores the string. ToJson
 * and GetJson both return it, and equality and hashing are computed from it alone. The hidden
 * properties throw when reached through the wrapper type, and Validate reports nothing, so the
 * wrapped text is never read or checked here.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class VsanSpecJsonWrapper : VsanSpec, IJsonWrapper, IEquatable<VsanSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Any string is accepted, including null or malformed JSON, because nothing is parsed at
        /// construction.
        /// </summary>
        public VsanSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base member only for references typed as the wrapper. Code
        /// holding a VsanSpec reference reaches the base property instead of this throwing one.
        /// </summary>
        new public string DatastoreName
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

        new public bool? VsanDedup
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

        new public VsanEsaConfig EsaConfig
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

        new public EncryptionConfig EncryptionConfig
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
        
        new public uint? FailuresToTolerate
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
        /// Callers holding a VsanSpec reference get the stored text exactly as given, including
        /// null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VsanSpec);
        }

        /// <summary>
        /// A plain VsanSpec input is compared by its own ToJson output. Two wrappers built from
        /// null are equal, since string.Compare treats two nulls as equal.
        /// </summary>
        public bool Equals(VsanSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text match: formatting, whitespace and member order all matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so wrappers that compare equal hash alike. A
        /// null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence, so callers see no validation errors for any wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
