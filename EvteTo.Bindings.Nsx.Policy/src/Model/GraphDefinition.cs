/*
 * Holds a graph definition model that Newtonsoft.Json reads and writes under snake_case keys, and
 * it remembers which properties were ever assigned. Each setter raises a private flag that the
 * matching ShouldSerialize method returns, so serialization writes only keys that were
 * deserialized or set in code. JSON keys with no matching property are kept in a private JObject,
 * exposed lazily as an ExpandoObject and included in equality and hashing. GetHashCode folds in
 * the same values that Equals compares, in the same order. A separate write-once slot holds
 * whatever is handed to SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GraphDefinition")]
    public class GraphDefinition : IExtensionData, IEquatable<GraphDefinition>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that only its setter raises. Newtonsoft calls
        /// ShouldSerialize plus the property name before writing a key, so the flag decides whether
        /// the key appears: a property set to null is still written, while one never touched is
        /// left out.
        /// </summary>
        private string _RowListField;
        private bool   _flagRowListField;
        private List<RenderConfiguration> _RenderConfiguration;
        private bool   _flagRenderConfiguration;
        private string _Id;
        private bool   _flagId;
        private PointDefinition _PointDefinition;
        private bool   _flagPointDefinition;
        private Label _Label;
        private bool   _flagLabel;

        [JsonConstructor]
        public GraphDefinition()
        {
        }


        /// <summary>
        /// Newtonsoft deserializes through this setter, so a row_list_field key in the input, even
        /// with a null value, raises the flag and is written back on serialization.
        /// </summary>
        [DataMember(Name = "row_list_field", EmitDefaultValue = true)]
        public virtual string RowListField
        { 
            get
            {
                return _RowListField;
            }
            set
            {
                _RowListField = value;
                _flagRowListField = true;
            }
        }

        public bool ShouldSerializeRowListField()
        {
            return _flagRowListField;
        }

        /// <summary>
        /// Only the list reference is stored, so adding or removing items later changes this object
        /// without touching the flag.
        /// </summary>
        [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
        public virtual List<RenderConfiguration> RenderConfiguration
        { 
            get
            {
                return _RenderConfiguration;
            }
            set
            {
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }

        public bool ShouldSerializeRenderConfiguration()
        {
            return _flagRenderConfiguration;
        }

        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// IsRequired makes Newtonsoft reject input JSON that lacks the point_definition key,
        /// though an explicit null value is accepted.
        /// </summary>
        [DataMember(Name = "point_definition", IsRequired = true, EmitDefaultValue = true)]
        public virtual PointDefinition PointDefinition
        { 
            get
            {
                return _PointDefinition;
            }
            set
            {
                _PointDefinition = value;
                _flagPointDefinition = true;
            }
        }

        public bool ShouldSerializePointDefinition()
        {
            return _flagPointDefinition;
        }

        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        { 
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        /// <summary>
        /// Newtonsoft puts each input key that matches no DataMember here and writes those keys
        /// back on serialization; the field stays null when there were no extra keys.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached, so edits to it never reach the JObject that gets
                // serialized; with no extra keys the cache stays null and conversion is retried on
                // each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// GraphDefinitionJsonWrapper compares its stored string against this indented output, so
        /// formatting changes here alter that comparison.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as GraphDefinition);
        }

        public bool Equals(GraphDefinition input)
        {
            if (input == null)
            {
                return false;
            }
            // A null list and an empty list differ, and lists holding the same items in another
            // order differ. DeepEquals compares the extra keys by JSON structure and treats two
            // null JObjects as equal.
            return 
                (
                    this.RowListField == input.RowListField ||
                    (this.RowListField != null &&
                    this.RowListField.Equals(input.RowListField))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) && 
                (
                    this.PointDefinition == input.PointDefinition ||
                    (this.PointDefinition != null &&
                    this.PointDefinition.Equals(input.PointDefinition))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null value is added after multiplying by 59; with every property null
                // and no extra keys the result stays 41.
                int hashCode = 41;
                // Suitable nullity checks
                if (this.RowListField != null)
                {
                    hashCode = (hashCode * 59) + this.RowListField.GetHashCode();
                }
                // Null items still cost a multiply: with RowListField null, a list holding one
                // null item gives 41 * 59 = 2419, not the 41 of a null list.
                if (this.RenderConfiguration != null)
                {
                    // Each element is hashed in order.
                    foreach (var item in this.RenderConfiguration)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Id != null)
                {
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                }
                if (this.PointDefinition != null)
                {
                    hashCode = (hashCode * 59) + this.PointDefinition.GetHashCode();
                }
                if (this.Label != null)
                {
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                }
                // Reading AdditionalProperties runs its lazy conversion as a side effect; the hash
                // itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) of the object</returns>
        public override string ToString()
        {
            // Writes name: value pairs, not JSON; the list prints through List's own ToString,
            // which gives its type name, and extra keys are omitted.
            var sb = new StringBuilder();
            sb.Append("RowListField: ").Append(RowListField).Append(", ");
            sb.Append("RenderConfiguration: ").Append(RenderConfiguration).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("PointDefinition: ").Append(PointDefinition).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// Perform validation for the object according to its schema
        /// </summary>
        /// <returns>Enumerable of validation results. Pass if the entity is valid. Fail otherwise</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so an instance whose point_definition was never set also
            // produces no results.
            yield break;
        }

        /// <summary>
        /// Get the _extensionData which is returned in response
        /// </summary>
        /// <returns>_extensionData of the current object</returns>
        public object GetExtensionData()
        {
            // Returns what SetExtensionData stored, or null before that; this slot is separate
            // from _jsonExtensionData.
            return __extensionData;
        }
    
        /// <summary>
        /// Set the _extensionData of the current object
        /// </summary>
        /// <param name="extensionData">_extensionData to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores its value, even null, and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
            
        // This will be filled in runtime, to hold parsed JSON object
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
