using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Detailed information about the effects of apply the configuration specified in the EsxSettings
    /// </summary>
    public class EsxSettingsInventoryApplyEntitiesResultJsonWrapper : EsxSettingsInventoryApplyEntitiesResult, IJsonWrapper, IEquatable<EsxSettingsInventoryApplyEntitiesResult>
    {
        /// <summary>
        /// Raw JSON text kept as given and returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without parsing or null checks.
        /// </summary>
        public EsxSettingsInventoryApplyEntitiesResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Contains entries identifying what impact will be made to all datacenters in the inventory. The key in the Map is the datacenter id as string and the value is the ImpactDetails that must be applied to the datacenter.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all datacenters in the inventory. The key in the Map is the datacenter id as string and the value is the ImpactDetails that must be applied to the datacenter.</value>
        public override Dictionary<string, EsxSettingsInventoryApplyEntityResult> DatacenterResults
        {
            // All four maps throw on access, so only the JSON text is usable; Equals, GetHashCode
            // and Validate are replaced so they never read them.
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
        /// Contains entries identifying what impact will be made to all hosts in the inventory. The key in the Map is the host id as string and the value is the ImpactDetails that must be applied to the host.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all hosts in the inventory. The key in the Map is the host id as string and the value is the ImpactDetails that must be applied to the host.</value>
        public override Dictionary<string, EsxSettingsInventoryApplyEntityResult> HostResults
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
        /// Contains entries identifying what impact will be made to all clusters in the inventory. The key in the Map is the cluster id as string and the value is the ImpactDetails that must be applied to the cluster.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all clusters in the inventory. The key in the Map is the cluster id as string and the value is the ImpactDetails that must be applied to the cluster.</value>
        public override Dictionary<string, EsxSettingsInventoryApplyEntityResult> ClusterResults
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
        /// Contains entries identifying what impact will be made to all folders in the inventory. The key in the Map is the folder id as string and the value is the ImpactDetails that must be applied to the folder.
        /// </summary>
        /// <value>Contains entries identifying what impact will be made to all folders in the inventory. The key in the Map is the folder id as string and the value is the ImpactDetails that must be applied to the folder.</value>
        public override Dictionary<string, EsxSettingsInventoryApplyEntityResult> FolderResults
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
        /// Returns the stored text rather than serializing, so the layout may differ from the base
        /// class output.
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
            // Casts to the base type so a plain model compares through its own ToJson text.
            return Equals(input as EsxSettingsInventoryApplyEntitiesResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplyEntitiesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplyEntitiesResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryApplyEntitiesResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden to skip validation entirely, since every typed property would throw.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
