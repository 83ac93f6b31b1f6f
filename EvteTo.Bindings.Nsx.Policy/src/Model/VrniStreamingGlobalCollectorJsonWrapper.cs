using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// This is a wrapper object for Evteto.Bindings.Nsx.Policy.VrniStreamingGlobalCollector object so that the instance can be serialized and deserialized in a polymorphic way. (In a way that the actual derived type information can be passed to recipient)
    /// </summary>
    public partial class VrniStreamingGlobalCollectorJsonWrapper : VrniStreamingGlobalCollector, IJsonWrapper, IEquatable<VrniStreamingGlobalCollector>
    {
        /// <summary>
        /// The JSON text is held as given and never parsed by this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a wrapper object based upon a string containing the representing json
        /// </summary>
        /// <param name="jsonString">A string containing valid json value</param>
        public VrniStreamingGlobalCollectorJsonWrapper(string jsonString)
        {
            // The text is stored without checking; ToJson and GetJson return it unchanged.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Password of the streaming collector
       /// </summary>
        /// <value>Password of the streaming collector</value>
        public new string Password
        {
            get
            {
                // Access is blocked because the credentials exist only inside the wrapped JSON
                // text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Username of the streaming collector
       /// </summary>
        /// <value>Username of the streaming collector</value>
        public new string Username
        {
            get
            {
                // Access is blocked; the username exists only in the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Root certificate of the streaming collector
       /// </summary>
        /// <value>Root certificate of the streaming collector</value>
        public new string RootCertificate
        {
            get
            {
                // Access is blocked; the certificate exists only in the wrapped text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given rather than serializing any fields.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Any VrniStreamingGlobalCollector can be compared through its ToJson output.
            return this.Equals(input as VrniStreamingGlobalCollector);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public bool Equals(VrniStreamingGlobalCollector input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, because the wrapped text is never parsed into fields.
            yield break;
        }

        }

    }
