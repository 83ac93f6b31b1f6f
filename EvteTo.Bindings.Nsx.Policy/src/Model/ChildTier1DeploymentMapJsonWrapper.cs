/*
 * Lets a prebuilt JSON string stand in for a ChildTier1DeploymentMap by returning the stored text
 * from ToJson instead of serializing properties. The constructor keeps the string, ToJson and
 * GetJson both return it, and Equals and GetHashCode work on it alone, so none of these members
 * reads a base-class field.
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
    
    public class ChildTier1DeploymentMapJsonWrapper : ChildTier1DeploymentMap, IJsonWrapper, IEquatable<ChildTier1DeploymentMap> {
    
        private readonly string _jsonString;
        
        public ChildTier1DeploymentMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Declared with new rather than override, so a call through a ChildTier1DeploymentMap
        /// reference reaches the inherited virtual property, which returns its never-set field
        /// (null), while a call through the wrapper type throws.
        /// </summary>
        public new Tier1DeploymentMap Tier1DeploymentMap {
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
            // An argument that is not a ChildTier1DeploymentMap becomes null through as, and the
            // call returns false.
            return this.Equals(input as ChildTier1DeploymentMap);
        }
    
        public bool Equals(ChildTier1DeploymentMap input) {
            if (input == null) {
                return false;
            }
    
            // equivalent JSON with different whitespace or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode() {
            // Returns 0 for a null string and otherwise hashes the text, so wrappers holding
            // identical strings share a hash, in step with the ordinal Equals.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        
    }
}
