using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request for pktCapture
    /// </summary>
    [DataContract(Name = "PktCaptureRequest")]
    public class PktCaptureRequest : IExtensionData, IEquatable<PktCaptureRequest>, IValidatableObject{
        /// <summary>
        /// Defines Capsource. Capsource Source(CLI/UI) 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CapsourceEnum 
        {
            /// <summary>
            /// Enum CLI for value: CLI
            /// </summary>
            [EnumMember(Value = "CLI")]
            CLI = 1,

            /// <summary>
            /// Enum UI for value: UI
            /// </summary>
            [EnumMember(Value = "UI")]
            UI = 2
        }

        /// <summary>
        /// Capsource is a non-nullable enum whose declared members start at 1, so before the setter
        /// runs the field holds 0, which names no member; the flag below is what keeps that value
        /// out of the JSON.
        /// </summary>
        private CapsourceEnum _Capsource;
        /// <summary>
        /// Set only by the Capsource setter and never cleared, so once any value is assigned, even
        /// the same one, the field is serialized from then on.
        /// </summary>
        private bool _flagCapsource;

        /// <summary>
        /// Capsource Source(CLI/UI)
        /// </summary>
        /// <value>Capsource Source(CLI/UI)</value>
        [DataMember(Name="capsource", IsRequired=true, EmitDefaultValue=true)]
        public virtual CapsourceEnum Capsource { 
            // Reads return the stored value whether or not it was ever set, so an unset Capsource
            // reads as 0 rather than failing.
            get
            {
                return _Capsource;
            }
            // Every assignment marks the field as set; there is no way to unset it short of
            // building a new instance.
            set
            {      
                _Capsource = value;
                _flagCapsource = true;
            }
        }

        /// <summary>
        /// Returns whether Capsource has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capsource has been set (boolean)</returns>
        public bool ShouldSerializeCapsource()
        { 
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so this is what limits
            // the output to fields that were assigned; renaming the method would make the field
            // always emitted.
            return _flagCapsource;
        }
        /// <summary>
        /// Defines Direction. Direction INPUT/OUTPUT/DUAL 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum 
        {
            /// <summary>
            /// Enum INPUT for value: INPUT
            /// </summary>
            [EnumMember(Value = "INPUT")]
            INPUT = 1,

            /// <summary>
            /// Enum OUTPUT for value: OUTPUT
            /// </summary>
            [EnumMember(Value = "OUTPUT")]
            OUTPUT = 2,

            /// <summary>
            /// Enum DUAL for value: DUAL
            /// </summary>
            [EnumMember(Value = "DUAL")]
            DUAL = 3
        }

        /// <summary>
        /// Nullable, so assigning null still raises the flag and serializes an explicit
        /// "direction": null, which differs from leaving the property untouched.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Direction INPUT/OUTPUT/DUAL
        /// </summary>
        /// <value>Direction INPUT/OUTPUT/DUAL</value>
        [DataMember(Name="direction", EmitDefaultValue=true)]
        public virtual DirectionEnum? Direction { 
            get
            {
                return _Direction;
            }
            set
            {      
                _Direction = value;
                _flagDirection = true;
            }
        }

        /// <summary>
        /// Returns whether Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if Direction has been set (boolean)</returns>
        public bool ShouldSerializeDirection()
        { 
            return _flagDirection;
        }
        /// <summary>
        /// Defines Capmode. Capture mode(Standalone /Stream) 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CapmodeEnum 
        {
            /// <summary>
            /// Enum STANDALONE for value: STANDALONE
            /// </summary>
            [EnumMember(Value = "STANDALONE")]
            STANDALONE = 1,

            /// <summary>
            /// Enum STREAM for value: STREAM
            /// </summary>
            [EnumMember(Value = "STREAM")]
            STREAM = 2
        }

        /// <summary>
        /// As with Direction, a null assignment is sent as an explicit null because the flag, not
        /// the value, decides emission.
        /// </summary>
        private CapmodeEnum? _Capmode;
        private bool _flagCapmode;

        /// <summary>
        /// Capture mode(Standalone /Stream)
        /// </summary>
        /// <value>Capture mode(Standalone /Stream)</value>
        [DataMember(Name="capmode", EmitDefaultValue=true)]
        public virtual CapmodeEnum? Capmode { 
            get
            {
                return _Capmode;
            }
            set
            {      
                _Capmode = value;
                _flagCapmode = true;
            }
        }

        /// <summary>
        /// Returns whether Capmode has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capmode has been set (boolean)</returns>
        public bool ShouldSerializeCapmode()
        { 
            return _flagCapmode;
        }
        /// <summary>
        /// Defines Filtertype. Filtertype (Pre /Post) 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FiltertypeEnum 
        {
            /// <summary>
            /// Enum PRE for value: PRE
            /// </summary>
            [EnumMember(Value = "PRE")]
            PRE = 1,

            /// <summary>
            /// Enum POST for value: POST
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2
        }

        /// <summary>
        /// Assigning null here is also emitted as "filtertype": null rather than omitted.
        /// </summary>
        private FiltertypeEnum? _Filtertype;
        private bool _flagFiltertype;

        /// <summary>
        /// Filtertype (Pre /Post)
        /// </summary>
        /// <value>Filtertype (Pre /Post)</value>
        [DataMember(Name="filtertype", EmitDefaultValue=true)]
        public virtual FiltertypeEnum? Filtertype { 
            get
            {
                return _Filtertype;
            }
            set
            {      
                _Filtertype = value;
                _flagFiltertype = true;
            }
        }

        /// <summary>
        /// Returns whether Filtertype has been set and should be serialized.
        /// </summary>
        /// <returns>true if Filtertype has been set (boolean)</returns>
        public bool ShouldSerializeFiltertype()
        { 
            return _flagFiltertype;
        }
        /// <summary>
        /// Defines Cappoint. Capture point (VNIC/VMKNIC/vmnic/VDR/DVFILTER/SEGMENTPORT/FCPORT/VIF/PNIC) 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CappointEnum 
        {
            /// <summary>
            /// Enum VNIC for value: VNIC
            /// </summary>
            [EnumMember(Value = "VNIC")]
            VNIC = 1,

            /// <summary>
            /// Enum VMKNIC for value: VMKNIC
            /// </summary>
            [EnumMember(Value = "VMKNIC")]
            VMKNIC = 2,

            /// <summary>
            /// Enum VMNIC for value: VMNIC
            /// </summary>
            [EnumMember(Value = "VMNIC")]
            VMNIC = 3,

            /// <summary>
            /// Enum VDRPORT for value: VDRPORT
            /// </summary>
            [EnumMember(Value = "VDRPORT")]
            VDRPORT = 4,

            /// <summary>
            /// Enum DVFILTER for value: DVFILTER
            /// </summary>
            [EnumMember(Value = "DVFILTER")]
            DVFILTER = 5,

            /// <summary>
            /// Enum SEGMENTPORT for value: SEGMENTPORT
            /// </summary>
            [EnumMember(Value = "SEGMENTPORT")]
            SEGMENTPORT = 6,

            /// <summary>
            /// Enum FCPORT for value: FCPORT
            /// </summary>
            [EnumMember(Value = "FCPORT")]
            FCPORT = 7,

            /// <summary>
            /// Enum VIF for value: VIF
            /// </summary>
            [EnumMember(Value = "VIF")]
            VIF = 8,

            /// <summary>
            /// Enum PNIC for value: PNIC
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 9
        }

        /// <summary>
        /// Same shape as Capsource: non-nullable with members from 1, so the unset value 0 names no
        /// member and only the flag keeps it from being written.
        /// </summary>
        private CappointEnum _Cappoint;
        private bool _flagCappoint;

        /// <summary>
        /// Capture point (VNIC/VMKNIC/vmnic/VDR/DVFILTER/SEGMENTPORT/FCPORT/VIF/PNIC)
        /// </summary>
        /// <value>Capture point (VNIC/VMKNIC/vmnic/VDR/DVFILTER/SEGMENTPORT/FCPORT/VIF/PNIC)</value>
        [DataMember(Name="cappoint", IsRequired=true, EmitDefaultValue=true)]
        public virtual CappointEnum Cappoint { 
            get
            {
                return _Cappoint;
            }
            set
            {      
                _Cappoint = value;
                _flagCappoint = true;
            }
        }

        /// <summary>
        /// Returns whether Cappoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if Cappoint has been set (boolean)</returns>
        public bool ShouldSerializeCappoint()
        { 
            return _flagCappoint;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PktCaptureRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PktCaptureRequest()
        {
        }
        
        /// <summary>
        /// The flag pattern lets a caller send 0 on purpose, distinguishing an explicit 0 from
        /// leaving the server default in place.
        /// </summary>
        private int? _Capduration;
        private bool _flagCapduration;

        /// <summary>
        /// Capture duration in seconds. 0 means continuous (default: 0)
        /// </summary>
        /// <value>Capture duration in seconds. 0 means continuous (default: 0)</value>
        [DataMember(Name="capduration", EmitDefaultValue=true)]
        public virtual int? Capduration { 
            get
            {
                return _Capduration;
            }
            set
            {      
                _Capduration = value;
                _flagCapduration = true;
            }
        }

        /// <summary>
        /// Returns whether Capduration has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capduration has been set (boolean)</returns>
        public bool ShouldSerializeCapduration()
        { 
            return _flagCapduration;
        }
        /// <summary>
        /// An empty string is sent as "" once assigned; only never assigning keeps the key out of
        /// the JSON.
        /// </summary>
        private string _Capvalue;
        private bool _flagCapvalue;

        /// <summary>
        /// It can be vnic_id for VNIC/VMKNIC, uplink_name for VMNIC, routerconfig_id/logicalrouter_id for VDR, filter_name for DVFILTER, port_id for SEGMENTPORT and FCPORT, instance-id for VIF and for PNIC src-name and dst-name E.g. capvalue : vnic-230eab87, capvalue : VdrToEdgeNetwork , capvalue :vdr-0df4a09c/a1f9f341aa88421f996849015fa783f4 , capvalue :logicalrouter-0df4a09c, capvalue : portgroup-125:VE VMname.eth1.4099-4099, capvalue : port-1, capvalue : a1f9f341-aa88-421f-9968-49015fa783f4, capvalue : 50332d63-dace-c00a-c31c-7197dcd05811, capvalue : eth0; src-name:vmk2, dst-name:vmk1(mandatory)
        /// </summary>
        /// <value>It can be vnic_id for VNIC/VMKNIC, uplink_name for VMNIC, routerconfig_id/logicalrouter_id for VDR, filter_name for DVFILTER, port_id for SEGMENTPORT and FCPORT, instance-id for VIF and for PNIC src-name and dst-name E.g. capvalue : vnic-230eab87, capvalue : VdrToEdgeNetwork , capvalue :vdr-0df4a09c/a1f9f341aa88421f996849015fa783f4 , capvalue :logicalrouter-0df4a09c, capvalue : portgroup-125:VE VMname.eth1.4099-4099, capvalue : port-1, capvalue : a1f9f341-aa88-421f-9968-49015fa783f4, capvalue : 50332d63-dace-c00a-c31c-7197dcd05811, capvalue : eth0; src-name:vmk2, dst-name:vmk1(mandatory)</value>
        [DataMember(Name="capvalue", EmitDefaultValue=true)]
        public virtual string Capvalue { 
            get
            {
                return _Capvalue;
            }
            set
            {      
                _Capvalue = value;
                _flagCapvalue = true;
            }
        }

        /// <summary>
        /// Returns whether Capvalue has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capvalue has been set (boolean)</returns>
        public bool ShouldSerializeCapvalue()
        { 
            return _flagCapvalue;
        }
        private int? _Capfilesize;
        private bool _flagCapfilesize;

        /// <summary>
        /// Capture file size in bytes (default: MAX)
        /// </summary>
        /// <value>Capture file size in bytes (default: MAX)</value>
        [DataMember(Name="capfilesize", EmitDefaultValue=true)]
        public virtual int? Capfilesize { 
            get
            {
                return _Capfilesize;
            }
            set
            {      
                _Capfilesize = value;
                _flagCapfilesize = true;
            }
        }

        /// <summary>
        /// Returns whether Capfilesize has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capfilesize has been set (boolean)</returns>
        public bool ShouldSerializeCapfilesize()
        { 
            return _flagCapfilesize;
        }
        /// <summary>
        /// Omitted from the JSON unless assigned, so any server-side need for it is left to the
        /// caller to meet.
        /// </summary>
        private string _Node;
        private bool _flagNode;

        /// <summary>
        /// Id of the transport node to capture packets on. E.g. \&quot;node\&quot;:\&quot;e9fb98c2-6117-435d-9d36-9e81319b8d5f\&quot; (required for CLI standalone)
        /// </summary>
        /// <value>Id of the transport node to capture packets on. E.g. \&quot;node\&quot;:\&quot;e9fb98c2-6117-435d-9d36-9e81319b8d5f\&quot; (required for CLI standalone)</value>
        [DataMember(Name="node", EmitDefaultValue=true)]
        public virtual string Node { 
            get
            {
                return _Node;
            }
            set
            {      
                _Node = value;
                _flagNode = true;
            }
        }

        /// <summary>
        /// Returns whether Node has been set and should be serialized.
        /// </summary>
        /// <returns>true if Node has been set (boolean)</returns>
        public bool ShouldSerializeNode()
        { 
            return _flagNode;
        }
        /// <summary>
        /// Equality on this field goes through PktCaptureOptionList.Equals, whose behaviour is
        /// defined there.
        /// </summary>
        private PktCaptureOptionList _Options;
        private bool _flagOptions;

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=true)]
        public virtual PktCaptureOptionList Options { 
            get
            {
                return _Options;
            }
            set
            {      
                _Options = value;
                _flagOptions = true;
            }
        }

        /// <summary>
        /// Returns whether Options has been set and should be serialized.
        /// </summary>
        /// <returns>true if Options has been set (boolean)</returns>
        public bool ShouldSerializeOptions()
        { 
            return _flagOptions;
        }
        private int? _Capsnaplen;
        private bool _flagCapsnaplen;

        /// <summary>
        /// Truncate each packet to first n bytes where n is packet snap length (default: 256)
        /// </summary>
        /// <value>Truncate each packet to first n bytes where n is packet snap length (default: 256)</value>
        [DataMember(Name="capsnaplen", EmitDefaultValue=true)]
        public virtual int? Capsnaplen { 
            get
            {
                return _Capsnaplen;
            }
            set
            {      
                _Capsnaplen = value;
                _flagCapsnaplen = true;
            }
        }

        /// <summary>
        /// Returns whether Capsnaplen has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capsnaplen has been set (boolean)</returns>
        public bool ShouldSerializeCapsnaplen()
        { 
            return _flagCapsnaplen;
        }
        private int? _Caprate;
        private bool _flagCaprate;

        /// <summary>
        /// pps at capture (default: MAX pps
        /// </summary>
        /// <value>pps at capture (default: MAX pps</value>
        [DataMember(Name="caprate", EmitDefaultValue=true)]
        public virtual int? Caprate { 
            get
            {
                return _Caprate;
            }
            set
            {      
                _Caprate = value;
                _flagCaprate = true;
            }
        }

        /// <summary>
        /// Returns whether Caprate has been set and should be serialized.
        /// </summary>
        /// <returns>true if Caprate has been set (boolean)</returns>
        public bool ShouldSerializeCaprate()
        { 
            return _flagCaprate;
        }
        private int? _Capamount;
        private bool _flagCapamount;

        /// <summary>
        /// Number if packets to be captured(default: MAX)
        /// </summary>
        /// <value>Number if packets to be captured(default: MAX)</value>
        [DataMember(Name="capamount", EmitDefaultValue=true)]
        public virtual int? Capamount { 
            get
            {
                return _Capamount;
            }
            set
            {      
                _Capamount = value;
                _flagCapamount = true;
            }
        }

        /// <summary>
        /// Returns whether Capamount has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capamount has been set (boolean)</returns>
        public bool ShouldSerializeCapamount()
        { 
            return _flagCapamount;
        }
        private string _Streamaddress;
        private bool _flagStreamaddress;

        /// <summary>
        /// Saves the packet capture to the specified file. E.g. firewall/vpn1/file1.cap
        /// </summary>
        /// <value>Saves the packet capture to the specified file. E.g. firewall/vpn1/file1.cap</value>
        [DataMember(Name="streamaddress", EmitDefaultValue=true)]
        public virtual string Streamaddress { 
            get
            {
                return _Streamaddress;
            }
            set
            {      
                _Streamaddress = value;
                _flagStreamaddress = true;
            }
        }

        /// <summary>
        /// Returns whether Streamaddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if Streamaddress has been set (boolean)</returns>
        public bool ShouldSerializeStreamaddress()
        { 
            return _flagStreamaddress;
        }
        /// <summary>
        /// Serialized under the name node_ip, unlike the other fields, which use the property name
        /// in lower case with no separator.
        /// </summary>
        private string _NodeIp;
        private bool _flagNodeIp;

        /// <summary>
        /// Management IP of the transport node. E.g. \\\&quot;nodeip\\\&quot;:\\\&quot;192.168.110.217\\\&quot; (required for CLI standalone)
        /// </summary>
        /// <value>Management IP of the transport node. E.g. \\\&quot;nodeip\\\&quot;:\\\&quot;192.168.110.217\\\&quot; (required for CLI standalone)</value>
        [DataMember(Name="node_ip", EmitDefaultValue=true)]
        public virtual string NodeIp { 
            get
            {
                return _NodeIp;
            }
            set
            {      
                _NodeIp = value;
                _flagNodeIp = true;
            }
        }

        /// <summary>
        /// Returns whether NodeIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if NodeIp has been set (boolean)</returns>
        public bool ShouldSerializeNodeIp()
        { 
            return _flagNodeIp;
        }
        private int? _Capcore;
        private bool _flagCapcore;

        /// <summary>
        /// Transmits captured packets to th destination host: NIC queue wise. (default: 0 means NIC wise)
        /// </summary>
        /// <value>Transmits captured packets to th destination host: NIC queue wise. (default: 0 means NIC wise)</value>
        [DataMember(Name="capcore", EmitDefaultValue=true)]
        public virtual int? Capcore { 
            get
            {
                return _Capcore;
            }
            set
            {      
                _Capcore = value;
                _flagCapcore = true;
            }
        }

        /// <summary>
        /// Returns whether Capcore has been set and should be serialized.
        /// </summary>
        /// <returns>true if Capcore has been set (boolean)</returns>
        public bool ShouldSerializeCapcore()
        { 
            return _flagCapcore;
        }
        /// <summary>
        /// The server default applies only when the field is left unassigned; assigning null sends
        /// an explicit null instead.
        /// </summary>
        private int? _Streamport;
        private bool _flagStreamport;

        /// <summary>
        /// Port to send the capture file when using TFTP. (default: 69) (default to 69)
        /// </summary>
        /// <value>Port to send the capture file when using TFTP. (default: 69) (default to 69)</value>
        [DataMember(Name="streamport", EmitDefaultValue=true)]
        public virtual int? Streamport { 
            get
            {
                return _Streamport;
            }
            set
            {      
                _Streamport = value;
                _flagStreamport = true;
            }
        }

        /// <summary>
        /// Returns whether Streamport has been set and should be serialized.
        /// </summary>
        /// <returns>true if Streamport has been set (boolean)</returns>
        public bool ShouldSerializeStreamport()
        { 
            return _flagStreamport;
        }
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here on
        /// deserialization and writes them back on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read and never rebuilt, so later changes to the JObject are not seen
        /// through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only through SetExtensionData; kept apart from the JSON extension data above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be assigned at most once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when no unknown JSON members were captured; the result is then null, and
                // the check runs again on each read until data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    //Holds onto a reference of the converted ExpandoObject just in case the data within the Expando is changed
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerializeX methods, so only assigned fields appear; a freshly
            // built instance gives an object with no members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-PktCaptureRequest input becomes null and so compares unequal.
            return this.Equals(input as PktCaptureRequest);
        }

        /// <summary>
        /// Returns true if PktCaptureRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCaptureRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureRequest input)
        {
            if (input == null)
                return false;

            // Compares values only.
            return 
                (
                    this.Capduration == input.Capduration ||
                    (this.Capduration != null &&
                    this.Capduration.Equals(input.Capduration))
                ) && 
                (
                    this.Capvalue == input.Capvalue ||
                    (this.Capvalue != null &&
                    this.Capvalue.Equals(input.Capvalue))
                ) && 
                (
                    this.Capfilesize == input.Capfilesize ||
                    (this.Capfilesize != null &&
                    this.Capfilesize.Equals(input.Capfilesize))
                ) && 
                (
                    this.Capsource == input.Capsource ||
                    (this.Capsource.Equals(input.Capsource))
                ) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    this.Node == input.Node ||
                    (this.Node != null &&
                    this.Node.Equals(input.Node))
                ) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
                ) && 
                (
                    this.Capmode == input.Capmode ||
                    (this.Capmode != null &&
                    this.Capmode.Equals(input.Capmode))
                ) && 
                (
                    this.Capsnaplen == input.Capsnaplen ||
                    (this.Capsnaplen != null &&
                    this.Capsnaplen.Equals(input.Capsnaplen))
                ) && 
                (
                    this.Caprate == input.Caprate ||
                    (this.Caprate != null &&
                    this.Caprate.Equals(input.Caprate))
                ) && 
                (
                    this.Capamount == input.Capamount ||
                    (this.Capamount != null &&
                    this.Capamount.Equals(input.Capamount))
                ) && 
                (
                    this.Streamaddress == input.Streamaddress ||
                    (this.Streamaddress != null &&
                    this.Streamaddress.Equals(input.Streamaddress))
                ) && 
                (
                    this.Filtertype == input.Filtertype ||
                    (this.Filtertype != null &&
                    this.Filtertype.Equals(input.Filtertype))
                ) && 
                (
                    this.Cappoint == input.Cappoint ||
                    (this.Cappoint.Equals(input.Cappoint))
                ) && 
                (
                    this.NodeIp == input.NodeIp ||
                    (this.NodeIp != null &&
                    this.NodeIp.Equals(input.NodeIp))
                ) && 
                (
                    this.Capcore == input.Capcore ||
                    (this.Capcore != null &&
                    this.Capcore.Equals(input.Capcore))
                ) && 
                (
                    this.Streamport == input.Streamport ||
                    (this.Streamport != null &&
                    this.Streamport.Equals(input.Streamport))
                ) && 
                (
                AdditionalProperties == input.AdditionalProperties ||
                (AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds, so the sum is expected to wrap past
            // int.MaxValue; unchecked keeps that from throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 with only Capduration = 30 set, the first step gives 41 * 59 +
                // 30 = 2449 before the other fields are mixed in.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Capduration.GetHashCode();
                // Reference fields are skipped when null, while nullable value types are mixed in
                // directly, since a null int? or enum? gives a hash of 0.
                if (this.Capvalue != null)
                {
                    hashCode = hashCode * 59 + this.Capvalue.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Capfilesize.GetHashCode();
                hashCode = hashCode * 59 + this.Capsource.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.Node != null)
                {
                    hashCode = hashCode * 59 + this.Node.GetHashCode();
                }
                if (this.Options != null)
                {
                    hashCode = hashCode * 59 + this.Options.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Capmode.GetHashCode();
                hashCode = hashCode * 59 + this.Capsnaplen.GetHashCode();
                hashCode = hashCode * 59 + this.Caprate.GetHashCode();
                hashCode = hashCode * 59 + this.Capamount.GetHashCode();
                if (this.Streamaddress != null)
                {
                    hashCode = hashCode * 59 + this.Streamaddress.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Filtertype.GetHashCode();
                hashCode = hashCode * 59 + this.Cappoint.GetHashCode();
                if (this.NodeIp != null)
                {
                    hashCode = hashCode * 59 + this.NodeIp.GetHashCode();
                }
                hashCode = hashCode * 59 + this.Capcore.GetHashCode();
                hashCode = hashCode * 59 + this.Streamport.GetHashCode();
                // Reading AdditionalProperties fills its cache, so hashing can change the object's
                // state on the first call.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Capduration: ").Append(Capduration).Append(", ");
            sb.Append("Capvalue: ").Append(Capvalue).Append(", ");
            sb.Append("Capfilesize: ").Append(Capfilesize).Append(", ");
            sb.Append("Capsource: ").Append(Capsource).Append(", ");
            sb.Append("Direction: ").Append(Direction).Append(", ");
            sb.Append("Node: ").Append(Node).Append(", ");
            sb.Append("Options: ").Append(Options).Append(", ");
            sb.Append("Capmode: ").Append(Capmode).Append(", ");
            sb.Append("Capsnaplen: ").Append(Capsnaplen).Append(", ");
            sb.Append("Caprate: ").Append(Caprate).Append(", ");
            sb.Append("Capamount: ").Append(Capamount).Append(", ");
            sb.Append("Streamaddress: ").Append(Streamaddress).Append(", ");
            sb.Append("Filtertype: ").Append(Filtertype).Append(", ");
            sb.Append("Cappoint: ").Append(Cappoint).Append(", ");
            sb.Append("NodeIp: ").Append(NodeIp).Append(", ");
            sb.Append("Capcore: ").Append(Capcore).Append(", ");
            sb.Append("Streamport: ").Append(Streamport).Append("");

            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the current instance and produces validation results
        /// </summary>
        /// <returns>A collection of validation results to be examined by user</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    
        #region IExtensionData Support

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be set at most once for each instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
