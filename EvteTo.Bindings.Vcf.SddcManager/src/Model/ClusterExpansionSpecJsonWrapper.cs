namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Expansion spec for adding host
    /// </summary>
    public class ClusterExpansionSpecJsonWrapper : ClusterExpansionSpec, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all work
        /// from this string rather than from any property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that sets jsonString
        /// </summary>
        /// <param name="jsonString">JsonString</param>
        public ClusterExpansionSpecJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or checking, so malformed or null JSON is
            // accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Expansion Spec for the Hosts to be added to the workload domain i.e. cluster in SDDC Manager.
        /// </summary>
        public new List<HostSpec> HostSpecs
        {
            // Every hidden property throws on both get and set, so code holding this object as
            // ClusterExpansionSpec must not read or write properties expecting them to reflect the
            // wrapped JSON.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Expansion Spec for the new networks to be added to the existing workload domain i.e. cluster in SDDC Manager. Every host should have one interface for each type of traffic, provide either host management network spec or network spec
        /// </summary>
        public new ClusterExpansionNetworkSpec NetworkSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Spec for vSAN Network to be configured for the host. There should be one per dvSwitch
        /// </summary>
        public new List<VSANNetworkSpec> VsanNetworkSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Witness Spec containing information pertaining to vSAN stretched cluster Witness.
        /// </summary>
        public new WitnessSpec WitnessSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// This flag is applicable for two node &amp; three node cluster deployments
        /// </summary>
        public new bool? WitnessTrafficSharedWithVsanTraffic
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Flag specifying whether VCF should deploy vCenter or multiple instances of ESXi without license keys. If set to false, SDDC Manager deploys vCenter. If set to true or is not specified in the request body, vCenter will not be deployed and all the ESXi instances will be deployed without license keys. 
        /// </summary>
        public new bool? DeployWithoutLicenseKeys
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// True if the hosts being added are in a new rack, false if the hosts being added are in a rack that already has hosts
        /// </summary>
        public new bool? InterRackExpansion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// This flag allows you to add new hosts even when existing hosts in a cluster are in DEAD state and are not reachable. If the value for this flag is set to &#39;true&#39;, then the validations for &#39;All Hosts in a Cluster Should be Available&#39; and &#39;vSAN precheck&#39; will be skipped.
        /// </summary>
        public new bool? ForceHostAdditionInPresenceofDeadHosts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Set this flag to &#39;true&#39; to skip validation of host certificate thumbprints after regeneration of the certificates. This flag is applicable only to add host task during cluster expansion operation via Add Host API or UI.
        /// </summary>
        public new bool? SkipThumbprintValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps whatever formatting and field
            // order the caller supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed for callers that see this object only through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if ClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a ClusterExpansionSpec becomes null here and so compares
            // unequal.
            return this.Equals(input as ClusterExpansionSpec);
        }

        /// <summary>
        /// Determine if the provided object instance has the same property values.
        /// </summary>
        /// <param name="input">Instance of ClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterExpansionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so two specs with the same data but different whitespace or key
            // order are unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because there are no parsed values to check.
            yield break;
        }
    }
} // namespace EvteTo.Bindings.Vcf.SddcManager.Model
