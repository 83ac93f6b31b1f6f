using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Formatters;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Array = System.Array;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class for holding Json string.
    /// Only the <see cref="ConfigurationStateElement.ToJson()"/>, <see cref="ConfigurationStateElement.GetHashCode()"/> and equals would work.
    /// </summary>
    public class ConfigurationStateElementJsonWrapper : global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement>
    {
        /// <summary>
        /// data to wrap
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Property CoreAllocationProfile to be added at only in JSON
        /// </summary>
        public new global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement.CoreAllocationProfileEnum? CoreAllocationProfile 
        {
            // Only ToJson, GetJson, Equals and GetHashCode work.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Property State to be added at only in JSON
        /// </summary>
        public new global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement.StateEnum? State 
        {
            // The wrapped text has to come from ToJson instead.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationStateElementJsonWrapper"/> class.
        /// </summary>
        public ConfigurationStateElementJsonWrapper (string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property SubSystemAddress to be added at only in JSON
        /// </summary>
        public string SubSystemAddress
        {
            // These extra members are only declared here and hold no state. Any access throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Property SubSystemName to be added at only in JSON
        /// </summary>
        public string SubSystemName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Property SubSystemId to be added at only in JSON
        /// </summary>
        public string SubSystemId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Property SubSystemType to be added at only in JSON
        /// </summary>
        public string SubSystemType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Property FailureCode to be added at only in JSON
        /// </summary>
        public long? FailureCode
        {
            // This property throws like the string members, even though it is nullable.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Property FailureMessage to be added at only in JSON
        /// </summary>
        public string FailureMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <inheritdoc />
        public override string ToJson() => _jsonString;
        /// <summary>
        /// To get Json as string which is wrapped
        /// </summary>
        public string GetJson() => _jsonString;
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement);
        
        
        /// <summary>
        /// Returns true if ConfigurationStateElementJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigurationStateElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::EvteTo.Bindings.Nsx.Policy.Model.ConfigurationStateElement input) 
        {
            // A null argument gives false rather than an exception, which keeps Equals(object)
            // safe for any type that does not cast.
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Validate the current data annotations. Since this wrapper doesn't have any properties, we are passing empty list of validation errors.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated because no fields are held. Malformed JSON passes this check.
            yield break;
        }
    }

}
