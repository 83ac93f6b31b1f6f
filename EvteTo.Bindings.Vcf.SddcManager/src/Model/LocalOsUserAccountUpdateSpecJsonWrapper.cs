/*
 * Stands in for a LocalOsUserAccountUpdateSpec by carrying a raw JSON string, so code that takes
 * the model can be handed prepared JSON. ToJson and GetJson both return that string unchanged, and
 * equality and the hash code depend on it alone. The shadowing properties throw on any get or set
 * made through the wrapper type, and Validate reports nothing.
 */
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is here for unit testing purposes. It wraps a json string and allows to pass as a model.
    /// </summary>
    public class LocalOsUserAccountUpdateSpecJsonWrapper : LocalOsUserAccountUpdateSpec, IJsonWrapper, global::System.IEquatable<LocalOsUserAccountUpdateSpec>
    {
        /// <summary>
        /// Stored exactly as passed in; if null, ToJson and GetJson return null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// </summary>
        public LocalOsUserAccountUpdateSpecJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// Because of `new`, this hides the base property only when reached through the wrapper
        /// type; a reference typed as the base class reaches the base property instead.
        /// </summary>
        public new string Username
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string NewPassword
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string OldPassword
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            // Null or any object that is not a LocalOsUserAccountUpdateSpec becomes null through
            // `as`, so the typed overload returns false.
            return Equals(input as LocalOsUserAccountUpdateSpec);
        }

        public bool Equals(LocalOsUserAccountUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compared and ordinally against the other object's ToJson text, so whitespace and
            // property order still count as differences.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings always give equal hashes, which keeps this consistent with Equals
            // between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence, so the wrapped JSON is never checked here.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
