using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NsxTSpecJsonWrapper - a class that wraps Json string
    /// </summary>
    public class NsxTSpecJsonWrapper : NsxTSpec, IJsonWrapper, IEquatable<NsxTSpec>
    {
        /// <summary>
        /// Holds the JSON text as given. The typed fields of the base class stay unset, so the base
        /// serializer and equality logic never see this data.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for the NsxTSpecJsonWrapper class - a model type used to wrap json string
        /// </summary>
        /// <param name="jsonString">Json representation of the model type</param>
        public NsxTSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is used to encapsulate NSX Manager parameters
        /// </summary>
        /// <value>This object is used to encapsulate NSX Manager parameters</value>
        [JsonIgnore]
        public new List<NsxManagerSpec> NsxManagerSpecs { 
            // Every typed accessor is hidden with new and throws. Code that reaches a property
            // through an NsxTSpec-typed reference calls the base virtual property instead and gets
            // its unset value, which is null, not an exception.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Virtual IP address of the NSX Manager&#x27;s cluster.
        /// </summary>
        /// <value>Virtual IP address of the NSX Manager&#x27;s cluster.</value>
        [JsonIgnore]
        public new string Vip { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// FQDN of the Cluster VIP of NSX Manager.
        /// </summary>
        /// <value>FQDN of the Cluster VIP of NSX Manager.</value>
        [JsonIgnore]
        public new string VipFqdn { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NSX license
        /// </summary>
        /// <value>NSX license</value>
        [JsonIgnore]
        public new string LicenseKey { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Admin root user password of NSX Manager. If Multi NSX Manager is used then admin root user password of NSX Manager will be used for all other NSX Managers.
        /// </summary>
        /// <value>Admin root user password of NSX Manager. If Multi NSX Manager is used then admin root user password of NSX Manager will be used for all other NSX Managers.</value>
        [JsonIgnore]
        public new string NsxManagerAdminPassword { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Audit user password of NSX Manager.If Multi NSX manager is used then audit user password of NSX Manager will be used for all other NSX Managers.
        /// </summary>
        /// <value>Audit user password of NSX Manager.If Multi NSX manager is used then audit user password of NSX Manager will be used for all other NSX Managers.</value>
        [JsonIgnore]
        public new string NsxManagerAuditPassword { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NSX Manager form factor.
        /// </summary>
        /// <value>NSX Manager form factor.</value>
        [JsonIgnore]
        public new string FormFactor { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// IP address pool ranges designated for VTEPs on all hosts.
        /// </summary>
        /// <value>IP address pool ranges designated for VTEPs on all hosts.</value>
        [JsonIgnore]
        public new IpAddressPoolSpec IpAddressPoolSpec { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no reformatting or validation, and returns
            // null if null was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Serializes to JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">The input to compare against this object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any NsxTSpec matches, including a plain instance, which is compared through its own
            // ToJson output.
            return this.Equals(input as NsxTSpec);
        }

        /// <summary>
        /// Returns true if NsxTSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTSpec input)
        {
            if (input == null)
                return false;

            // The comparison is on raw text. Because the base class compares fields instead,
            // a.Equals(b) and b.Equals(a) can disagree.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, since the wrapped text is never parsed.
            yield break;
        }
    }

}
