namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    #pragma warning disable CS1591

    /// <summary>
    /// Wrapper class for <see cref="PktCaptureSession" />. Because <see cref="PktCaptureSession" /> contains read-only properties, it cannot be deserialized using <see cref="Newtonsoft.Json.JsonConvert" />.<br />
    /// Use this wrapper to get an instance whose <see cref="ToJson"/> returns and <see cref="Object.Equals(Object)"/> is able to compare the json string that was wrapped.<br />
    /// </summary>
    public class PktCaptureSessionJsonWrapper : PktCaptureSession, IJsonWrapper, IEquatable<PktCaptureSession>
    {
        /// <summary>
        /// The JSON text exactly as received. It is used for ToJson, Equals and GetHashCode, and
        /// none of the inherited fields are ever filled.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// PacketCapture session status
        /// </summary>
        public new PktCaptureSession.SessionstatusEnum Sessionstatus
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
        /// Constructor that takes in a json string
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object</param>
        public PktCaptureSessionJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }               
        /// <summary>
        /// Gets or Sets Request
        /// </summary>
        public PktCaptureRequest Request
        {
            // This property hides the base property with new rather than overriding it. It throws
            // only when accessed through the wrapper type; through a PktCaptureSession reference
            // the base getter runs and returns the unset field.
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
        /// PacketCapture capture file size
        /// </summary>
        public int? Filesize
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
        /// PacketCapture session end time
        /// </summary>
        public long? Endtime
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
        /// PacketCaputure error message
        /// </summary>
        public string Errormsg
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
        /// PacketCapture capture file location
        /// </summary>
        public string Filelocation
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
        /// PacketCapture session start time
        /// </summary>
        public long? Starttime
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
        /// PacketCapture session Id
        /// </summary>
        public string Sessionid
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
        /// PacketCapture session name
        /// </summary>
        public string Sessionname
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, without re-indenting. The text can therefore differ from what
            // PktCaptureSession.ToJson would produce for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PktCaptureSession);
        }

        /// <summary>
        /// Returns true if Json String of instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PktCaptureSession input)
        {
            // The other side is serialized with its own ToJson.
            if (input == null)
                return false;
            return string.Compare(
                this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            //Simply use the hashcode of the json string
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no errors at all, and never calls base.Validate, because the properties cannot
        /// be read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #pragma warning restore CS1591
}
