/*
 * Holds one packet-capture session record (status, the capture request, file size and location,
 * start and end times, an id and a name) and maps it to and from JSON with Newtonsoft. Every
 * property setter also raises a private flag, and the matching ShouldSerialize method lets the
 * serializer write a key only when its flag is up, so output carries exactly the keys that were
 * assigned or read in. Keys the model does not know are kept in a JObject and written back out.
 * Equality and hashing combine the inherited ManagedResource result with every property and that
 * JObject.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Dynamic;
    using System.Text;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    #pragma warning disable CS1591
    /// <summary>
    /// The DataMember names give the JSON keys; sessionstatus, request and sessionid are marked
    /// IsRequired, so Newtonsoft expects those keys to be present when JSON is read.
    /// </summary>
    [DataContract(Name = "PktCaptureSession")]
    public class PktCaptureSession : ManagedResource, IExtensionData, IEquatable<PktCaptureSession>, IValidatableObject
    {
        
        /// <summary>
        /// Defines Sessionstatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionstatusEnum
        {
            
            /// <summary>
            /// Enum CREATEDEnum
            /// </summary>
            [EnumMember(Value = "CREATED")]
            CREATED = 1,
            
            /// <summary>
            /// Enum STARTEDEnum
            /// </summary>
            [EnumMember(Value = "STARTED")]
            STARTED = 2,
            
            /// <summary>
            /// Enum STOPPEDEnum
            /// </summary>
            [EnumMember(Value = "STOPPED")]
            STOPPED = 3,
            
            /// <summary>
            /// Enum FINISHEDEnum
            /// </summary>
            [EnumMember(Value = "FINISHED")]
            FINISHED = 4,
            
            /// <summary>
            /// Enum ERROREnum
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 5
        }

        /// <summary>
        /// The enum starts at 1, so an unassigned _Sessionstatus holds 0, which matches no named
        /// member and is what the getter returns until a value is set.
        /// </summary>
        private SessionstatusEnum _Sessionstatus;
        /// <summary>
        /// Raised only by the setter and reported by ShouldSerializeSessionstatus, so a status that
        /// was never assigned is left out of the JSON entirely.
        /// </summary>
        private bool _flagSessionstatus;
        /// <summary>
        /// PacketCapture session status
        /// </summary>
        /// <value>PacketCapture session status</value>
        [DataMember(Name = "sessionstatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual SessionstatusEnum Sessionstatus
        {
            get
            {
                return _Sessionstatus;
            }

            set
            {
                _Sessionstatus = value;
                // The flag is raised on every assignment, and that alone makes the key appear in
                // output; assigning the same value again changes nothing further.
                _flagSessionstatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls a public bool method named ShouldSerialize plus the property name
        /// before writing that property, and skips the property when it returns false.
        /// </summary>
        public bool ShouldSerializeSessionstatus()
        {
            return _flagSessionstatus;
        }

        /// <summary>
        /// Newtonsoft builds instances through this empty constructor and then goes through the
        /// setters, so each key present in the incoming JSON raises its flag and the same keys are
        /// written back by ToJson.
        /// </summary>
        [JsonConstructor]
        public PktCaptureSession()
        {
        }

        private PktCaptureRequest _Request;
        private bool _flagRequest;

        /// <summary>
        /// Gets or Sets Request
        /// </summary>
        [DataMember(Name = "request", IsRequired = true, EmitDefaultValue = true)]
        public virtual PktCaptureRequest Request
        {
            get
            {
                return _Request;
            }

            set
            {
                _Request = value;
                // Assigning null still raises the flag; with EmitDefaultValue true the key is then
                // written as "request": null rather than omitted.
                _flagRequest = true;
            }
        }

        public bool ShouldSerializeRequest()
        {
            return _flagRequest;
        }

        /// <summary>
        /// Nullable, so an unset Filesize reads as null, unlike the status, which reads as the
        /// number 0.
        /// </summary>
        private int? _Filesize;
        private bool _flagFilesize;
        /// <summary>
        /// PacketCapture capture file size
        /// </summary>
        /// <value>PacketCapture capture file size</value>
        [DataMember(Name = "filesize", EmitDefaultValue = true )]
        public virtual int? Filesize
        {
            get
            {
                return _Filesize;
            }

            set
            {
                _Filesize = value;
                _flagFilesize = true;
            }
        }

        public bool ShouldSerializeFilesize()
        {
            return _flagFilesize;
        }

        /// <summary>
        /// Stored as a plain long? with no conversion; the model attaches no unit or epoch to the
        /// number.
        /// </summary>
        private long? _Endtime;
        private bool _flagEndtime;
        /// <summary>
        /// PacketCapture session end time
        /// </summary>
        /// <value>PacketCapture session end time</value>
        [DataMember(Name = "endtime", EmitDefaultValue = true )]
        public virtual long? Endtime
        {
            get
            {
                return _Endtime;
            }

            set
            {
                _Endtime = value;
                _flagEndtime = true;
            }
        }

        public bool ShouldSerializeEndtime()
        {
            return _flagEndtime;
        }

        private string _Errormsg;
        private bool _flagErrormsg;
        /// <summary>
        /// PacketCaputure error message
        /// </summary>
        /// <value>PacketCaputure error message</value>
        [DataMember(Name = "errormsg", EmitDefaultValue = true )]
        public virtual string Errormsg
        {
            get
            {
                return _Errormsg;
            }

            set
            {
                _Errormsg = value;
                _flagErrormsg = true;
            }
        }

        public bool ShouldSerializeErrormsg()
        {
            return _flagErrormsg;
        }

        private string _Filelocation;
        private bool _flagFilelocation;
        /// <summary>
        /// PacketCapture capture file location
        /// </summary>
        /// <value>PacketCapture capture file location</value>
        [DataMember(Name = "filelocation", EmitDefaultValue = true )]
        public virtual string Filelocation
        {
            get
            {
                return _Filelocation;
            }

            set
            {
                _Filelocation = value;
                _flagFilelocation = true;
            }
        }

        public bool ShouldSerializeFilelocation()
        {
            return _flagFilelocation;
        }

        private long? _Starttime;
        private bool _flagStarttime;
        /// <summary>
        /// PacketCapture session start time
        /// </summary>
        /// <value>PacketCapture session start time</value>
        [DataMember(Name = "starttime", EmitDefaultValue = true )]
        public virtual long? Starttime
        {
            get
            {
                return _Starttime;
            }

            set
            {
                _Starttime = value;
                _flagStarttime = true;
            }
        }

        public bool ShouldSerializeStarttime()
        {
            return _flagStarttime;
        }

        private string _Sessionid;
        private bool _flagSessionid;
        /// <summary>
        /// PacketCapture session Id
        /// </summary>
        /// <value>PacketCapture session Id</value>
        [DataMember(Name = "sessionid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Sessionid
        {
            get
            {
                return _Sessionid;
            }

            set
            {
                _Sessionid = value;
                _flagSessionid = true;
            }
        }

        public bool ShouldSerializeSessionid()
        {
            return _flagSessionid;
        }

        private string _Sessionname;
        private bool _flagSessionname;

        /// <summary>
        /// PacketCapture session name
        /// </summary>
        /// <value>PacketCapture session name</value>
        [DataMember(Name = "sessionname", EmitDefaultValue = true)]
        public virtual string Sessionname
        {
            get
            {
                return _Sessionname;
            }

            set
            {
                _Sessionname = value;
                _flagSessionname = true;
            }
        }

        public bool ShouldSerializeSessionname()
        {
            return _flagSessionname;
        }
        /// <summary>
        /// Newtonsoft fills this with every incoming key that matches no DataMember and writes
        /// those keys back out on serialization, so unknown fields survive a read-then-write round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read that
        /// finds it non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion produces a separate ExpandoObject. Once it is cached, later
                    // changes to _jsonExtensionData are not reflected, and while the JObject is
                    // null the getter returns null and tries again on the next call.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the same ShouldSerialize hooks and extension data as any Newtonsoft
            // serialization, so only flagged properties and captured unknown keys appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, becomes null through the as-cast, and the
            // typed overload then returns false.
            return this.Equals(input as PktCaptureSession);
        }

        /// <summary>
        /// Returns true if PktCaptureSession instances are equal
        /// </summary>
        /// <param name="input">Instance of PktCaptureSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureSession input)
        {
            if (input == null)
                return false;
            // Each clause accepts two nulls or the same reference through ==, then falls back to
            // the value's Equals. The serialize flags take no part, so an unassigned Filesize and
            // one explicitly set to null compare equal even though only the second writes a key.
            // Two null extension JObjects also count as equal under DeepEquals.
            return base.Equals(input) && 
                (
                    this.Request == input.Request ||
                    (this.Request != null &&
                    this.Request.Equals(input.Request))
                ) && base.Equals(input) && 
                (
                    this.Filesize == input.Filesize ||
                    (this.Filesize != null &&
                    this.Filesize.Equals(input.Filesize))
                ) && base.Equals(input) && 
                (
                    this.Endtime == input.Endtime ||
                    (this.Endtime != null &&
                    this.Endtime.Equals(input.Endtime))
                ) && base.Equals(input) && 
                (
                    this.Sessionstatus == input.Sessionstatus ||
                    (this.Sessionstatus != null &&
                    this.Sessionstatus.Equals(input.Sessionstatus))
                ) && base.Equals(input) && 
                (
                    this.Errormsg == input.Errormsg ||
                    (this.Errormsg != null &&
                    this.Errormsg.Equals(input.Errormsg))
                ) && base.Equals(input) && 
                (
                    this.Filelocation == input.Filelocation ||
                    (this.Filelocation != null &&
                    this.Filelocation.Equals(input.Filelocation))
                ) && base.Equals(input) && 
                (
                    this.Starttime == input.Starttime ||
                    (this.Starttime != null &&
                    this.Starttime.Equals(input.Starttime))
                ) && base.Equals(input) && 
                (
                    this.Sessionid == input.Sessionid ||
                    (this.Sessionid != null &&
                    this.Sessionid.Equals(input.Sessionid))
                ) && base.Equals(input) && 
                (
                    this.Sessionname == input.Sessionname ||
                    (this.Sessionname != null &&
                    this.Sessionname.Equals(input.Sessionname))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the ManagedResource hash and folds in each part as hash * 59 + part, in
            // int arithmetic that wraps in the default unchecked context. For example, with a base
            // hash of 1, no Request, Filesize 10 and no Endtime: 1*59+10 = 69, then 69*59+0 =
            // 4071.
            int hashCode = base.GetHashCode();
            if (this.Request != null)
                hashCode = hashCode * 59 + this.Request.GetHashCode();
                // The nullable and enum members need no null check because a Nullable with no
                // value hashes to 0.
                hashCode = hashCode * 59 + this.Filesize.GetHashCode();
                hashCode = hashCode * 59 + this.Endtime.GetHashCode();
                hashCode = hashCode * 59 + this.Sessionstatus.GetHashCode();
                if (this.Errormsg != null)
                    hashCode = hashCode * 59 + this.Errormsg.GetHashCode();
                if (this.Filelocation != null)
                    hashCode = hashCode * 59 + this.Filelocation.GetHashCode();
                hashCode = hashCode * 59 + this.Starttime.GetHashCode();
                if (this.Sessionid != null)
                    hashCode = hashCode * 59 + this.Sessionid.GetHashCode();
                if (this.Sessionname != null)
                    hashCode = hashCode * 59 + this.Sessionname.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy conversion and cache; the
                // hash itself is taken from the raw JObject through JToken's deep comparer,
                // matching the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the object in the form of string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the properties in a fixed order, with null values printed as empty text;
            // inherited fields and extension data are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Request: " + Request + ", ");
            sb.Append("Filesize: " + Filesize + ", ");
            sb.Append("Endtime: " + Endtime + ", ");
            sb.Append("Sessionstatus: " + Sessionstatus + ", ");
            sb.Append("Errormsg: " + Errormsg + ", ");
            sb.Append("Filelocation: " + Filelocation + ", ");
            sb.Append("Starttime: " + Starttime + ", ");
            sb.Append("Sessionid: " + Sessionid + ", ");
            sb.Append("Sessionname: " + Sessionname);
            return sb.ToString();
        }

        /// <summary>
        /// Yields only what ManagedResource.Validate reports; no checks are added for this type's
        /// own properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        #region Custom Extension Methods

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the object and any later call throws
            // NotSupportedException, even if the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extension data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Guards SetExtensionData and is never reset once true.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Kept apart from _jsonExtensionData, and not used by Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;
        #endregion Custom Extension Methods
    }
    #pragma warning restore CS1591
}
