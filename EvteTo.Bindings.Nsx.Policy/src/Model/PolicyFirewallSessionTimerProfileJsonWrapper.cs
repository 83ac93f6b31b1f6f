using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Type Description.
    /// </summary>    
    public class PolicyFirewallSessionTimerProfileJsonWrapper : 
        PolicyFirewallSessionTimerProfile, IJsonWrapper, IEquatable<PolicyFirewallSessionTimerProfile>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; every serialization and equality check of this
        /// wrapper reads it instead of the timer properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="PolicyFirewallSessionTimerProfileJsonWrapper" /> class.
        /// </summary>        
        public PolicyFirewallSessionTimerProfileJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check, so malformed JSON is carried
            // along unnoticed.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long UdpSingle
        {
            get
            {
                // The timer properties of this wrapper are declared without override, so they hide
                // rather than replace the base members; code holding a base-typed reference
                // reaches the base property and gets no exception.
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long UdpFirstPacket
        {
            get
            {
                // Every accessor throws on purpose so that no caller mistakes this wrapper for a
                // populated profile whose fields could be read or changed.
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpClosing
        {
            get
            {
                // Reading or writing any timer value here throws NotSupportedException; callers
                // that need the values must deserialize the text from GetJson into a profile
                // first.
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpClosed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpEstablished
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long IcmpFirstPacket
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long IcmpErrorReply
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpOpening
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long UdpMultiple
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpFinwait
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string, so this property is not
        /// implemented.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This exception will be
        /// thrown if this method is called.</exception>
        public long TcpFirstPacket
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string."
                    + " Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so key order, whitespace and unknown fields reach
            // the caller exactly as they were supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a profile becomes null through the as cast, so the
            // comparison returns false instead of throwing.
            return Equals(input as PolicyFirewallSessionTimerProfile);
        }

        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public bool Equals(PolicyFirewallSessionTimerProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the HashCode for current instance/
        /// </summary>
        /// <returns>HashCode for the current instance.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is just used to wrap Json string, so validation is not
        /// done.
        /// </summary>
        /// <returns>List of validation results.</returns>        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, so out-of-range values in the wrapped text are not
            // reported before the text is sent on.
            yield break;
        }


}
}
