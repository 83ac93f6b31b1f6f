/*
 * Models a service segment that carries a list of lr_path strings and a transport zone path on top
 * of PolicyConfigResource, serialized with Newtonsoft.Json. Each setter raises a flag that the
 * matching ShouldSerialize method returns, so Json.NET writes a declared property only after it
 * has been assigned. JSON properties the type doesn't declare are captured into a JObject during
 * deserialization and exposed lazily as an ExpandoObject. Equality and hashing combine the base
 * class result, both declared fields and the captured extra JSON.
 */
using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name= "ServiceSegment")]
    public class ServiceSegment : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ServiceSegment>, IValidatableObject {
        
        /// <summary>An array of lr_path.</summary>
        [DataMember(Name="lr_paths", EmitDefaultValue=true)]
        public virtual List<string> LrPaths {
            get { return _LrPaths;  }
            set {
                _LrPaths = value;
                _flagLrPaths = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by naming convention. A new instance emits no lr_paths until
        /// LrPaths is assigned, and assigning null still counts as set.
        /// </summary>
        public bool ShouldSerializeLrPaths( ) {
            return _flagLrPaths;
        }

        [DataMember(Name="transport_zone_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TransportZonePath {
            get { return _TransportZonePath;  }
            set {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }

        public bool ShouldSerializeTransportZonePath( ) {
            return _flagTransportZonePath;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // The conversion runs once and is then cached, so later changes to
                // _jsonExtensionData don't appear here and edits to the expando don't flow back.
                // If nothing was captured, the result stays null and the conversion is retried on
                // every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>Returns the JSON representation of the object</summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if objects are equal</summary>
        public override bool Equals(object input) {
            return this.Equals(input as ServiceSegment);
        }

        /// <summary>Returns true if ServiceSegment instances are equal</summary>
        public bool Equals(ServiceSegment input) {
            if (input == null)
                return false;
            // Lists must match element by element in order, so two empty lists are equal but null
            // and empty are not. The serialize flags are not compared, which means an unset
            // property and one set to null are equal even though they serialize differently.
            return 
                base.Equals(input) &&
                (
                    this.LrPaths == input.LrPaths ||
                    (this.LrPaths != null &&
                      input.LrPaths != null &&
                      this.LrPaths.SequenceEqual(input.LrPaths))
                ) &&
                (
                    base.Equals(input) &&
                    (
                        this.TransportZonePath == input.TransportZonePath ||
                        (this.TransportZonePath != null &&
                         this.TransportZonePath.Equals(input.TransportZonePath))
                    )
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        public override int GetHashCode() {
            // Each value is folded in as hash*59 plus its own hash, null items adding 0; for
            // LrPaths ["a"] and starting hash h, the result is h*59 + "a".GetHashCode(). Overflow
            // wraps unless the build enables checked arithmetic.
            int hashCode = base.GetHashCode();
            if (this.LrPaths != null)
                foreach (var item in this.LrPaths)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.TransportZonePath != null)
                hashCode = (hashCode * 59) + this.TransportZonePath.GetHashCode();
            // Reading AdditionalProperties here also builds and caches the expando as a side
            // effect. It is null whenever no extra JSON was captured.
            if (this.AdditionalProperties != null)
               hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>Returns the string presentation of the object</summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("LrPaths: ").Append(this.LrPaths).Append(", ");
            sb.Append("TransportZonePath: ").Append(this.TransportZonePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Adds no checks of its own, so every result comes from the base class. Because this
            // is an iterator, nothing runs until the caller enumerates it.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is allowed per instance. A second call throws even if the first passed
        /// null, because the flag, not the value, records that the call happened.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private List<string> _LrPaths;
        private bool _flagLrPaths;
        private string _TransportZonePath;
        private bool _flagTransportZonePath;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructorAttribute]
        public ServiceSegment() {
        }
    }
}
