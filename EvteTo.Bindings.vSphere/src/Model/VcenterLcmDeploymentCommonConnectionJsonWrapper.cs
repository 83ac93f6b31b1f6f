namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Wrapper object of VcenterLcmDeploymentCommonConnectionJsonWrapper
    /// </summary>
    public class VcenterLcmDeploymentCommonConnectionJsonWrapper : VcenterLcmDeploymentCommonConnection, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonConnection>
    {
        /// <summary>
        /// The raw JSON stands in for all fields and is stored unvalidated; it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonConnection" /> class wrapping JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public VcenterLcmDeploymentCommonConnectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The password for signing into the ESX host or vCenter Server.
        /// </summary>
        /// <value>The password for signing into the ESX host or vCenter Server.</value>
        public override string Password
        {
            // Every property throws on both read and write, so the text is reachable only through
            // ToJson and GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The username for signing into the ESX host or vCenter Server.
        /// </summary>
        /// <value>The username for signing into the ESX host or vCenter Server.</value>
        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The FQDN or IP address of the ESX host or vCenter Server.
        /// </summary>
        /// <value>The FQDN or IP address of the ESX host or vCenter Server.</value>
        public override string Hostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// True if the source endpoint&#39;s SSL is verifiable with certificate specified in \&quot;certificate\&quot; or otherwise by standard SSL libraries.
        /// </summary>
        /// <value>True if the source endpoint&#39;s SSL is verifiable with certificate specified in \&quot;certificate\&quot; or otherwise by standard SSL libraries.</value>
        public override bool? SslVerify
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Certificate to verify the source endpoint&#39;s SSL, if \&quot;ssl_verify\&quot; is true.
        /// </summary>
        /// <value>Certificate to verify the source endpoint&#39;s SSL, if \&quot;ssl_verify\&quot; is true.</value>
        public override string Certificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The HTTPS port of the ESX host or vCenter Server. The default port is 443.
        /// </summary>
        /// <value>The HTTPS port of the ESX host or vCenter Server. The default port is 443.</value>
        public override long? HttpsPort
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert the current instance into JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // Returns the text as given, so any credentials in it are passed on unchanged.
            return _jsonString;
        }
        
        /// <summary>
        /// Get JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input) {
            // Other instances of the base type compare through their ToJson text.
            return this.Equals(input as VcenterLcmDeploymentCommonConnection);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(VcenterLcmDeploymentCommonConnection input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Data for validation.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate because no field can be read.
            yield break;
        }
    }
}
