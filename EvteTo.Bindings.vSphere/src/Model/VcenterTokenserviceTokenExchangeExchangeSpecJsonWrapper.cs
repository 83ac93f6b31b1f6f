using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Token exchange request specification.  
    ///
    /// This object is used to serialize instances of
    /// VcenterTokenserviceTokenExchangeExchangeSpec to JSON string.
    /// </summary>

    public class VcenterTokenserviceTokenExchangeExchangeSpecJsonWrapper : VcenterTokenserviceTokenExchangeExchangeSpec, IJsonWrapper, IEquatable<VcenterTokenserviceTokenExchangeExchangeSpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as given. It is never parsed or checked, so a null or
        /// malformed string is stored as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only the string is kept. Every property override below throws, so the object carries no
        /// field values of its own.
        /// </summary>
        public VcenterTokenserviceTokenExchangeExchangeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string Resource {
            get {
                // Reading any property throws. Code that treats this object as a plain spec, such
                // as the base Equals or GetHashCode, would fail when it reaches a property; both are
                // overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Writing also throws, so values cannot be copied into a wrapper after it is
                // built.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string SubjectTokenType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string ActorToken {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string SubjectToken {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string RequestedTokenType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string GrantType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string Audience {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string ActorTokenType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string Scope {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored string unchanged. A serializer that reflects over the properties
        /// would throw, so callers must use this method instead.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson and fulfils IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Accepts any spec, including a plain one, and compares it by its JSON text. Any other
        /// type becomes null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTokenserviceTokenExchangeExchangeSpec);
        }

        public override bool Equals(VcenterTokenserviceTokenExchangeExchangeSpec input)
        {
            // A null or non-matching argument gives false, even when the stored string is itself
            // null.
            if (input == null) {
                return false;
            }

            // Whitespace and key order still count, so an indented plain spec matches only
            // identical text. A null stored string equals only a null from input.ToJson().
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Validate method is not used at all.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so the wrapped JSON is never checked.
            yield break;
        }
    }

}
