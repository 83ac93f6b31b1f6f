using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class provides a wrapper over LBPersistenceProfile to allow passing JSON string to any API which takes this parameter. This class also extends {@link LBPersistenceProfile} but the properties inherited from abstract class have no significance. Only the jsonString value is used for serialization/deserialization anywhere this is being used.
    /// </summary>
    public class LBPersistenceProfileJsonWrapper : LBPersistenceProfile, IJsonWrapper, IEquatable<LBPersistenceProfile>
    {
        private readonly string _jsonString;
    
        public new LBPersistenceProfile.ResourceTypeEnum ResourceType 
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
        /// The JSON text is stored as given, with no parsing or validation; null is accepted here
        /// and hashes to 0.
        /// </summary>
        public LBPersistenceProfileJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hides rather than overrides the base property, so code holding the wrapper as an
        /// LBPersistenceProfile still reads the base value without throwing.
        /// </summary>
        public new bool? PersistenceShared 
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
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so whatever was passed in is what goes out on
            // the wire.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson()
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
            return this.Equals(input as LBPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPersistenceProfile input)
        {
            if (input == null)
                return false;

            // equivalent JSON with different spacing or member order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>no validation errors since all properties are null</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapper keeps no typed properties to validate.
            yield break;
        }
    }
}
