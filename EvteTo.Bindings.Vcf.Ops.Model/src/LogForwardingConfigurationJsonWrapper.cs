using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A wrapper for the JSON presentation of LogForwardingConfiguration which prevents double JSON structure serialization. 
    /// <para>
    /// Using this wrapper, the JSON object string is expected. Appropriate validation is expected to be handled to not return corrupt data.
    /// </para>
    /// </summary>
    public class LogForwardingConfigurationJsonWrapper : LogForwardingConfiguration, IJsonWrapper, IEquatable<LogForwardingConfiguration>
    {

        
        /// <summary>
        /// This string is kept exactly as given. It is not parsed or validated, and ToJson returns
        /// it as it is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        public new LogForwardingConfiguration.ProtocolEnum Protocol
        {
            // Anything that reads Protocol through the base class, including its ToString and JSON
            // serialization, throws on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new LogForwardingConfiguration with JSON string
        /// </summary>
        public LogForwardingConfigurationJsonWrapper(string jsonString)
        {
            // No validation is done here. Whatever string is passed in, including null, is
            // returned later as the JSON body.
            _jsonString = jsonString;

        }

        /// <summary>
        /// The cluster name
        /// </summary>
        /// <value>The cluster name</value>
        public string Cluster
        {
            // This property is declared without override, so it only hides the base member. Code
            // that goes through the base type reaches the base Cluster instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public bool? Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Log forwarding entity list
        /// </summary>
        /// <value>Log forwarding entity list</value>
        public List<EntitiesEnum> Entities
        {
            // The same hiding applies here. The other hiding members, Host, Port, SslCertPath,
            // UseSSL and Enabled, follow the same pattern.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Log forwarding destination DNS or IP
        /// </summary>
        /// <value>Log forwarding destination DNS or IP</value>
        public string Host
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Log forwarding destination port
        /// </summary>
        /// <value>Log forwarding destination port</value>
        public int? Port
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Public ssl cert path
        /// </summary>
        /// <value>Public ssl cert path</value>
        public string SslCertPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UseSSL
        /// </summary>
        public bool? UseSSL
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the unvalidated JSON object wrapped by this instance
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, which keeps it from being wrapped a second time
            // as a JSON string value.
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the unvalidated JSON object wrapped by this instance
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // GetJson forwards to ToJson, so overriding ToJson changes both.
            return this.ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast targets the base type, so a wrapper can equal either a plain
            // LogForwardingConfiguration or another wrapper.
            return this.Equals(input as LogForwardingConfiguration);
        }

        /// <summary>
        /// Returns true if LogForwardingConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LogForwardingConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogForwardingConfiguration input)
        {
            if (input == null)
                return false;

            // This compares text. A plain model compares through its indented ToJson output, so it
            // matches only if the wrapped string has the same whitespace and field order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty as no validation is perfromed on the respone
        /// </summary>
        /// <returns>Empty</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so nothing is reported.
            yield break;
        }
    }
}
