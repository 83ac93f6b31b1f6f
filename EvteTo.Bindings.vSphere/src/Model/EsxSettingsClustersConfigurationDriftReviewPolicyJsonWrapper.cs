using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Convenience class to Wrap Json string and return the Json part as is. Other methods are not supported.
    /// </summary>
    /// <remarks>
    /// This class should NEVER be directly used by an application developer. VMODL code generator handles injecting this class where appropriate automatically.
    /// </remarks>
    public class EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper : EsxSettingsClustersConfigurationDriftReviewPolicy, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDriftReviewPolicy>
    {
        /// <summary>
        /// Json String value that would be returned on all ToJson calls
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Convenience class to Wrap Json string and return the Json part as is. Other methods are not supported.
        /// </summary>
        /// <param name="jsonString">Json String value</param>
        /// <remarks>
        /// This class should NEVER be directly used by an application developer. VMODL code generator handles injecting this class where appropriate automatically.
        /// </remarks>
        public EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper(string jsonString)
            : base()
        {
            // The string is stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get/Set Name
        /// </summary>
        public override string Name
        {
            get
            {
                // Every override throws, so reading Name, Type or the value fields on a wrapper
                // fails. Callers must use ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get/Set valueBoolean: Compliance check policy boolean value. &lt;br /&gt; This field is optional because serving type &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_failure_values.enabled&lt;/code&gt; is still not supported.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        ///
        /// </summary>
        public override bool? ValueBoolean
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
        /// Get/Set Array of possible string values for the policy. This field is set only if version is either &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_checks.v103&lt;/code&gt; or &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_checks.v104&lt;/code&gt;, because the list of all possible values of the policy was extended in &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_checks.v2&lt;/code&gt;. This can be either array of discrete string values or array of continuous string values which can appear together with numeric ones. For example the array [ 15, 30, 45, 60, 'No timeout' ] means that the policy supports any positive number that is divisible by 15 and the string 'No timeout'. &lt;br /&gt; * An array of discrete string values, e.g. &lt;code&gt;Admission Control Policy&lt;/code&gt;: &lt;code&gt;com.evteto.vcIntegrity.HAAdmissionControlPolicy&lt;/code&gt;: [&lt;code&gt;DedicatedFailoverHost&lt;/code&gt;, &lt;code&gt;Cluster resource Percentage&lt;/code&gt;, &lt;code&gt;Slot Policy&lt;/code&gt;] &lt;br /&gt; * An array of continuous string values and a numeric one, e.g. &lt;code&gt;Host Hardware Monitoring Idle Timeout&lt;/code&gt;: &lt;code&gt;com.evteto.vcIntegrity.HostCheckIdleTime&lt;/code&gt;: (15, 30, 45, 60, No timeout)
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        ///
        /// </summary>
        public override List<string> PossibleValues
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
        /// Get/Set valueLong: Compliance check policy long value. &lt;br /&gt; This field is optional because serving type &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_failure_values.enabled&lt;/code&gt; is still not supported.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        ///
        /// </summary>
        public override long? ValueLong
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
        /// Get/Set valueString: Compliance check policy string value. &lt;br /&gt; This field is optional because serving type &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_failure_values.enabled&lt;/code&gt; is still not supported.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        ///
        /// </summary>
        public override string ValueString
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
        /// Get/Set Representation of the type of the compliance check policy. &lt;br /&gt; *note* After the deprecation of announcement and status from version &lt;code&gt;com.evteto.esx.settings.clusters.configuration.compliance_checks.v3&lt;/code&gt;, the type of the compliance check policy could be only 'boolean', 'long' or 'string'.
        /// &lt;br /&gt;
        /// &lt;br /&gt;*Note*: This method is <b>NOT</b> supported through the Json wrapper object.</p>
        ///
        /// </summary>
        public override string Type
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
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReviewPolicy to JSON string
        /// </summary>
        /// <returns>JSON string of EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper as is</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without re-serializing.
            return _jsonString;
        }

        /// <summary>
        /// Convert the instance of EsxSettingsClustersConfigurationDriftReviewPolicy to JSON string
        /// </summary>
        /// <returns>Json string. This method returns read-only stringified JSON representation of EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper</returns>
        public string GetJson()
        {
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
        /// <returns>Boolean indicating if the given object is equal to the current instance</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DriftReviewPolicy becomes null here, and so it compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersConfigurationDriftReviewPolicy);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDriftReviewPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDriftReviewPolicy to be compared</param>
        /// <returns>Boolean indicating if the given instance is equal to the current instance</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDriftReviewPolicy input)
        {
            if (input == null)
            {
                return false;
            }

            // A typed argument is serialized indented before comparing, so formatting differences
            // make otherwise equivalent policies unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code of the EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper as string</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersConfigurationDriftReviewPolicyJsonWrapper</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate.
            yield break;
        }
    }
}
