/*
 * Stands in for a localizable message when only its raw JSON text is held. The constructor stores
 * the string, and ToJson, GetJson and ToString all return it unchanged. Every overridden data
 * property throws NotSupportedException on both get and set, so callers must treat an instance as
 * opaque text. Equality and hashing work on the stored string, and Validate yields nothing.
 */
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VapiStdLocalizableMessageJsonWrapper : VapiStdLocalizableMessage, IJsonWrapper, System.IEquatable<VapiStdLocalizableMessage>
    {
        /// <summary>
        /// The text given at construction; it may be null, in which case ToJson returns null and
        /// the hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string as given, without parsing or checking it, so the wrapper holds
        /// whatever text it is handed.
        /// </summary>
        public VapiStdLocalizableMessageJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every data property below throws on both read and write, including when code such as a
        /// serializer walks them, so the content can only be reached through ToJson, GetJson or
        /// ToString.
        /// </summary>
        public override List<string> Args
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Dictionary<string, VapiStdLocalizationParam> Params
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DefaultMessage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Localized
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Id
        {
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
        /// Returns the stored text as is, so code that serializes any message through this override
        /// gets the wrapped string instead of generated JSON.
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

        /// <summary>
        /// Anything that is not a VapiStdLocalizableMessage becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VapiStdLocalizableMessage);
        }

        public override bool Equals(VapiStdLocalizableMessage input)
        {
            if(input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson text; a plain message gives indented
            // Newtonsoft output, so a match needs the stored string formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal stored strings give equal hashes, which keeps this consistent with the ordinal
        /// comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so validation reports nothing for any wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
