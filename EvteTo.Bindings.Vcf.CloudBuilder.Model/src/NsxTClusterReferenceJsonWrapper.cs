using System;
using System.Collections;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model 
{    
    /// <summary>
    /// Carries raw JSON text where an NsxTClusterReference is expected. Its data properties throw,
    /// and the text is returned unchanged by ToJson.
    /// </summary>
    public class NsxTClusterReferenceJsonWrapper : NsxTClusterReference, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxTClusterReference>
    { 

        /// <summary>
        /// The text is kept verbatim and is not parsed.
        /// </summary>
        string _jsonString;

        /// <summary>
        /// Constrcutor to create wrapper class for Json string
        /// </summary>
        public NsxTClusterReferenceJsonWrapper(string jsonString)
        {
            // No null check is done here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.
        /// </summary>
        /// <value>NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.</value>
        new public string Id 
        { 
            // This throws only when the property is reached through the wrapper type. Through a
            // base-type reference, the virtual base property is used instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// NSX-T Manager cluster VIP FQDN. EvteTo Cloud Foundation will create the NSX-T cluster with this FQDN. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP FQDN.
        /// </summary>
        /// <value>NSX-T Manager cluster VIP FQDN. EvteTo Cloud Foundation will create the NSX-T cluster with this FQDN. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP FQDN.</value>
        new public string VipFqdn 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// NSX-T Manager cluster VIP IP. EvteTo Cloud Foundation will create the NSX-T cluster with this static IP. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP IP.
        /// </summary>
        /// <value>NSX-T Manager cluster VIP IP. EvteTo Cloud Foundation will create the NSX-T cluster with this static IP. Providing the static IP and FQDN for NSX-T manager is no longer required if DHCP is enabled. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster VIP IP.</value>
        new public string Vip 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            
            // Returns the stored text as-is. This bypasses the base class rule that keeps Id,
            // VipFqdn and Vip out of the output.
            return _jsonString;  
        }


        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>string</returns>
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
            // Non-NsxTClusterReference objects become null here and compare as unequal.
            return this.Equals(input as NsxTClusterReference);
        }


        /// <summary>
        /// Returns true if NsxTClusterReferenceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterReference to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(NsxTClusterReference input)        
        {
            if (input == null)
                return false;
            
            // Compares text using ordinal, matching. Whitespace and key order still matter. A
            // base instance is compared through its own serialized form, which leaves out Id,
            // VipFqdn and Vip.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Always returns no validation results for the wrapped text.
            yield break;
        }

    }
}
