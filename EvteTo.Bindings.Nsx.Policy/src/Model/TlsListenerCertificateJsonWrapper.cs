using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Generic Result for executing certificate validation.
    /// 
    /// This class being a Json Wrapper.
    /// All the methods of OpenApi.Model.JsonWrapper are available // 
    /// even though the corresponding properties of TlsListenerCertificate are disabled.
    /// </summary>
    public class TlsListenerCertificateJsonWrapper : TlsListenerCertificate, IJsonWrapper, IEquatable<TlsListenerCertificate>
    {
        /// <summary>
        /// This wrapper carries raw JSON in place of a TlsListenerCertificate and reads none of its
        /// fields.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Result of checking policy with certificate
        /// 
        /// <br>Allowed Values are: SUCCESS,CONNECTION_TIMEOUT,NO_ROUTE_TO_HOST,CONNECTION_REFUSED</br>
        ///</summary>
        public new TlsListenerCertificate.ResultEnum? Result { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored without any check.
        /// </summary>
        public TlsListenerCertificateJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        /// <summary>
        /// SHA-256 thumbprint of the Certificate.
        ///</summary>
        public String Thumbprint { 
           // This hides the base property rather than overriding it, so base-typed access still
           // reaches the base Thumbprint.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Server Certificate.
        ///</summary>
        public X509Certificate Certificate { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// 
        /// <returns>JSON string presentation of the object.</returns>
        /// </summary>
        public override String ToJson()
        {
        // The stored text is returned as is; the serializer and the ShouldSerialize rules are not
        // used.
        return _jsonString;
        }

        public String GetJson()
        {
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
        // Any object that is not a TlsListenerCertificate becomes null here and compares as
        // unequal.
        return this.Equals(input as TlsListenerCertificate);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public bool Equals(TlsListenerCertificate input)
        {
        if (input == null)
        {
            return false;
        }
           // A plain model is compared through its indented JSON, so matching data can
           // differ here by formatting alone.
           return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns Hashcode value for the object.
        /// 
        /// <returns>Hashcode value.</returns>
        /// </summary>
        public override int GetHashCode()
        {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// 
        /// <returns>List of validation errors</returns>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }

    }

}
