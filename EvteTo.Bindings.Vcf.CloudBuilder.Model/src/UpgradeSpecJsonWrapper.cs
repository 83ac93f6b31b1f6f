using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


#pragma warning disable IDE1006 // Do not complain about Pascal Case namings
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can be passed where an UpgradeSpec is expected; none of the
    /// typed properties carry data.
    /// </summary>
    public class UpgradeSpecJsonWrapper : UpgradeSpec, IJsonWrapper, IEquatable<UpgradeSpec>
    {
    private readonly string _jsonString;

    public UpgradeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BundleId
        /// Bundle id to be upgraded to.  Must be present in the compatibility response.
        /// </summary>
        /// <value>Bundle id to be upgraded to.  Must be present in the compatibility response.</value>
        /// <example>BUNDLE-100-2282334-VCENTER</example>
        public new String BundleId
        {
 	  // Hiding with new affects only references typed as the wrapper; code holding an UpgradeSpec
 	  // reaches the base virtual property and its stored null.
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
        /// Resource type of the resources to be upgraded.
        /// </summary>
        /// <value>Resource type of the resources to be upgraded.</value>
        public new String ResourceType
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
        /// To upgrade all the resources of the same resource type in parallel. By default it&#x27;s false, which means to upgrade one by one.
        /// </summary>
        /// <value>To upgrade all the resources of the same resource type in parallel. By default it&#x27;s false, which means to upgrade one by one.</value>
        public new Nullable<bool> ParallelUpgrade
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
        /// If set to &#x60;true&#x60;, upgrade is initialized in a draft mode in which only the preparation tasks for the upgrade are performed. The upgrade can then be started by retrying the upgrade (POST &#x60;/v1/domains/{domainId}/clusters/{clusterId}/upgrades/{upgradeId}?action&#x3D;retry&#x60;) without specifying any value for the &#x60;draftMode&#x60; property.
        /// </summary>
        /// <value>If set to &#x60;true&#x60;, upgrade is initialized in a draft mode in which only the preparation tasks for the upgrade are performed. The upgrade can then be started by retrying the upgrade (POST &#x60;/v1/domains/{domainId}/clusters/{clusterId}/upgrades/{upgradeId}?action&#x3D;retry&#x60;) without specifying any value for the &#x60;draftMode&#x60; property.</value>
        public new Nullable<bool> DraftMode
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
        /// Gets or Sets ResourceUpgradeSpecs
        /// </summary>
        public new List<ResourceUpgradeSpec> ResourceUpgradeSpecs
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
        /// This is REQUIRED only for NSXT_CLUSTER upgrades.
        /// </summary>
        /// <value>This is REQUIRED only for NSXT_CLUSTER upgrades.</value>
        public new List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs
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
        /// This is REQUIRED only for staged upgrade of VCENTER_CLUSTER.
        /// </summary>
        /// <value>This is REQUIRED only for staged upgrade of VCENTER_CLUSTER.</value>
        public new List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs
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
        /// Overrides the base ToJson so serializing through an UpgradeSpec reference yields the
        /// wrapped text rather than an empty object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Objects of other types are cast to null and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeSpec);
        }

        public bool Equals(UpgradeSpec input)
        {
            if (input == null)
                return false;

            // Text comparison against the other side's ToJson; a typed UpgradeSpec is serialized
            // indented, so it only matches a wrapper holding identically formatted text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
            // No checks run because the typed fields are never populated.
            yield break;
        }
    }
}
#pragma warning restore IDE1006 // Enable completaint about Pascal Case namings
