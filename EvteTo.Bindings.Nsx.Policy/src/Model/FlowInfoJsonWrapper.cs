/*
 * Stands in for a FlowInfo when a response body is to be passed along as text rather than parsed.
 * The constructor stores the string, and ToJson and GetJson both return it. Equals and GetHashCode
 * are derived from that text, so two wrappers over identical text match. Callers must read the
 * JSON through these accessors, because the property accessors declared here throw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON response for a FlowInfo without parsing it; every typed property throws and
    /// ToJson returns the stored text.
    /// </summary>
    public class FlowInfoJsonWrapper : FlowInfo, IJsonWrapper, IEquatable<FlowInfo>
    {
        /// <summary>
        /// The only state this type keeps. It may be null: GetJson then returns null and
        /// GetHashCode maps it to 0.
        /// </summary>
        private readonly string _jsonString;
        public FlowInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new FlowTypeEnum? FlowType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// These properties use new, not override, so through a FlowInfo reference the base getters
        /// return their unset null values instead of throwing.
        /// </summary>
        public new List<FederationQueueInfo> QueueInfos
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new CrossSiteFlowInfo CrossSiteFlowInfo
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Id
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overrides the virtual base ToJson, so code serializing through a FlowInfo reference gets
        /// the stored text instead of a fresh serialization of the unset base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as FlowInfo);
        }

        /// <summary>
        /// Compares against input.ToJson(). A plain FlowInfo therefore equals a wrapper only if its
        /// indented serialization matches the stored text character for character. A null input
        /// returns false.
        /// </summary>
        public bool Equals(FlowInfo input)
        {
            if (input == null)
            {
                return false;
            }
            
            // formatting differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Hashes the raw text, which matches the ordinal comparison Equals uses between two
        /// wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base Validate, which also yields nothing, so no checks run on the wrapped
        /// text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
