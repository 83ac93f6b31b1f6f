using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class which provides a wrapper for json string
    /// </summary>
    public class NappRegistrationJsonWrapper : NappRegistration, IJsonWrapper, IEquatable<NappRegistration>
    {
        /// <summary>
        /// Json string
        /// </summary>
        readonly private string _jsonString;
        /// <summary>
        /// Creates a wrapper for the json string
        /// </summary>
        public NappRegistrationJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Read only property Defines Kafka topic for Application Flow APIs
        /// </summary>
        public new string KafkaTopicFlow
        {
            get
            {
                // Every hidden property throws, so code that reads the wrapper through its own
                // type fails loudly instead of seeing empty values; the inherited members are
                // still reachable through a NappRegistration reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Read only property Defines id of ServiceInstance
        /// </summary>
        public new string ClusterName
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
        /// Read only property Defines registration status
        /// </summary>
        public new string Status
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
        /// Read only property Defines if the NAPP is enabled from Cloud for publishing flows from the manager to intelligence
        /// </summary>
        public new bool? IsIntelligenceEnabled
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
        /// Read only property Defines Ip Address of the message bus server
        /// </summary>
        public new string MessageBusIpAddress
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
        /// Read only property Defines if Application Registration is disconnected
        /// </summary>
        public new bool? IsDisconnected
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
        /// Read only property Defines if the NAPP is enabled from Cloud for publishing malware events from the manager to intelligence
        /// </summary>
        public new bool? IsMalwarePreventionEnabled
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
        /// Read only property Defines Cluster uuid of ServiceInstance
        /// </summary>
        public new string ClusterId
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
        /// Read only property Defines Ip Address using which ingress will be directed to this service
        /// </summary>
        public new string IngressIpAddress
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
        /// Read only property Defines if the NAPP is enabled from Cloud for publishing metrics from the manager to intelligence
        /// </summary>
        public new bool? IsMetricEnabled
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
        /// Read only property Defines Kafka topic for Application Context APIs
        /// </summary>
        public new string KafkaTopicContext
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
        /// To JSON string.
        /// </summary>
        public override string ToJson() { return _jsonString; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson; neither call re-serializes anything.
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any NappRegistration can match, not only another wrapper, because the other side is
            // turned into text with its own ToJson before comparing.
            return this.Equals(input as NappRegistration);
        }
        /// <summary>
        /// Returns true if NappRegistrationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NappRegistrationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NappRegistration input)
        {
            // A null or non-NappRegistration argument always gives false and never reaches the
            // string compare.
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not supported since its wrapper object
            yield break;
        }
    }
}
