using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;p&gt;Information that defines a monitored item&lt;/p&gt; ,&lt;p class&#x3D;\&quot;shortdesc\&quot;&gt;Defines a monitored item. Monitored items are presented as &lt;a class&#x3D;\&quot;xref\&quot; href&#x3D;\&quot;com.evteto.appliance.monitoring.pages~appliance_monitoring_monitoredgroup_info.html\&quot;&gt;MonitoredGroupInfo#query&lt;/a&gt; and &lt;a class&#x3D;\&quot;xref\&quot; href&#x3D;\&quot;com.evteto.appliance.monitoring.pages~appliance_monitoring_monitoreditem_info.html\&quot;&gt;MonitoredItemInfo#query&lt;/a&gt;. The items are grouped by categories. &lt;/p&gt; .
    /// </summary>

    [DataContract(Name = "Appliance.Monitoring.MonitoredItem")]
    public class ApplianceMonitoringMonitoredItem : IExtensionData, IEquatable<ApplianceMonitoringMonitoredItem>, IValidatableObject
    {
        /// <summary>
        /// JSON members outside the six mapped fields are kept here and round-trip on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the unmapped fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        /// <summary>
        /// Makes extension data write-once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceMonitoringMonitoredItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceMonitoringMonitoredItem()
        {
        }

        /// <summary>
        /// Instance identifier  of the monitored item. Pageable appliance monitoring API like &lt;a class&#x3D;\&quot;xref\&quot; href&#x3D;\&quot;com.evteto.appliance.monitoring.pages~appliance_monitoring_monitoreditem_info.html\&quot;&gt;MonitoredItemInfo#query&lt;/a&gt; use instances to distinguish two or more monitored items with the same category and name. This isparticularly useful with the storage and interface monitored item categories where multiple instances, such as separate partitions or network interfaces, are monitored simultaneously. 
        /// </summary>
        /// <value> Instance identifier  of the monitored item. Pageable appliance monitoring API like &lt;a class&#x3D;\&quot;xref\&quot; href&#x3D;\&quot;com.evteto.appliance.monitoring.pages~appliance_monitoring_monitoreditem_info.html\&quot;&gt;MonitoredItemInfo#query&lt;/a&gt; use instances to distinguish two or more monitored items with the same category and name. This isparticularly useful with the storage and interface monitored item categories where multiple instances, such as separate partitions or network interfaces, are monitored simultaneously. </value>
        [DataMember(Name = "instance", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Instance { get; set; }


        /// <summary>
        /// Category that groups monitored items 
        /// </summary>
        /// <value> &lt;p&gt;Category that groups monitored items &lt;/p&gt; , &lt;p&gt; Some example categories include  (&lt;a class&#x3D;\&quot;xref\&quot; href&#x3D;\&quot;com.evteto.appliance.monitoring.pages~appliance_monitoring_monitoredgroup_info.html\&quot;&gt;MonitoredGroupInfo#query&lt;/a&gt;): &lt;/p&gt; , &lt;ul class&#x3D;\&quot;ul\&quot;&gt; &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;cpu&lt;/b&gt; - Monitors the performance of the CPU. CPU monitored item identifiers. &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;mem&lt;/b&gt; - Monitors the performance of the system memory. Memory monitored item identifiers. &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;storage&lt;/b&gt; - Monitors the performance of storage partitions. Storage monitored item identifiers. &lt;/li&gt; , &lt;/ul&gt; </value>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }


        /// <summary>
        /// Individual monitored item identifier 
        /// </summary>
        /// <value> &lt;p&gt;Individual monitored item identifier &lt;/p&gt; , &lt;p&gt; Example identifiers include: &lt;/p&gt; , &lt;ul class&#x3D;\&quot;ul\&quot;&gt; &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;loadavg1m&lt;/b&gt; - Within the &lt;i&gt;cpu&lt;/i&gt; category, indicates the CPU load average over 1 minute. &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;mem&lt;/b&gt; - Within the &lt;i&gt;mem&lt;/i&gt; category, indicates the total amount of memory. &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;space_max&lt;/b&gt; - Within the &lt;i&gt;storage&lt;/i&gt; category, indicates the maximum free space for a path. &lt;/li&gt; , &lt;/ul&gt; </value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }


        /// <summary>
        /// Name of the monitored item
        /// </summary>
        /// <value>Name of the monitored item</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }


        /// <summary>
        /// Description of the monitored item
        /// </summary>
        /// <value>Description of the monitored item</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }


        /// <summary>
        /// Units of measurement 
        /// </summary>
        /// <value> &lt;p&gt;Units of measurement &lt;/p&gt; , &lt;p&gt;Example values include: &lt;/p&gt; , &lt;ul class&#x3D;\&quot;ul\&quot;&gt; &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;number&lt;/b&gt; Count value &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;%&lt;/b&gt; Percentage value &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;MB&lt;/b&gt; Megabytes &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;MB/s&lt;/b&gt; Megabytes per second &lt;/li&gt; , &lt;li&gt;&lt;b class&#x3D;\&quot;ph b\&quot;&gt;#/s&lt;/b&gt; Events per second &lt;/li&gt; , &lt;/ul&gt; </value>
        [DataMember(Name = "units", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Units { get; set; }


        /// <summary>
        /// Additional properties obtained from target system that is not mapped in the class as property names.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null until unmapped fields exist. Once built, it is not refreshed.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To run additional json serialization changes in derived class
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented serialization. Because every DataMember sets EmitDefaultValue, null fields
            // are written as nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Json is equal to input Json, false otherwise.
        /// </summary>
        /// <param name="input">Object to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {


            return Equals(input as ApplianceMonitoringMonitoredItem);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of ApplianceMonitoringMonitoredItem to be compared against.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceMonitoringMonitoredItem input)
        {
            if (input == null)
                return false;
            if (input is ApplianceMonitoringMonitoredItemJsonWrapper)
                return input.Equals((object)this);

            // Each string is compared ordinally and case-sensitively, and null equals only null.
            return
                (
                    this.Instance == input.Instance ||
                    (this.Instance != null &&
                     this.Instance.Equals(input.Instance))
                ) &&
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                     this.Category.Equals(input.Category))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                     this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                     this.Description.Equals(input.Description))
                ) &&
                (
                    this.Units == input.Units ||
                    (this.Units != null &&
                     this.Units.Equals(input.Units))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41. Each non-null field folds in as hash*59+fieldHash, with wrapping on
            // overflow. A null field is skipped rather than mixed in as zero, so Instance="a" with
            // Category=null hashes the same as Instance=null with Category="a". Equality still
            // separates the two.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Instance != null)
                    hashCode = hashCode * 59 + this.Instance.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Units != null)
                    hashCode = hashCode * 59 + this.Units.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Null fields print as empty text. Extension data is never printed.
            sb.Append("Instance: " + this.Instance + ", ");
            sb.Append("Category: " + this.Category + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Units: " + this.Units);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. Fields marked required are not checked for null here.
            yield break;
        }

        /// <summary>Geta the extension data that is currently stored with this instance.</summary>
        /// <returns>extension data stored with this instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>Sets the extension data for this instance.</summary>
        ///<param name = "extensionData">Extension data for this instance</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment of extension data throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
