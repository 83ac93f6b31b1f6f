/*
 * Holds a JSON string in place of a parsed TraceflowObservationReceivedLogical, so the text can go
 * wherever the model type is expected and come back unchanged. The constructor stores the string,
 * and ToJson and GetJson return it as is. Equality and hashing are computed from that string
 * alone. Every property redeclared here with new throws NotSupportedException on get and set, so
 * callers have to work with the JSON text rather than with field values. Validate reports nothing,
 * because the string is never parsed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TraceflowObservationReceivedLogicalJsonWrapper :  TraceflowObservationReceivedLogical, IJsonWrapper, IEquatable<TraceflowObservationReceivedLogical>
    {

        /// <summary>
        /// Set only by the constructor and never changed afterwards; it may be null, in which case
        /// ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This hides the base property with new instead of overriding it, so the throw happens
        /// only when the object is typed as the wrapper; read through a
        /// TraceflowObservationReceivedLogical reference, the inherited property answers instead,
        /// and this class never sets it.
        /// </summary>
        public new TraceflowObservationReceivedLogical.SrcComponentTypeEnum? SrcComponentType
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
        /// The text is not checked or parsed, so malformed or empty JSON is accepted here and only
        /// shows up where the string is later used.
        /// </summary>
        public TraceflowObservationReceivedLogicalJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// The same pattern applies to each remaining redeclared property: both accessors throw on
        /// the wrapper type, while the inherited member with the same name is still reachable
        /// through a base-typed reference.
        /// </summary>
        public new long? Vlan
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
        
        public new string LportId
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
        
        public new string LportName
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
        
        public new string SvcMac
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
        
        public new string SrcComponentName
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
        
        public new string ComponentId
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
        /// Object-valued members throw as well, so nested data such as this cannot be reached from
        /// the wrapper except by parsing the stored string.
        /// </summary>
        public new TraceflowVlanExtensionBasicInfo VlanExtensionBasicInfo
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
        
        public new int? Vni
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
        
        public new TraceflowObservationIpsecVpn IpsecVpn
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
        
        public new string SrcComponentId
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
        /// To convert model into JSON string
        /// </summary>
        /// <returns>JSON string of model</returns>
        public override string ToJson()
        {
            // Nothing is serialized here; the result is exactly the string the constructor
            // received, and none of the inherited fields play any part in it.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same value as ToJson, without going through the virtual ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for an object of any other type, and the typed overload then
            // returns false.
            return this.Equals(input as TraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReceivedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReceivedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReceivedLogical input)
        {
            // The other side is read through its ToJson, so a plain model contributes its indented
            // serialization while another wrapper contributes its stored text. A wrapper therefore
            // equals a plain model only when the stored text matches that output character for
            // character. Two wrappers that both hold null compare as equal, because String.Compare
            // orders null equal to null.
            if (input == null)
                return false;

            // Formatting differences such as whitespace or member order make the two unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
               // The hash depends only on the stored string, so two wrappers that are equal under
               // Equals produce the same hash; a null string hashes to 0.
               return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TraceflowObservationReceivedLogical</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call base.Validate, so neither the stored text nor
            // any inherited field is ever checked.
            yield break;
        }

    }

}
