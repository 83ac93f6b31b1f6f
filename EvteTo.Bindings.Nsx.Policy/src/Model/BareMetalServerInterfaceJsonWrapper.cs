using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is just a wrapper for string so that it can be used for deserializing polymorphic lists.
    /// </summary>
    public class BareMetalServerInterfaceJsonWrapper : BareMetalServerInterface, IJsonWrapper, IEquatable<BareMetalServerInterface>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and nothing else in this wrapper carries data.
        /// </summary>
        private readonly string _jsonString;

        public new BareMetalServerInterface.StateEnum? State 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }   
        /// <summary>
        /// Constructor taking only string to be wrapped.
        /// </summary>
        public BareMetalServerInterfaceJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// **[DEPRECATED]**  IP addresses of workload.
        /// </summary>
        public List<string> IpAddresses 
        {
            // These members are declared without override, so they hide rather than replace any
            // same-named base members; code typed as BareMetalServerInterface does not reach these
            // throwing accessors.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// **[DEPRECATED]**  UUID of workload that the interface belongs to it.
        /// </summary>
        public string SourceId 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// **[DEPRECATED]**  Management interface of workload host.
        /// </summary>
        public bool? IsMgmtInterface 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Physical address of the NIC. This also may be null if mac address is not yet discovered.
        /// </summary>
        public string MacAddress 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Unique ID called external_id in each Bare Metal Server Interface. This field is assigned by the orchestrator and hence optional for NSX.
        /// </summary>
        public string ExternalId 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Unique ID called external_id in each Bare Metal Server. This field is assigned by the orchestrator and hence optional for NSX.
        /// </summary>
        public string BmsExternalId 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the output keeps the formatting of the source
            // and never goes through serialization.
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
            // Any BareMetalServerInterface can match, not only another wrapper, because the
            // comparison runs on JSON text.
            return this.Equals(input as BareMetalServerInterface);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterfaceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterfaceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterface input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the current instance.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never parsed, so there is nothing to check and the sequence is
            // always empty.
            yield break;
        }
    }
}
