/*
 * Lets a raw JSON string stand in wherever a LocalUser is expected, without parsing it. The
 * constructor stores the text, and ToJson and GetJson both return it unchanged. Every property
 * this class hides throws NotSupportedException. Equality and hashing work only on the stored
 * text: Equals(object) casts its argument and hands it to Equals(LocalUser), which compares
 * against the other object's ToJson output. Validation always reports nothing.
 */
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class is here for unit testing purposes. It wraps a json string and allows to pass as a model.
    /// </summary>
    public class LocalUserJsonWrapper : LocalUser, IJsonWrapper, global::System.IEquatable<LocalUser>
    {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson; never parsed, so the base model's fields stay
        /// unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// </summary>
        public LocalUserJsonWrapper(string jsonString)
        {
           // No null check is made. A null string is stored as given, so ToJson and GetJson then
           // return null and GetHashCode returns 0.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new does not affect virtual dispatch: through a LocalUser reference the base
        /// properties are used, and they hold no data for this object.
        /// </summary>
        public new bool? IsConfigured
        {
            get
            {
                // Both accessors throw, not just the getter. An object initializer that assigns
                // IsConfigured on a wrapper-typed variable therefore fails at runtime instead of
                // quietly dropping the value.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The same throwing pattern repeats for each hidden property below. A LocalUser property
        /// that is not hidden here stays usable on the wrapper and simply reaches the base member,
        /// which this constructor never fills.
        /// </summary>
        public new string ModificationTimestamp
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

        public new bool? IsAccountLocked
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

        public new string PasswordExpirationTimestamp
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

        public new bool? IsExpirationEnabled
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

        public new string Id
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

        public new string Name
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

        public new string Domain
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

        public new string Type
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

        public new string ApiKey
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

        /// <summary>
        /// Role is hidden the same way, so the nested RoleReference is reachable only inside the
        /// JSON text, not as an object.
        /// </summary>
        public new RoleReference Role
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

        public new string CreationTimestamp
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

        /// <summary>
        /// Overrides the virtual base method, so callers holding a LocalUser reference get the raw
        /// payload.
        /// </summary>
        public override string ToJson()
        {
            // No serializer runs, so the text comes back exactly as it was passed in, including
            // its whitespace and even text that is not valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// Unlike ToJson, this method is not virtual, so a subclass that overrides ToJson does not
        /// change what GetJson returns.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a LocalUser into null, and
            // Equals(LocalUser) then returns false. Any LocalUser-derived object, including
            // another wrapper, is compared by its ToJson text.
            return Equals(input as LocalUser);
        }

        /// <summary>
        /// Hides the base Equals(LocalUser); the base overload still runs when called through a
        /// LocalUser reference, while the object overload below routes here.
        /// </summary>
        public new bool Equals(LocalUser input)
        {
            // Returning false here keeps Equals(object) from throwing when it receives null or a
            // non-LocalUser value. For example, a wrapper holding {"id":1} never equals a plain
            // string "{\"id\":1}", because the cast yields null.
            if (input == null)
                return false;

            // Ordinal text comparison against the other side's serialized form, so formatting
            // differences make instances unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // The string's own hash matches the ordinal text comparison in Equals, so equal texts
            // always give equal hashes. In .NET Core, string hash codes can differ between process
            // runs, so these values should not be stored or compared across runs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so a wrapped payload never fails validation.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Because this is an iterator method, calling Validate does no work until the result
            // is enumerated, and enumerating it ends at once with an empty sequence.
            yield break;
        }
    }
}
