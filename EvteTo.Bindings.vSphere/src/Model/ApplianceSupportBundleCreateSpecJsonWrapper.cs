using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is wrapper class that can be used to wrap the JSON String of ApplianceSupportBundleCreateSpec. 
    /// </summary>
    public class ApplianceSupportBundleCreateSpecJsonWrapper : ApplianceSupportBundleCreateSpec, IJsonWrapper, IEquatable<ApplianceSupportBundleCreateSpec>
    {
        /// <summary>
        /// Raw request JSON sent as given, in place of the typed fields below.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance of ApplianceSupportBundleCreateSpec class using provided JSON string. 
        /// </summary>
        /// <param name="jsonString">JSON string from which this instance of ApplianceSupportBundleCreateSpec class is created.</param>
        public ApplianceSupportBundleCreateSpecJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        public override Dictionary<string, List<string>> Components
        {
            // All typed members throw, so anything reading fields
            // fails on this wrapper; use ToJson or GetJson.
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
        /// Option to set the partition to save the generated support bundle. <ul> <li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If this parameter is not specified, the default partition used to store the generated support bundle is &#36;ROOT/&#36;{EVTETO_CFG_DIR}/vcf-support. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>ProductInstallPartition</b> is specified, the support bundle is saved on the <b>Product Install</b> partition. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>OverflowDisk</b> is specified, the support bundle is saved on the <b>Overflow</b> disk partition. </span></li> <br></ul> If the Overflow disk is not present or the software does not have permissions to access the Overflow disk, then when support bundle generation is requested, the support bundle will be generated on &dollar;ROOT/&dollar;{EVTETO_CFG_DIR}/vcf-support. For vCenter Server appliances, the Overflow disk partition is used to store software updates. If you use the software update feature, you should take care to ensure that there is adequate free space available. A Response similar to the following is displayed if the software does not have permissions to access the Overflow disk: {\"type\":\"ResponseWithEventsAndCommandException\",\"value\":{\"task_id\":\"cafc5a09-ab4b-46e1-b06e-fed7e5572955\",\"function_exception\":{\"error_message\":{\"id\":\"com.evteto.appliance.supportbundle.query.failed\",\"default_message\":\"File cannot be copied to partition:OverflowDisk.\"}}}}
        /// </summary>
        /// <value>Option to set the partition to save the generated support bundle. <ul> <li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If this parameter is not specified, the default partition used to store the generated support bundle is &#36;ROOT/&#36;{EVTETO_CFG_DIR}/vcf-support. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>ProductInstallPartition</b> is specified, the support bundle is saved on the <b>Product Install</b> partition. </span></li> <br><li> <span style=\"font-size: 10pt; font-family: \"Times New Roman\",\"serif\";\"> If the parameter value <b>OverflowDisk</b> is specified, the support bundle is saved on the <b>Overflow</b> disk partition. </span></li> <br></ul> If the Overflow disk is not present or the software does not have permissions to access the Overflow disk, then when support bundle generation is requested, the support bundle will be generated on &dollar;ROOT/&dollar;{EVTETO_CFG_DIR}/vcf-support. For vCenter Server appliances, the Overflow disk partition is used to store software updates. If you use the software update feature, you should take care to ensure that there is adequate free space available. A Response similar to the following is displayed if the software does not have permissions to access the Overflow disk: {\"type\":\"ResponseWithEventsAndCommandException\",\"value\":{\"task_id\":\"cafc5a09-ab4b-46e1-b06e-fed7e5572955\",\"function_exception\":{\"error_message\":{\"id\":\"com.evteto.appliance.supportbundle.query.failed\",\"default_message\":\"File cannot be copied to partition:OverflowDisk.\"}}}}</value>
        public override string Partition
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
        /// Gets or Sets ContentType
        /// </summary>
        public override string ContentType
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
        /// Gets or Sets Description
        /// </summary>
        public override string Description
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
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text exactly, so the request body is whatever JSON was
            // supplied, checked or not.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the JSON String from which this instance of ApplianceSupportBundleCreateSpec is created. 
        /// </summary>
        /// <returns>JSON String from which this instance of ApplianceSupportBundleCreateSpec is created. </returns>
        public string GetJson()
        {
            // Same value as ToJson, for callers using IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload; other types and null give false.
            return this.Equals(input as ApplianceSupportBundleCreateSpec);
        }
        
        /// <summary>
        /// Returns true if ApplianceSupportBundleCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSupportBundleCreateSpec input)
        {
            // Null is unequal before the stored string is read.
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates current object
        /// </summary>
        /// <returns>List&lt;System.ComponentModel.DataAnnotations.ValidationResult&gt; </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never parsed, so validation always passes.
            yield break;
        }
   }
}
