/*
 * Holds the default size identifier and the list of size summaries, read and written by
 * Newtonsoft.Json under the snake_case names in the DataMember attributes. JSON members that match
 * no declared property land in a captured JObject. That JObject is exposed lazily as an
 * ExpandoObject, counts in equality and feeds the hash. When the other side of Equals is the JSON
 * wrapper subclass, the wrapper decides by matching its raw text against this object's indented
 * ToJson output. A separate extension-data slot can be set once and read back.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.ListResult")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult>, IValidatableObject
    {
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult()
        {
        }

        /// <summary>
        /// Newtonsoft.Json fills this with every member that has no matching property; Equals
        /// compares it with JToken.DeepEquals, so extra fields affect equality.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once and not rebuilt if the JObject changes
        /// later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guard that lets SetExtensionData succeed only on its first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets DefaultSizeIdentifier
        /// </summary>

        [DataMember(Name = "default_size_identifier", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultSizeIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets Sizes
        /// </summary>

        [DataMember(Name = "sizes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesSummary> Sizes { get; set; }

        /// <summary>
        /// Property to Hold extra data from Json Deserializer. For internal library use only.
        /// </summary>
        /// <value>ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data the cache stays null, so the check runs again on
                // each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output matters because the wrapper's Equals matches its stored string
            // ordinally against this text, whitespace included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult input)
        {
            if (input == null)
                return false;
            // The wrapper's property getters throw, so the field comparison below would fail on
            // it; the comparison is handed to the wrapper instead.
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResultJsonWrapper)
                return input.Equals((object)this);

            // Sizes are compared element by element in order, so [a, b] and [b, a] differ, and a
            // null list never equals an empty one.
            return

                (



                    this.DefaultSizeIdentifier == input.DefaultSizeIdentifier ||
                    (this.DefaultSizeIdentifier != null &&
                    this.DefaultSizeIdentifier.Equals(input.DefaultSizeIdentifier))

                ) &&

                (



                    this.Sizes == input.Sizes ||
                    this.Sizes != null &&
                    input.Sizes != null &&
                    this.Sizes.SequenceEqual(input.Sizes)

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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part folds in as hash * 59 + part, so an identifier with hash 7
                // and no other parts gives 41 * 59 + 7 = 2426; list order changes the result.
                int hashCode = 41;

                if (this.DefaultSizeIdentifier != null)

                    hashCode = hashCode * 59 + this.DefaultSizeIdentifier.GetHashCode();


                if (this.Sizes != null)

                    foreach (var item in this.Sizes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // The null check reads AdditionalProperties, which builds the cache, while the
                // hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)

                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("DefaultSizeIdentifier: " + DefaultSizeIdentifier + ", ");

            // List<T>.ToString gives the type name, not the elements.
            sb.Append("Sizes: " + Sizes?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesListResult
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an object whose required fields are null still yields no
            // results.
            yield break;
        }

        public Object GetExtensionData()
        {
            // Returns null until SetExtensionData has stored a value.
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws even if it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
