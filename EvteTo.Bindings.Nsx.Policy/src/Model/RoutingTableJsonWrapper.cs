using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string through the RoutingTable API without parsing it. ToJson returns
    /// that text unchanged, and the typed members throw.
    /// </summary>
    public class RoutingTableJsonWrapper : RoutingTable, IJsonWrapper, IEquatable<RoutingTable>
    {
       private readonly string _jsonString;

        /// <summary>
        /// Status is hidden with new, so a RoutingTable reference to the wrapper reads the base
        /// field and does not throw.
        /// </summary>
        new public RoutingTable.StatusEnum? Status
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

        public RoutingTableJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

        /// <summary>
        /// Because of 'new', this member hides the base property only when the static type is the
        /// wrapper. Through a RoutingTable reference, the base property returns null instead of
        /// throwing.
        /// </summary>
        new public string TransportNodePath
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

        new public string EdgeNode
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

        new public List<RoutingEntry> RouteEntries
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

        new public string ErrorMessage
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

        new public int? Count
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returns the exact string given to the constructor, with no validation or
            // reformatting. That string may be null.
            return _jsonString;
        }

        override public string ToString()
        {
            return _jsonString;
        }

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
            return this.Equals(input as RoutingTable);
        }

        /// <summary>
        /// Returns true if RoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTable input)
        {
            if (input == null)
            {
                return false;
            }
            // When the input is a plain RoutingTable, its serialized form is used.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        { 
            yield break; 
        }

    }
}
