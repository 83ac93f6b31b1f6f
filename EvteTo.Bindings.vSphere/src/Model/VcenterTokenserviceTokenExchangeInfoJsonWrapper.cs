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
    /// Token exchange response specification.  
    ///
    /// This object is used to serialize instances of
    /// VcenterTokenserviceTokenExchangeInfo to JSON string.
    /// </summary>

    public class VcenterTokenserviceTokenExchangeInfoJsonWrapper : VcenterTokenserviceTokenExchangeInfo, IJsonWrapper, IEquatable<VcenterTokenserviceTokenExchangeInfo>
    {
        /// <summary>
        /// The JSON text given at construction. It stays unchanged, is never parsed, and may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No field values are kept, and the property overrides below throw on any access.
        /// </summary>
        public VcenterTokenserviceTokenExchangeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string IssuedTokenType {
            get {
                // The base Equals and GetHashCode read these properties, so calling them on a
                // wrapper would throw. This class overrides both; the base ToString gives the type
                // name.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string TokenType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string AccessToken {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override string RefreshToken {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Properties defined in this class are never used.
        public override long? ExpiresIn {
            // This also throws for the nullable long, so a null-safe read through the base type
            // still fails.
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
        /// Returns the stored text as it is, without reformatting.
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
            // Plain Info objects are compared by their indented JSON.
            return Equals(input as VcenterTokenserviceTokenExchangeInfo);
        }

        public override bool Equals(VcenterTokenserviceTokenExchangeInfo input)
        {
            if (input == null) {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Note: This class is instantiated only at server side for serialization purpose.
        //       Validate method is not used at all.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so the wrapped JSON is not checked.
            yield break;
        }
    }

}
