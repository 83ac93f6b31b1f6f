namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Stands in for a filter spec whose JSON is already written; it carries that text as is and
    /// never builds it from properties.
    /// </summary>
    public class VcenterTopologyReplicationStatusFilterSpecJsonWrapper : VcenterTopologyReplicationStatusFilterSpec, IJsonWrapper, IEquatable<VcenterTopologyReplicationStatusFilterSpec>
    {
        readonly String _jsonString;
        public VcenterTopologyReplicationStatusFilterSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every access throws, so serializers or callers that read Nodes on a wrapper fail; only
        /// ToJson, GetJson and ToString give the content.
        /// </summary>
        public override List<string> Nodes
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
        public override string ToJson()
        {
            return _jsonString;
        }
         public string GetJson()
        {
            return _jsonString;
        }
         /// <summary>
         /// String form of the object
         /// </summary>
         /// <returns>The wrapped Json string</returns>
         public override string ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTopologyReplicationStatusFilterSpec);
        }
        public override bool Equals(VcenterTopologyReplicationStatusFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this text with the other object's ToJson, so a wrapper equals a plain
            // filter spec only if that spec serializes to the same characters; whitespace and
            // key order count.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> 
            Validate()
        {
            yield break;
        }
    }
}
