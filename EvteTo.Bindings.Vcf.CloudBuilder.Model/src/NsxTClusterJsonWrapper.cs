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
    /// Wraps raw JSON text for an NsxTCluster so it can be passed where an NsxTCluster is expected
    /// and written out exactly as given. Every data property is hidden and throws, so the only
    /// usable content is the stored string.
    /// </summary>
    public class NsxTClusterJsonWrapper : NsxTCluster, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxTCluster>
    { 

        /// <summary>
        /// Holds the JSON text exactly as passed in. It is never parsed or checked, and ToJson,
        /// GetJson, Equals and GetHashCode all read it.
        /// </summary>
        string _jsonString;

        /// <summary>
        /// Constrcutor to create wrapper class for Json string
        /// </summary>
        public NsxTClusterJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no null or format check.
            _jsonString = jsonString;
        }


        /// <summary>
        /// NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.
        /// </summary>
        /// <value>NSX-T Manager cluster Id managed by EvteTo Cloud Foundation. This property is deprecated since API version 3.0.0. SDDC Manager manages the deployment and will not require identify the  NSX-T Manager cluster Id.</value>
        new public string Id 
        { 
            // The hiding property throws on both get and set. Code that reaches the property
            // through an NsxTCluster-typed reference binds to the base member instead and does not
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// NativeId is hidden in the same way as the other properties, so reading it through the
        /// wrapper type throws rather than returning a value.
        /// </summary>
        new public string NativeId 
        { 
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
        /// The domains this NSX-T Manager cluster will be associated with.
        /// </summary>
        /// <value>The domains this NSX-T Manager cluster will be associated with.</value>
        new public List<DomainReference> Domains 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// Nodes in the cluster (3 physical nodes).
        /// </summary>
        /// <value>Nodes in the cluster (3 physical nodes).</value>
        new public List<NsxTManager> Nodes 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// NSX-T Manager version
        /// </summary>
        /// <value>NSX-T Manager version</value>
        new public string Version 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// Flag to indicate if this NSX-T manager is shared across workload domains.
        /// </summary>
        /// <value>Flag to indicate if this NSX-T manager is shared across workload domains.</value>
        new public bool? IsShared 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// Flag to indicate if this NSX-T manager is shareable across workload domains.
        /// </summary>
        /// <value>Flag to indicate if this NSX-T manager is shareable across workload domains.</value>
        new public bool? IsShareable 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// Flag to indicate whether the clusters' hosts in Cluster-as-a-Service workflow are vLCM compatible.
        /// </summary>
        /// <value>Flag to indicate whether the clusters' hosts in Cluster-as-a-Service workflow are vLCM compatible.</value>
        new public bool? IsVlcmCompatible 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        } 

        /// <summary>
        /// NSX-T Manager cluster Resource Status provided with the bringup validation spec. Whenever this is ACTIVE, bringup validations strictly validate the users inputs  against the props like VIP/IP/ FQDN information given in the spec. If the status is set  to REFERENCE, then spec must contain only id, vipFqdn or vip with this resource details and no other fields.
        /// </summary>
        /// <value>NSX-T Manager cluster Resource Status provided with the bringup validation spec. Whenever this is ACTIVE, bringup validations strictly validate the users inputs  against the props like VIP/IP/ FQDN information given in the spec. If the status is set  to REFERENCE, then spec must contain only id, vipFqdn or vip with this resource details and no other fields.</value>
        new public string Status 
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
            
            // Returns the wrapped text unchanged, with no reformatting, so the output keeps its
            // original whitespace and key order.
            return _jsonString;  
        }


        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            // Same text as ToJson. It is exposed separately for callers that hold the wrapper
            // through the IJsonWrapper interface.
            return _jsonString;  
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an NsxTCluster becomes null here, so the overload below
            // returns false for it.
            return this.Equals(input as NsxTCluster);
        }


        /// <summary>
        /// Returns true if NsxTClusterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(NsxTCluster input)        
        {
            // A null input returns false before input.ToJson is called, so no null dereference
            // happens here.
            if (input == null)
                return false;
            
            // Compares the raw text against the other object's JSON with ordinal, matching. Two
            // texts that differ only in whitespace or key order count as unequal. When the other
            // object is a plain NsxTCluster, its ToJson output is what gets compared.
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
            // The wrapped text is never validated, so this always yields no results.
            yield break;
        }

    }
}
