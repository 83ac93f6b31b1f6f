using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using J = Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using R = System;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Contains info about the Policy Segment Policy's Port subtree. The Segment Port
    /// object, when applicable, contains a port address discovery property that can be used
    /// to obtain the dynamically learnt VIF to IP address bindings. The \\<I>\\<SPAN
    /// style="font-style: italic;">realized_bindings\\</SPAN>\\</I> property of the
    /// segment port contains a list of logical port objects that were either dynamically
    /// learnt or statically configured.
    /// </summary>
    [DataContract(Name = "ChildSegmentPort")]
    [J.JsonConverter(typeof(JsonSubTypes.JsonSubtypes),"resource_type")]
    public class ChildSegmentPort : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildSegmentPort>, IValidatableObject
    {
        /// <summary>
        /// Holds the payload written under the "SegmentPort" key; null until assigned or filled by
        /// the deserializer.
        /// </summary>
        private SegmentPort _SegmentPort;
        /// <summary>
        /// Records that the setter ran, so an explicit null assignment is still serialized while an
        /// untouched property is left out.
        /// </summary>
        private bool _flagSegmentPort;

        /// <summary>
        /// Policy Segment Policy's Port subtree
        /// </summary>
        /// <value>Policy Segment Policy's Port subtree</value>
        [DataMember(Name="SegmentPort", IsRequired=true, EmitDefaultValue=true)]
        public virtual SegmentPort SegmentPort {
            get{
                return _SegmentPort;
            }
            // Every assignment, including null, marks the property as set for serialization.
            set {
                _SegmentPort = value;
                _flagSegmentPort = true;
            }
        }


        /// <summary>
        /// Additional properties not defined in the schema
        /// </summary>

        [J.JsonExtensionData]
        private J.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the captured unknown JSON fields and then reused, so later changes to
        /// those fields are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [J.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no unknown fields, because the null-conditional
                // skips the conversion and the check runs again on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        [J.JsonConstructor]
        public ChildSegmentPort()
        {
        }


        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false omits the property even
        /// though the data member is marked required.
        /// </summary>
        public bool ShouldSerializeSegmentPort()
        {
             return _flagSegmentPort;
        }

        /// <summary>
        /// Indented output; the wrapper subclass overrides this to return its stored text
        /// unchanged.
        /// </summary>
        public override string ToJson()
        {
            return J.JsonConvert.SerializeObject(this, new J.JsonSerializerSettings() {
                Formatting = J.Formatting.Indented
            });
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSegmentPort);
        }

        /// <summary>
        /// Returns true if ChildSegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentPort input)
        {
            if (input == null)
                return false;

            // Two null ports compare equal.
            return 
                base.Equals(input) && (
                this.SegmentPort == input.SegmentPort ||
                (this.SegmentPort != null &&
                this.SegmentPort.Equals(input.SegmentPort))
                ) && (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with each non-null part using a multiplier of 59; a null part
            // is skipped rather than mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.SegmentPort != null)
                    hashCode = (hashCode * 59) + this.SegmentPort.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the port is printed; base-class fields and unknown fields do not appear.
            var sb = new StringBuilder();
            sb.Append("SegmentPort: ").Append(SegmentPort?.ToString());
            return sb.ToString();
        }
          
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own beyond those of the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, so the deserializer must be the only caller.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;
    }
}
