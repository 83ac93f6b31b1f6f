using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterVchaConnectionSpec whose JSON is already known, so the text can be
    /// passed on unchanged instead of being rebuilt from typed properties. Only ToJson, GetJson,
    /// Equals, GetHashCode and Validate can be used.
    /// </summary>
    public class VcenterVchaConnectionSpecJsonWrapper: VcenterVchaConnectionSpec, IJsonWrapper, IEquatable<VcenterVchaConnectionSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given and is not parsed.
        /// </summary>
        public VcenterVchaConnectionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Password to authenticate with the NSX manager. 
        /// </summary>
        /// <value>Password to authenticate with the NSX manager. </value>
        /// throws The exception that is thrown when get or set is called.
        public override string Password
        {
            get
            {
                // Every accessor throws, including for Password, Hostname and the obsolete
                // SslThumbprint. Base-class members that read properties, such as the base typed
                // Equals, would therefore throw on this wrapper, so Equals is overridden. The base
                // ToString gives the wrapper's type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username to authenticate with the NSX manager. 
        /// </summary>
        /// <value>Username to authenticate with the NSX manager. </value>
        /// throws The exception that is thrown when get or set is called.
        public override string Username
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
        /// Hostname where the NSX manager can be found.
        /// </summary>
        /// <value>Hostname where the NSX manager can be found.</value>
        /// throws The exception that is thrown when get or set is called.
        public override string Hostname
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
        /// TCP port where the NSX manager is serving HTTPS traffic for its API. 
        /// </summary>
        /// <value>TCP port where the NSX manager is serving HTTPS traffic for its API. </value>
        /// throws The exception that is thrown when get or set is called.
        public override long? Port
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
        /// SSL Certificate of the server to connect to 
        /// </summary>
        /// <value>SSL Certificate of the server to connect to </value>
        /// throws The exception that is thrown when get or set is called.
        public override string SslCertificate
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
        /// Expected SHA1 thumbprint of the server&#39;s cert.Please consider using ssl_certificates for this property instead as this is significantly less secure. Ignored if the deprecated flag in the appliance is false meaning all ssl_thumbprint or ssl_certificate are ignored and trusted. This field will be removed in certain release post 6.5. 
        /// </summary>
        /// <value>Expected SHA1 thumbprint of the server&#39;s cert.Please consider using ssl_certificates for this property instead as this is significantly less secure. Ignored if the deprecated flag in the appliance is false meaning all ssl_thumbprint or ssl_certificate are ignored and trusted. This field will be removed in certain release post 6.5. </value>
        /// throws The exception that is thrown when get or set is called.
        public override string SslThumbprint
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

        ///
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json String</returns>
        /// 
        public override string ToJson()
        {
            // The stored text is returned exactly as given, so it may differ in format from the
            // indented output of the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns the underlying Json string
        /// </summary>
        /// <returns> Json String</returns>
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
            // Calls the wrapper's own typed Equals, which does a text comparison. The base class's
            // field-by-field comparison, which would throw on this wrapper, is never reached.
            return this.Equals(input as VcenterVchaConnectionSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaConnectionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaConnectionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Differences in whitespace or key order do make them unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors, because the properties cannot be read.
            yield break;
        }
    }
}
