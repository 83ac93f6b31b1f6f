/*
 * Wraps a JSON string so it can stand in for a VcenterTopologyReplicationStatusSummary without
 * being parsed. The constructor stores the text, and ToJson, GetJson and ToString return it
 * unchanged, while the data properties are overridden to throw. Equality works on text: this class
 * compares its string with the other object's ToJson output. The base class's Equals passes any
 * wrapper argument to the wrapper's own Equals, so a plain summary and a wrapper give the same
 * answer whichever side is called. Validate reports nothing because the text is never read.
 */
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
    
    public class VcenterTopologyReplicationStatusSummaryJsonWrapper : VcenterTopologyReplicationStatusSummary, IJsonWrapper, IEquatable<VcenterTopologyReplicationStatusSummary>
    {
        /// <summary>
        /// Stored exactly as given and never parsed or checked; if it is null, ToJson, GetJson and
        /// ToString return null and the hash code is 0.
        /// </summary>
        readonly String _jsonString;
        /// <summary>
        /// The base constructor leaves every base field at its default, and nothing here reads or
        /// checks the text.
        /// </summary>
        public VcenterTopologyReplicationStatusSummaryJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Every property throws on get and set so that nothing on the wrapper is mistaken for
        /// parsed data; base members that read properties, such as the base Equals,
        /// would throw too, so Equals is overridden.
        /// </summary>
        public override bool? Replicating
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
        public override bool PartnerAvailable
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
        public override bool StatusAvailable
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
        public override long? ChangeLag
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
        public override string Node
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
        public override string ReplicationPartner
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
        /// The base ToJson serializes this object, which would read the throwing properties, so
        /// this override returns the stored text instead.
        /// </summary>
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
            // The base ToString joins the property values, which would throw on a wrapper.
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // An argument that is not a summary becomes null through the as-cast and so compares
            // unequal.
            return this.Equals(input as VcenterTopologyReplicationStatusSummary);
        }
        public override bool Equals(VcenterTopologyReplicationStatusSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches a plain summary only when that summary's indented JSON equals this
            // text; whitespace or key order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Uses only the stored string, so wrappers holding identical text get the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> 
            Validate()
        {
            // Yields no results for any text, including text that is empty or is not valid JSON.
            yield break;
        }
    }
}
