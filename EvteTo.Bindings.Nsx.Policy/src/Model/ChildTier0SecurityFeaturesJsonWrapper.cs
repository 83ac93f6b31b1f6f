/*
 * Wraps a raw JSON string so it can be passed wherever a ChildTier0SecurityFeatures is expected,
 * without parsing it into properties. The constructor stores the string, ToJson and GetJson both
 * return it unchanged, and it alone decides equality and hashing.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Serialization;
    using JsonSubTypes;
    
    public class ChildTier0SecurityFeaturesJsonWrapper : ChildTier0SecurityFeatures, IJsonWrapper, IEquatable<ChildTier0SecurityFeatures> {
    
        private readonly string _jsonString;
        
        public ChildTier0SecurityFeaturesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hides the inherited property with new, so calls made through the wrapper type throw and
        /// the wrapped data is reachable only as the stored string.
        /// </summary>
        public new Tier0SecurityFeatures Tier0SecurityFeatures {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson() {
            return this._jsonString;
        }
    
        public String GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTier0SecurityFeatures);
        }
    
        public bool Equals(ChildTier0SecurityFeatures input) {
            if (input == null) {
                return false;
            }
    
            // Compares ordinally with the other object's ToJson output, so against a plain model
            // the stored text must match that serialized form character for character.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped string is never checked against any model rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        
    }
}
