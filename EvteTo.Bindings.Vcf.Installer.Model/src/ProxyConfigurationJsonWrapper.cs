/*
 * EvteTo Cloud Foundation Installer
 *
 * Installer is used for EvteTo Cloud Foundation related installations.
 */

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Wrapper class around Json to support Json patch, so only specified fields to be updated.
    /// </summary>
    public class ProxyConfigurationJsonWrapper : ProxyConfiguration, IJsonWrapper, IEquatable<ProxyConfiguration>
    {
        /// <summary>
        /// Holds the exact JSON body that replaces this model on the wire.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ProxyConfigurationJsonWrapper(string jsonString)
        {
            // Stored without a check.
            _jsonString = jsonString; 
        }
        
        /// <summary>
        /// Indicates whether cluster is configured with proxy
        /// </summary>
        /// <value>Indicates whether cluster is configured with proxy</value>
        public new bool? IsConfigured
        {
            get
            {
                // Every hidden property throws, so this object is only ever handled through ToJson
                // or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Indicates whether the proxy settings are enabled on \&quot;cluster\&quot; level. If isEnabled &#x3D;&#x3D; true then we proceed to try to authenticate with the proxy.
        /// </summary>
        /// <value>Indicates whether the proxy settings are enabled on \&quot;cluster\&quot; level. If isEnabled &#x3D;&#x3D; true then we proceed to try to authenticate with the proxy.</value>
        public new bool? IsEnabled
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
        /// FQDN or IP address of proxy host to be configured.
        /// </summary>
        /// <value>FQDN or IP address of proxy host to be configured.</value>
        public new string Host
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
        /// Proxy port number to be used.
        /// </summary>
        /// <value>Proxy port number to be used.</value>
        public new int? Port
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
        /// Proxy configuration details.
        /// </summary>
        /// <value>Proxy configuration details.</value>
        public new TransferProtocolEnum? TransferProtocol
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
        /// Username that will be used for authentication with the proxy.
        /// </summary>
        /// <value>Username that will be used for authentication with the proxy.</value>
        public new string Username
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
        /// Password that will be used for authentication with the proxy.
        /// </summary>
        /// <value>Password that will be used for authentication with the proxy.</value>
        public new string Password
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
        /// Indicates whether the proxy is authenticated.
        /// </summary>
        /// <value>Indicates whether the proxy is authenticated.</value>
        public new bool? IsAuthenticated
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
        /// ToJson returns _jsonString, as this is supposed to be a Json wrapper
        /// </summary>
        /// <returns>`_jsonString`</returns>
        public override string ToJson()
        {
            // The base serializer is never used, so the flags and ShouldSerialize methods have no
            // effect on what this wrapper sends.
            return _jsonString;
        }


        /// <summary>
        /// GetJson returns _jsonString
        /// </summary>
        /// <returns>`_jsonString`</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// As _jsonString is the only field in JsonWrapper, just compare _jsonstring 
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ProxyConfiguration input becomes null and gives false.
            return this.Equals(input as ProxyConfiguration);
        }

        /// <summary>
        /// As _jsonString is the only field in JsonWrapper, just compare _jsonstring 
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ProxyConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other side's ToJson; for a plain model that is indented
            // Newtonsoft output, so compact text never matches it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform validation. JsonObject are not supposed to be validated. It is not used in any way. This is expected to be overridden as this is sub-classed
        /// </summary>
        /// <returns>validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // JsonObject are not supposed to be validated. It is not used in any way.
            
            yield break;
        }
    }
}
