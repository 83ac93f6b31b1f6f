using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json wrapper for <see cref='EvteTo.Bindings.Vcf.CloudBuilder.Model.EntityRest'/>
    /// </summary>
    public class EntityRestJsonWrapper : EntityRest, IJsonWrapper, IEquatable<EntityRest>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given, and nothing parses it here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This wraps prebuilt JSON so it can be passed wherever an EntityRest is expected. The
        /// base fields stay unset, so the base ToJson would give "{}".
        /// </summary>
        public EntityRestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them. They throw
        /// only when accessed through EntityRestJsonWrapper. Through an EntityRest reference, the
        /// base virtual properties run and return null.
        /// </summary>
        public new string Id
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
        public new string Type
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
        public new string Name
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
        public new Dictionary<string, object> Properties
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
        public new List<EntityRest> ChildEntities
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
        public new string Description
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
        public new string SourceAddress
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
        public new List<Classification> Classifications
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
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        { 
            // The stored string is returned unchanged, in whatever formatting it arrived, and may
            // be null if the constructor got null.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string that is used to construct the object
        /// </summary>
        /// <returns>Json string</returns>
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
            // An EntityRest that is not a wrapper is compared through its serialized JSON.
            return Equals(input as EntityRest);
        }

        /// <summary>
        /// Returns true if EntityRestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityRest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EntityRest input)
        {
            if (input == null)
                return false;
            // Comparison is on text, with no JSON normalization. Whitespace or member-order
            // differences make the result unequal, and the base class's indented output rarely
            // matches a compact string. EntityRest.Equals on the other side compares fields, so
            // equality is not symmetric.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so it always counts as valid.
            yield break;
        }
    }
}
