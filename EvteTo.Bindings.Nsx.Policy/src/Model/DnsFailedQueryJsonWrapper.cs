using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// DnsFailedQueryJsonWrapper
    /// </summary>
    
    public class DnsFailedQueryJsonWrapper : DnsFailedQuery, IJsonWrapper, IEquatable<DnsFailedQuery>
    {
        /// <summary>
        /// String that contains a valid JSON definition for the <see cref="DnsFailedQuery"/>
        /// which is wrapped by this instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsFailedQueryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to construct an object of type <see cref="DnsFailedQuery"/> </param>
        public DnsFailedQueryJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. Output, equality and hashing all come from this string
            // alone.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets ForwarderIp.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string ForwarderIp
        {
            get
            {
                // The wrapper holds no field values, so each hidden property throws on get and on
                // set. Callers must work with GetJson or ToJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Address.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string Address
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
        /// Epoch timestamp when DNS forwarder had encountered an error while processing the DNS request.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string Timestamp
        {
            get
            {
                // Timestamp is required in the typed model, but the wrapper never reads the text,
                // so a missing timestamp goes unnoticed here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The type of the error that prevented DNS forwarder resolving the queried domain name(FQDN).
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string ErrorType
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
        /// The source IP address of the DNS packet to the DNS forwarder.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string SourceIp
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
        /// The error reason as to why the DNS forwarder was not able to resolve the queried domain name(FQDN)
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string ErrorMessage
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
        /// The IP address of the DNS client
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string ClientIp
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
        /// The upstream nameserver to which the DNS request from the client could not be resolved
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string UpstreamServerIp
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
        /// Time spent in milliseconds by DNS forwarder to process the DNS request
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new long? TimeSpent
        {
            // Access through a DnsFailedQuery reference reaches the hidden base property instead,
            // which returns the unset backing field.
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
        /// The type of record/query which is available in the DNS question portion of the DNS packet.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new string RecordType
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
        /// Obtains the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, replacing the base class's indented
            // serialization.
            return _jsonString;
        }

        /// <summary>
        /// Obtain the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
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
            // An argument that is not a DnsFailedQuery becomes null and so compares unequal.
            return Equals(input as DnsFailedQuery);
        }

        /// <summary>
        /// Returns true if DnsFailedQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsFailedQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsFailedQuery input)
        {
            if (input == null)
            {
                return false;
            }

            // A typed DnsFailedQuery is equal only when its indented output matches this text
            // exactly, including case, property order and whitespace.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text, so it follows the exact characters of the
            // stored JSON.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// Validates the <see cref="DnsFailedQueryJsonWrapper"/>.
        /// </summary>
        /// <returns>Validation messages as <see cref="IValidationResult"/>containing both error messages and warning messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so no validation messages are ever produced, not even for a
            // missing timestamp.
            yield break;
        }
    }
}
