/*
 * Models an identity firewall store sync request with an optional delay and a path, as exchanged
 * in JSON. Each setter raises a flag, so Json.NET writes only the fields that were assigned, and
 * incoming JSON properties that match no member are kept as extension data. Equality, hashing and
 * ToString are built from the two fields, with the extension data also counted in equality and
 * hashing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
  [DataContract(Name = "IdentityFirewallStoreSyncObject")]
  public class IdentityFirewallStoreSyncObject: IExtensionData, IEquatable<IdentityFirewallStoreSyncObject> , IValidatableObject {
        private ulong? _Delay;
        private Boolean _flagDelay;
        private string _Path;
        private Boolean _flagPath;

        /// <summary>
        /// GenericJsonConstructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreSyncObject() { }

        // <summary>
        /// Gets or sets Delay
        /// </summary>
        [DataMember(Name ="delay", EmitDefaultValue = true)]
        public virtual ulong? Delay
        {
            get { return this._Delay; }
            set { _Delay = value; _flagDelay = true; }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; once Delay is set, even to null, the key is
        /// written, and under ToJson's default settings an assigned null appears as an explicit
        /// null, while a never-assigned delay is omitted.
        /// </summary>
        public bool ShouldSerializeDelay()
        {
            return  _flagDelay;
        }

        // <summary>
        /// Gets or sets Path
        /// </summary>
        [DataMember(Name ="path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get { return this._Path; }
            set { _Path = value; _flagPath = true; }
        }
        /// <summary>
        /// Same rule as Delay: the path key appears only after Path has been set.
        /// </summary>
        public bool ShouldSerializePath()
        {
            return  _flagPath;
        }
        
    [JsonExtensionData]
    
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first read; null when no extra properties arrived.
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into a JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStoreSyncObject);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreSyncObject instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallStoreSyncObject input)
        {
            if (input == null)
                return false;

            // Nullable and string operators compare by value, so two null delays or two null paths
            // count as equal.
            return 
                (
                    this.Delay == input.Delay ||
                    (this.Delay != null &&
                    this.Delay.Equals(input.Delay))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // No null check is needed, because a null ulong? hashes to 0. E.g. Delay null,
                // Path null and no extras give 41*59 = 2419, and Delay 5 gives 2419 + 5 = 2424.
                hashCode = (hashCode * 59) + this.Delay.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // Reading AdditionalProperties fills its cache as a side effect; the step is
                // skipped when no extras were captured.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Delay appends nothing, giving e.g. "Delay: , Path: x".
            sb.Append("Delay: ").Append(Delay).Append(", ");
            sb.Append("Path: ").Append(Path);
            return sb.ToString();
        }
        /// <summary>
        /// Virtual, so subclasses can add checks; here the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Permits one assignment per instance; later calls throw, which leaves
            // GetExtensionData returning the first value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
