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
    /// Wraps a Json string of a PolicyDraftModifications.
    /// </summary>
    public class PolicyDraftModificationsJsonWrapper : PolicyDraftModifications, IJsonWrapper, IEquatable<PolicyDraftModifications>
    {
        /// <summary>
        /// Nothing is parsed, so the counts exist only inside this text.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance wrapping the given Json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public PolicyDraftModificationsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; this object only wraps a Json string.
        /// </summary>
        public new long? Modified
        {
            get
            {
                // The hiding is done with new and not override, so code holding a
                // PolicyDraftModifications reference bypasses these throwing properties and gets
                // null from the base.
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
        public new List<string> ModifiedSecurityPolicies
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
        public new long? Deleted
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
        public new long? Created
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
            // Returns the original text, which keeps the counts and ids that the base ToJson
            // always omits.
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
            // The as cast turns any other type into null, so the comparison returns false.
            return this.Equals(input as PolicyDraftModifications);
        }

        /// <summary>
        /// Returns true if the Json of the given PolicyDraftModifications equals the wrapped Json string
        /// </summary>
        /// <param name="input">Instance of PolicyDraftModifications to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftModifications input)
        {
            if (input == null)
                return false;
            
            // When the other object is a plain PolicyDraftModifications, its ToJson leaves out all
            // four fields, so it rarely matches wrapped server Json.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets Hashcode of the JSON string.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
