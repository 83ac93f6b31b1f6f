using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a Json string of a PolicyDraft.
    /// </summary>
    public class PolicyDraftJsonWrapper : PolicyDraft, IJsonWrapper, IEquatable<PolicyDraft>
    {
        /// <summary>
        /// Holds the text exactly as passed in; nothing here parses or checks it, so malformed or
        /// null Json is only noticed by whoever consumes ToJson or GetJson.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance wrapping the given Json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public PolicyDraftJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new string LockComments
        {
            get
            {
                // The property hides the base one with new, so the throw happens only when the
                // wrapper is used through its own type; code holding a PolicyDraft reference
                // reaches the base property instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new string LockModifiedBy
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new Infra SystemArea
        {
            get
            {
                // SystemArea and UserArea are hidden the same way, so a caller typed as
                // PolicyDraft still sees the base values, which this wrapper never fills.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new Infra UserArea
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new string RefDraftPath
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new string UserAreaStoreId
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new long? LockModifiedTime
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new bool? Locked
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new string SystemAreaStoreId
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
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new bool? IsAutoDraft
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
        /// Gets the wrapped Json string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text untouched, so indentation, key order and casing are exactly
            // what the caller supplied; it is not re-serialized from properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string.
        /// </summary>
        public string GetJson()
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
            // Any object that is not a PolicyDraft becomes null through the as cast, so the typed
            // overload returns false for it.
            return this.Equals(input as PolicyDraft);
        }

        /// <summary>
        /// Returns true if the Json of the given PolicyDraft equals the wrapped Json string
        /// </summary>
        /// <param name="input">Instance of PolicyDraft to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraft input)
        {
            if (input == null)
                return false;
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets Hashcode of the JSON string.
        /// </summary>
        public override int GetHashCode()
        {
            // keep this in mind before using them as dictionary or set keys.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields nothing, and the
            // base validation is not run.
            yield break;
        }
    }

}
