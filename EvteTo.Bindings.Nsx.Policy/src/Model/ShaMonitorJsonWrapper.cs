using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// <para/> Descriptor for SHA monitor on Hyperbus <para/>
    /// <para/> `MonitorDescriptor` defines the health monitors <para/>
    ///
    /// </summary>
    public class ShaMonitorJsonWrapper : ShaMonitor, IJsonWrapper, IEquatable<ShaMonitor>{
        /// <summary>
        /// The wrapped JSON text is the only state of the wrapper; every model property throws, and
        /// ToJson, GetJson, Equals and GetHashCode all read this field instead.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// <para/> <para/>
        /// <para/> Readonly property. The resource type of the instance will be fixed.
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> Readonly property. The resource type of the instance will be fixed.
        ///
        /// </value>
        public new ResourceTypeEnum ResourceType 
        { 
            // Reading ResourceType through a wrapper reference throws, so callers that switch on the
            // resource type must first check for IJsonWrapper and use GetJson.
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            // Setting is rejected as well, so a wrapper cannot be turned into a typed monitor by
            // assigning properties; build a ShaMonitor from the JSON instead.
            set 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// <para/> Monitor type <para/>
        /// <para/> Type of SHA monitors supported <para/>
        /// <para/> &lt;b&gt;Name&lt;/b&gt;&lt;code&gt;Type&lt;/code&gt;  &lt;b&gt;Description&lt;/b&gt;  &lt;b&gt;Required&lt;/b&gt; &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_ALARM&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer alarms from ESX. &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_STATS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer stats from ESX. &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_SEG_STATS_FILEDUMP&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer segment file dump statistics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_TN_STATS_FILEDUMP&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer tunnel stats file data from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_UNIFIED_AGENT_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA unified agent metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_HARDWARE_USAGE&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA hardware resource usage from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_HEALTH&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX service health from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_RESOURCE&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX resource from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect each SHA ESX tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_VNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX VNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_VMKNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX VMKNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_PNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX PNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TOPOLOGY_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX tunnel topology metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_DATAPATH_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA related datapath statistics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_20SEC&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap 20 second metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_5MIN&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap 5 minute metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_ADVANCED_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap advanced metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_VODAP_ALARM&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA Vodap plugin alarms from ESX. &lt;code&gt;false&lt;/code&gt; <para/>
        ///
        /// </summary>
        /// <value> 
        /// <para/> Monitor type <para/>
        /// <para/> Type of SHA monitors supported <para/>
        /// <para/> &lt;b&gt;Name&lt;/b&gt;&lt;code&gt;Type&lt;/code&gt;  &lt;b&gt;Description&lt;/b&gt;  &lt;b&gt;Required&lt;/b&gt; &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_ALARM&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer alarms from ESX. &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_STATS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer stats from ESX. &lt;code&gt;true&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_SEG_STATS_FILEDUMP&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer segment file dump statistics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_OBSRV_TN_STATS_FILEDUMP&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA observer tunnel stats file data from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_UNIFIED_AGENT_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA unified agent metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_HARDWARE_USAGE&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA hardware resource usage from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_HEALTH&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX service health from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_RESOURCE&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX resource from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect each SHA ESX tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_VNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX VNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_VMKNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX VMKNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TN_PNIC_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX PNIC tunnel metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_TOPOLOGY_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA ESX tunnel topology metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_ESX_DATAPATH_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA related datapath statistics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_20SEC&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap 20 second metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_5MIN&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap 5 minute metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_EDGE_VODAP_ADVANCED_METRICS&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA edge Vodap advanced metrics from ESX. &lt;code&gt;false&lt;/code&gt; ,  &lt;code&gt;&lt;b&gt;SHA_VODAP_ALARM&lt;/b&gt;&lt;/code&gt; Monitor to collect SHA Vodap plugin alarms from ESX. &lt;code&gt;false&lt;/code&gt; <para/>
        ///
        /// </value>
        public new TypeEnum? Type 
        { 
            // Type throws like the other properties, so a wrapper never reports its monitor kind
            // even when the wrapped JSON contains a type field.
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
        /// The string is stored as given and never parsed or checked.
        /// </summary>
        public ShaMonitorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// <para/> <para/>
        /// <para/> Monitors on which the current monitor depends on.
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> Monitors on which the current monitor depends on.
        ///
        /// </value>
        public List<PreReqConditionsEnum> PreReqConditions { 
            // These members are not overrides, so code holding the object as a ShaMonitor reaches
            // the base members and does not hit this throw; only calls through the wrapper type
            // do.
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
        /// <para/> <para/>
        /// <para/> List of supported node types by this monitor, for example, MP, RPN, EDGE.
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> List of supported node types by this monitor, for example, MP, RPN, EDGE.
        ///
        /// </value>
        public List<SupportedNodeTypesEnum> SupportedNodeTypes { 
            // Same rule as PreReqConditions: the throw applies only when the member is reached
            // through the wrapper type.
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
        /// <para/> <para/>
        /// <para/> Monitor Id <para/>
        ///
        /// </summary>
        /// <value> 
        /// <para/> <para/>
        /// <para/> Monitor Id <para/>
        ///
        /// </value>
        public string MonitorId { 
            // Same rule as PreReqConditions: the throw applies only when the member is reached
            // through the wrapper type.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns> A JSON string object presentation </returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, with no reformatting, so an output
            // written from a wrapper keeps the input's whitespace and key order.
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Anything that is not a ShaMonitor becomes null after the cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitor);
        }

        /// <summary>
        /// Returns true if ShaMonitorJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitor input)
        {
            if (input == null)
            {
                return false;
            }
            // whitespace or key order differences make them unequal.
            return
                System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper never yields validation results, because its JSON is never parsed.
            yield break;
        }
    }
}
