/*
 * Carries already-serialized management-interface JSON as a
 * PolicyEdgeTransportManagementInterface, so it can go wherever the model type is expected without
 * being parsed. ToJson returns the stored text unchanged, and equality and hashing both work on
 * that text. The typed properties are hidden and throw, because the wrapper holds no field values.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Xml;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Converters;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Wrapper over PolicyEdgeTransportManagementInterface
    /// </summary>
    public class PolicyEdgeTransportManagementInterfaceJsonWrapper : PolicyEdgeTransportManagementInterface, IJsonWrapper, System.IEquatable<PolicyEdgeTransportManagementInterface>
    {
        // The member which holds Json string
        private readonly string _jsonString;
    
        // The constructor which takes Json string and constructs wrapper object over it
        public PolicyEdgeTransportManagementInterfaceJsonWrapper(string jsonString) {
           // Store the Json object
           this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Network id
        /// </summary>
        public new string NetworkId
        {
           // Declared with new rather than override, so this throws only through a wrapper-typed
           // reference; through a base-typed reference the base property runs and returns its
           // unset field.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The arguments to assign IP.
        /// </summary>
        public new List<PolicyIpAssignmentSpec> IpAssignmentSpecs
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the text exactly as given, possibly null, with no indenting or re-serialization.
        /// </summary>
        public override string ToJson() {
          return this._jsonString;
       }
    
        public string GetJson() {
           return this._jsonString;
        }
    
        public override bool Equals(object input) {
           return Equals(input as PolicyEdgeTransportManagementInterface);
        }
    
        public bool Equals(PolicyEdgeTransportManagementInterface input) {
           if (input == null)
               return false;
    
           // Ordinal match against input.ToJson(): a plain instance serializes indented, so it
           // matches only text in exactly that form; two wrappers over null compare equal.
           return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Hashes the same string that Equals compares, so equal objects share a hash; null gives
        /// 0.
        /// </summary>
        public override int GetHashCode() {
           return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Yields nothing, so the wrapped JSON is never checked for the required network_id or
        /// ip_assignment_specs.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
           yield break;
       }
    }
}
