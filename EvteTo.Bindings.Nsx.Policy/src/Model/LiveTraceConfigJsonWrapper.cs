namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    
    /// <summary>
    /// LiveTraceConfigJsonWrapper
    /// </summary>
    public partial class LiveTraceConfigJsonWrapper : LiveTraceConfig, IJsonWrapper, IEquatable<LiveTraceConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString (required).</param>
        public LiveTraceConfigJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// This object is just a wrapper around Json string returned from NSX
        /// Using this property will throw exception. Use the GetJson method.
        /// </summary>
        public new bool? IsTransient
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Defines the IPsec VPN information for live trace
        /// This optional property is not supported currently.
        /// </summary>
        public new PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Source port path is available only under the following cases:
        /// - FINALIZED_STATE and PROBE_NODE_ID are specified
        /// - FINALIZED_STATE is TRANSPORT_NODE_INGRESS and CONFIG is set
        /// This optional property is not supported currently.
        /// </summary>
        public new string SrcPortPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// List of actions to include in the trace
        /// This optional property is not supported currently.
        /// </summary>
        public new PolicyLiveTraceActionConfig Actions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Timeout value in seconds
        /// This optional property is not supported currently.
        /// </summary>
        public new long? Timeout
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Filters configured for the live trace
        /// This optional property is not supported currently.
        /// </summary>
        public new LiveTraceFilterData Filter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        /// <summary>
        /// Get JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
                return false;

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


       public override IEnumerable<IValidationResult> Validate()
       {
          yield break;
       }

#pragma warning restore 1591
    }

}
