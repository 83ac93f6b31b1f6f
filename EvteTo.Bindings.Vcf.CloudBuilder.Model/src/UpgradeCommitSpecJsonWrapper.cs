using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


#pragma warning disable IDE1006 // Do not complain about Pascal Case namings
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can be passed where an UpgradeCommitSpec is expected; the
    /// string is the whole payload and no typed property holds data.
    /// </summary>
    public class UpgradeCommitSpecJsonWrapper : UpgradeCommitSpec, IJsonWrapper, IEquatable<UpgradeCommitSpec>
    {
    private readonly string _jsonString;

    public UpgradeCommitSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specify desired commit date. If not specified commit will immediately.
        /// </summary>
        /// <value>Specify desired commit date. If not specified commit will immediately.</value>
        /// <example>2021-04-03T23:08:09.366Z</example>
        public new String ScheduledTimestamp
        {
 	  // Shadowing with new only hides the base property for callers typed as the wrapper; through
 	  // an UpgradeCommitSpec reference the base getter and setter still run.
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
        /// Flag to upgrade to the desired version
        /// </summary>
        /// <value>Flag to upgrade to the desired version</value>
        public new Nullable<bool> UpgradeNow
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
        /// Flag to mark scheduled upgrade for cancellation.
        /// </summary>
        /// <value>Flag to mark scheduled upgrade for cancellation.</value>
        public new Nullable<bool> MarkForCancellation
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
        public new List<VcenterUpgradePatchSpec> VcenterUpgradePatchSpecs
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
        /// Returns the stored string unchanged, so a null passed to the constructor comes back as
        /// null rather than serialized JSON.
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
        /// Any object that is not an UpgradeCommitSpec becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeCommitSpec);
        }

        public bool Equals(UpgradeCommitSpec input)
        {
            if (input == null)
                return false;

            // Compares JSON text, so whitespace, indentation or property order differences
            // make two equivalent payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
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
            // Nothing is checked because the typed fields are never populated.
            yield break;
        }
    }
}
#pragma warning restore IDE1006 // Enable completaint about Pascal Case namings
