using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonToken = Newtonsoft.Json.JsonToken;
using Formatting = Newtonsoft.Json.Formatting;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using JsonReader = Newtonsoft.Json.JsonReader;
using JTokenWriter = Newtonsoft.Json.Linq.JTokenWriter;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A JSON Wrapper class, that can be used to wrap JSON string and pass to an operation, whereever JSON
    /// object is expected.
    /// </summary>
    public class EsxSettingsDepotsOfflineHostCredentialsJsonWrapper : EsxSettingsDepotsOfflineHostCredentials, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineHostCredentials>
    {
        /// <summary>
        /// The field to store Json string
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineHostCredentials" /> class with jsonString.
        /// </summary>
        /// <param name="jsonString">The json serailized string.</param>
        public EsxSettingsDepotsOfflineHostCredentialsJsonWrapper(string jsonString)
        { 
			// The text is kept as given and never inspected, so it may hold a password that is
			// sent unchanged.
			_jsonString = jsonString;
        }

        /// <summary>
        /// PEM-encoded RSA key and X509 certificate in a single string, concatenated using line break, to install to the host to enable future communication with the host using this SSL certificate.
        /// </summary>
        public override string SslCertificate { 
            get 
            {
            // Every typed member throws on read and write; only ToJson and GetJson expose the
            // wrapped content.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        /// <summary>
        /// Host on vSphere system where depot will be created, given as either a hostname or an IP.
        /// </summary>
        public override string HostName { 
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
        /// Password to use to authenticate with the host specified in the depot URL. Password cannot include semi-colon character.
        /// </summary>
        public override string Password { 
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
        /// TCP port on vSphere system where depot will be created.
        /// </summary>
        public override long? Port { 
            get 
            {
            // Port throws like the others, even though its base form is nullable and could have
            // returned null.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        /// <summary>
        /// SHA1 hash of the host certificate to trust. The thumbprint of the target host can be obtained by invoking /rest/vcenter/host/connect/info/thumbprint/{host}?sources=REST. If the ssl_certificate and ssl_thumb_print properties are not set, then certificate validation is not performed.
        /// </summary>
        public override string SslThumbPrint { 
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
        /// Username to use to authenticate with the host specified in the depot URL. username cannot include semi-colon character.
        /// </summary>
        public override string UserName { 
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
        /// Returns the Json string.
        /// </summary>
        /// <returns>Json string of the object</returns>
        public override string ToJson() 
        {
            // The stored text is sent in place of a serialized object, so any field naming rules
            // are the caller's responsibility.
            return _jsonString;
        }


        /// <summary>
        /// Returns the JSON string representation of the object.
        /// </summary>
        /// <returns>Json string of the object</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as EsxSettingsDepotsOfflineHostCredentials);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineHostCredentials instances are equal.
        /// </summary>
        /// <param name="input"> Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflineHostCredentials input) 
        {
            if (input == null) 
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object. IGNORED in Json wrapper.
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is not run for wrapped text, so an empty result does not mean required
            // fields are present.
            yield break;
        }
    }
}
