namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
    using global::Newtonsoft.Json;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wrapper class to represent Json string as VcfOperationsDiscoverySpec
    /// </summary>
    public class VcfOperationsDiscoverySpecJsonWrapper: global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec>
    {
        // Holds the JSON string
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcfOperationsDiscoverySpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap </param>
        public VcfOperationsDiscoverySpecJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Fully Qualified Name of the VCF Operaions cluster. This is an optional parameter and is only valid for APPLICATION_VIRTUAL_NETWORK deployment type. If there is no value specified, a placeholder DNS entry will be assigned and the actual FQDN value will be updated during bringup - which is the preffered scenario. DNS entries for all the VCF Operaions Components (Master, Replica, Remote Collector and Cloud Proxy) will be generated using this FQDN. For the upgrade scenario, if value is not provided, VCF Operations FQDN stored in SDDC Manager will be used. 
        /// </summary>
        /// <value>Fully Qualified Name of the VCF Operaions cluster. This is an optional parameter and is only valid for APPLICATION_VIRTUAL_NETWORK deployment type. If there is no value specified, a placeholder DNS entry will be assigned and the actual FQDN value will be updated during bringup - which is the preffered scenario. DNS entries for all the VCF Operaions Components (Master, Replica, Remote Collector and Cloud Proxy) will be generated using this FQDN. For the upgrade scenario, if value is not provided, VCF Operations FQDN stored in SDDC Manager will be used. </value>
        public new string Address
        {
            // Hides the base property with new, so only references typed as the wrapper throw
            // here. Through a VcfOperationsDiscoverySpec reference the base getter runs and
            // returns null, because the wrapper never assigns it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Username for admin VCF Operaions login. For the upgrade scenario, if value is not provided, the username stored in SDDC Manager will be used. 
        /// </summary>
        /// <value>Username for admin VCF Operaions login. For the upgrade scenario, if value is not provided, the username stored in SDDC Manager will be used. </value>
        public new string AdminUsername
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Admin password for VCF Operaions.
        /// </summary>
        /// <value>Admin password for VCF Operaions.</value>
        public new string AdminPassword
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// SHA-256 string representing the ssl thumbprint for VCF Operaions. This value is not exposed on the UI - and will be internally referred to when communicating with VCF Operaions.
        /// </summary>
        /// <value>SHA-256 string representing the ssl thumbprint for VCF Operaions. This value is not exposed on the UI - and will be internally referred to when communicating with VCF Operaions.</value>
        public new string SslThumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so it need not match the indented form the base
            // produces.
            return _jsonString;
        }
    
        /// <summary>
        /// Get the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Any VcfOperationsDiscoverySpec, wrapper or not, is compared by its JSON text.
            return this.Equals(input as global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsDiscoverySpec);
        }
    
        /// <summary>
        /// Returns true if VcfOperationsDiscoverySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfOperationsDiscoverySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsDiscoverySpec input)
        {
            if (input == null)
                return false;
    
            // A plain spec serializes with indentation, so it equals a wrapper only if the wrapped
            // text has that same layout. The reverse call, spec.Equals(wrapper), uses field comparison
            // instead, so equality is not symmetric.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Get hashcode using JSON string
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        // Avoid validation on JsonWrapper
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not inspected, so malformed JSON passes.
            yield break;
        }
    }
}
