using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   
    /// <summary>
    /// Wrapper Class for converting Json string to NsxTClusterSpec object
    /// Usage: NsxTClusterSpec nsxTClusterSpec = new NsxTClusterSpecJsonWrapper(jsonString);
    /// </summary>
    public class NsxTClusterSpecJsonWrapper : NsxTClusterSpec, IJsonWrapper, IEquatable<NsxTClusterSpec>
    {
       /// <summary>
       /// Holds the caller's JSON text exactly as given; nothing parses or checks it, so malformed
       /// JSON is only discovered by whoever consumes ToJson.
       /// </summary>
       private readonly string _jsonString;

       /// <summary>
       /// Constructor accepting Json formated string
       /// </summary>
       /// <param name="jsonString">String</param>
       public NsxTClusterSpecJsonWrapper(string jsonString)
       {
          _jsonString = jsonString;
       }

        /// <summary>
        /// GeneveVLAN ID of NSX-T Geneve Overlay Transport Zone for TEP. Applicable only for the first \"host-overlay\" uplink profile. Not applicable for any additional \"host-overlay\" uplink profiles.
        /// </summary>
        /// <value>GeneveVLAN ID of NSX-T Geneve Overlay Transport Zone for TEP. Applicable only for the first \&quot;host-overlay\&quot; uplink profile. Not applicable for any additional \&quot;host-overlay\&quot; uplink profiles.</value>
        public new int? GeneveVlanId 
        {
            get
            {
                // Property hiding with new only takes effect through the wrapper's static type;
                // code holding this object as NsxTClusterSpec reaches the base property instead
                // and never hits this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP address pool specification for TEPs. Applicable only for the first \"host-overlay\" uplink profile.
        /// </summary>
        /// <value>IP address pool specification for TEPs. Applicable only for the first \&quot;host-overlay\&quot; uplink profile.</value>
        public new IpAddressPoolSpec IpAddressPoolSpec 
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
        /// IP address pool specification for TEPs.
        /// </summary>
        /// <value>IP address pool specification for TEPs.</value>
        public new List<IpAddressPoolSpec> IpAddressPoolsSpec 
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
        /// List of uplink profiles. Atleast one profile of type \"host-overlay\" and one profile of type  \"edge-uplink\" is required.
        /// </summary>
        /// <value>List of uplink profiles. Atleast one profile of type \&quot;host-overlay\&quot; and one profile of type  \&quot;edge-uplink\&quot; is required.</value>
        public new List<UplinkProfile> UplinkProfiles 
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
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
           // Returns the wrapped text unchanged in place of serializing fields, which is why the
           // base serializer and the hidden properties are bypassed entirely.
           return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
           // An object that is not an NsxTClusterSpec becomes null here and so compares unequal.
           return Equals(input as NsxTClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxTClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTClusterSpec input)
        {
           if (input == null)
           {
              return false;
           }
           // Against a typed NsxTClusterSpec, its indented serializer output must match this text
           // exactly.
           return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)
              == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Keep this in mind before using them as dictionary keys.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Validates the object; a wrapped Json string yields no results
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Yields nothing because the text is never parsed, so range and required-field rules of
           // the base model are never applied to wrapped input.
           yield break;
        }
    }
}
