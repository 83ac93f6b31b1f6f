using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The &lt;code&gt;Datastore.FilterSpec&lt;/code&gt; model type provides a way to filter
    /// the results of the &lt;code&gt;Datastore.list&lt;/code&gt; method. For all
    /// attributes in this structure if the attribute is specified in the search
    /// specification the &lt;code&gt;Datastore.list&lt;/code&gt; method returns only those
    /// Datastores that match the specified attribute. If an attribute is not
    /// specified in the search specification the &lt;code&gt;Datastore.list&lt;/code&gt; method
    /// returns Datastores without filtering on the attribute.
    /// </summary>
    [DataContract(Name = "Vcenter.Datastore.FilterSpec")]
    public class VcenterDatastoreFilterSpec : IExtensionData, IEquatable<VcenterDatastoreFilterSpec>, IValidatableObject
    {
        ///Dictionary to store unsupported properties that are not a part of most recent API definition 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and reused after that; null while there
        /// are no extension members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value passed to SetExtensionData, kept apart from the Json.NET extension data.
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDatastoreFilterSpec() {

        }

        /// <summary>
        /// The values for the type attribute in this list are used filter the
        /// results. For example, when the method is invoked with a **VMFS** type
        /// in this list, the method will return only Datastores of type **VMFS**.
        /// If the attribute $AnonymousTypeAttributeName> is unset or an empty
        /// list, the method will return Datastores with any value for type.
        /// </summary>
        /// <value>The values for the type attribute in this list are used filter the
        ///  results. For example, when the method is invoked with a **VMFS** type
        ///  in this list, the method will return only Datastores of type **VMFS**.
        ///  If the attribute $AnonymousTypeAttributeName> is unset or an empty
        ///  list, the method will return Datastores with any value for type.</value>
        /// <remarks>
        ///  type
        /// </remarks>
        [DataMember(Name = "types", EmitDefaultValue = true)]
        public virtual List<string> Types { get; set; }

        /// <summary>
        /// The values
        /// are used to filter the results. The method returns only Datastores that
        /// are in one of the Datacenters. If this attribute is unset, the method
        /// will return Datastores in all Datacenters or if $
        /// #AnonymousCommonParamName(folders) is specified, the method will return
        /// only Datastores from those folders. Datastores in Datacenters other than
        /// those will not be returned. If both $
        /// #AnonymousCommonParamName(datacenters) and $#AnonymousCommonParamName(
        /// folders) are specified the resulting list of datastores will contain
        /// only those datastores that are in one of the datacenters and one of the
        /// folders, in other words, datastores that match both criteria will be
        /// included. Specifying both $#AnonymousCommonParamName(datacenters) and $
        /// #AnonymousCommonParamName(folders) will normally return the same result
        /// as only specifying $#AnonymousCommonParamName(folders).
        /// </summary>
        /// <value>The values
        ///  are used to filter the results. The method returns only Datastores that
        ///  are in one of the Datacenters. If this attribute is unset, the method
        ///  will return Datastores in all Datacenters or if $
        ///  #AnonymousCommonParamName(folders) is specified, the method will return
        ///  only Datastores from those folders. Datastores in Datacenters other than
        ///  those will not be returned. If both $
        ///  #AnonymousCommonParamName(datacenters) and $
        ///  #AnonymousCommonParamName(folders) are specified the resulting list of
        ///  datastores will contain only those datastores that are in one of the
        ///  datacenters and one of the folders, in other words, datastores that
        ///  match both criteria will be included. Specifying both
        ///  $#AnonymousCommonParamName(datacenters) and $
        ///  #AnonymousCommonParamName(folders) will normally return the same result
        ///  as only specifying $#AnonymousCommonParamName(folders).</value>
        /// <remarks>
        ///  Datacenter
        /// </remarks>
        [DataMember(Name = "datacenters", EmitDefaultValue = true)]
        public virtual List<string> Datacenters { get; set; }

        /// <summary>
        /// The values are used to filter the results. The method returns only those
        /// Datastores that match one of the possible values. This attribute
        /// identifies the {@link Datastore} objects that can be used as filter
        /// criteria. If the attribute $AnonymousTypeAttributeName> is unset or an
        /// empty list, the method will return all Datastores independent of value.
        /// </summary>
        /// <value>The values are used to filter the results. The method returns only those
        ///  Datastores that match one of the possible values. This attribute
        ///  identifies the {@link Datastore} objects that can be used as filter
        ///  criteria. If the attribute $AnonymousTypeAttributeName> is unset or an
        ///  empty list, the method will return all Datastores independent of value.</value>
        /// <remarks>
        ///  Datastore
        /// </remarks>
        [DataMember(Name = "datastores", EmitDefaultValue = true)]
        public virtual List<string> Datastores { get; set; }

        /// <summary>
        /// The values are used to filter the results. The method returns only those
        /// Datastores that match one of the possible values. If the attribute $
        /// AnonymousTypeAttributeName> is unset or an empty list, the method will
        /// return all Datastores independent of value.
        /// </summary>
        /// <value>The values are used to filter the results. The method returns only those
        ///  Datastores that match one of the possible values. If the attribute $
        ///  AnonymousTypeAttributeName> is unset or an empty list, the method will
        ///  return all Datastores independent of value.</value>
        /// <remarks>
        ///  name
        /// </remarks>
        [DataMember(Name = "names", EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// The values are used to filter the results. The method returns only those
        /// Datastores that are in one of the folders. This attribute identifies the
        /// {@link Folder} objects that can be used as filter criteria. For example,
        /// when the method is invoked with a folder ID in this list, the method
        /// will return Datastores in that folder. Child folders of the specified
        /// folders are not implicitly added to the filter result. Callers need to
        /// specify all desired values explicitly. If this attribute is unset, the
        /// method will return Datastores independent of the containing folders or
        /// if datacenters is specified, the method will return Datastores from all
        /// folders in those data centers. Datastores in folders other than those
        /// will not be returned. If both datacenters and folders are specified the
        /// resulting list of datastores will contain only those datastores that are
        /// in one of the datacenters and one of the folders, in other words,
        /// datastores that match both criteria will be included. Specifying both
        /// datacenters and folders will normally return the same result as only
        /// specifying folders.
        /// </summary>
        /// <value>The values are used to filter the results. The method returns only those
        ///  Datastores that are in one of the folders. This attribute identifies the
        ///  {@link Folder} objects that can be used as filter criteria. For example,
        ///  when the method is invoked with a folder ID in this list, the method
        ///  will return Datastores in that folder. Child folders of the specified
        ///  folders are not implicitly added to the filter result. Callers need to
        ///  specify all desired values explicitly. If this attribute is unset, the
        ///  method will return Datastores independent of the containing folders or
        ///  if datacenters is specified, the method will return Datastores from all
        ///  folders in those data centers. Datastores in folders other than those
        ///  will not be returned. If both datacenters and folders are specified the
        ///  resulting list of datastores will contain only those datastores that are
        ///  in one of the datacenters and one of the folders, in other words,
        ///  datastores that match both criteria will be included. Specifying both
        ///  datacenters and folders will normally return the same result as only
        ///  specifying folders.</value>
        /// <remarks>
        ///  Folder
        /// </remarks>
        [DataMember(Name = "folders", EmitDefaultValue = true)]
        public virtual List<string> Folders { get; set; }

        ///<summary>
        /// Gets AdditionalProperties
        /// </summary> 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the captured unknown JSON members into an ExpandoObject once per instance.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown members were read, the result is null and this conversion is
                    // attempted again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Like ToString() but uses JSON format.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public virtual string ToJson() {
            // Serializes the five filter lists under their DataMember names; a null list is
            // written as null because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            // Non-filter objects and null both reach the typed overload as null, which returns
            // false.
            return this.Equals(input as VcenterDatastoreFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreFilterSpec to be compared.</param>
        /// <returns>Boolean indicating whether instances are equal.</returns>
        public virtual bool Equals(VcenterDatastoreFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDatastoreFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists match when both are null or when they hold the same items in the same order; a
            // null list never matches an empty list, and ["a","b"] does not match ["b","a"].
            return 
                (
                    this.Types == input.Types ||
                    (this.Types != null &&
                    input.Types != null &&
                    this.Types.SequenceEqual(input.Types))
                ) && 
                (
                    this.Datacenters == input.Datacenters ||
                    (this.Datacenters != null &&
                    input.Datacenters != null &&
                    this.Datacenters.SequenceEqual(input.Datacenters))
                ) && 
                (
                    this.Datastores == input.Datastores ||
                    (this.Datastores != null &&
                    input.Datastores != null &&
                    this.Datastores.SequenceEqual(input.Datastores))
                ) && 
                (
                    this.Names == input.Names ||
                    (this.Names != null &&
                    input.Names != null &&
                    this.Names.SequenceEqual(input.Names))
                ) && 
                (
                    this.Folders == input.Folders ||
                    (this.Folders != null &&
                    input.Folders != null &&
                    this.Folders.SequenceEqual(input.Folders))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Unchecked arithmetic lets repeated multiplication by 59 wrap around without an
            // OverflowException.
            unchecked { 
                int hashCode = 41;
                if (this.Types != null) {
                    foreach (var item in this.Types)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Datacenters != null) {
                    foreach (var item in this.Datacenters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Datastores != null) {
                    foreach (var item in this.Datastores)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Names != null) {
                    foreach (var item in this.Names)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Folders != null) {
                    foreach (var item in this.Folders)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets string presentation of object value.
        /// </summary>
        /// <returns>String presentation of object value.</returns>
        public override string ToString() {
            StringBuilder result = new StringBuilder();
            // List<string>.ToString() gives the type name rather than the items, and a null list
            // appends nothing after the label.
            result.Append("Types: ").Append(Types?.ToString()).Append(", ");
            result.Append("Datacenters: ").Append(Datacenters?.ToString()).Append(", ");
            result.Append("Datastores: ").Append(Datastores?.ToString()).Append(", ");
            result.Append("Names: ").Append(Names?.ToString()).Append(", ");
            result.Append("Folders: ").Append(Folders?.ToString());
            return result.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields no results; all of the filter lists are optional.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To Set the Unrecognized field data 
        /// </summary>
        /// <param name="extensionData">Json Object</param>
        public void SetExtensionData(object extensionData) {
                // The flag makes any second call throw NotSupportedException, whatever the
                // argument.
                if (_extensionDataSet) {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }
                _extensionDataSet = true;
                __extensionData = extensionData;
        }
    }
}
