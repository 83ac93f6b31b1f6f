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
    /// Wrapper over PolicyEdgeNodeReplaceMember
    /// </summary>
    public class PolicyEdgeNodeReplaceMemberJsonWrapper : PolicyEdgeNodeReplaceMember, IJsonWrapper, System.IEquatable<PolicyEdgeNodeReplaceMember>
    {
        // The member which holds Json string
        private readonly string _jsonString;
    
        // The constructor which takes Json string and constructs wrapper object over it
        public PolicyEdgeNodeReplaceMemberJsonWrapper(string jsonString) {
           // Store the Json object
           this._jsonString = jsonString;
        }
    
        /// <summary>
        /// Path of the edge node
        /// </summary>
        public new string PolicyEdgeNodePath
        {
           // The property hides the base one with new, so access through the wrapper type throws,
           // but access through a PolicyEdgeNodeReplaceMember reference reaches the base property
           // instead.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Path of the edge transport node which should replace the edge node member of the edge cluster
        /// </summary>
        public new string EdgeTransportNodePath
        {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the stored text unchanged, so serializing the wrapper yields exactly the JSON it
        /// was built from rather than a fresh serialization.
        /// </summary>
        public override string ToJson() {
          return this._jsonString;
       }
    
        public string GetJson() {
           return this._jsonString;
        }
    
        /// <summary>
        /// Any PolicyEdgeNodeReplaceMember can match, including a plain model whose ToJson output
        /// happens to equal the stored text.
        /// </summary>
        public override bool Equals(object input) {
           return Equals(input as PolicyEdgeNodeReplaceMember);
        }
    
        public bool Equals(PolicyEdgeNodeReplaceMember input) {
           if (input == null)
               return false;
    
           // whitespace and key order still matter.
           return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode() {
           return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Wrapped text is never checked, so this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
           yield break;
       }
    }
}
