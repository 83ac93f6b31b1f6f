/*
 * Lazy type definitions for a call that takes one cluster identifier and returns software spec
 * metadata.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.software
{
    public class SoftwareSpecMetadataDefinitions
    {
        /// <summary>
        /// Built once, on first access to Value; the single cluster field is typed as an identifier
        /// of ClusterComputeResource, and no constraint validators are attached.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                var _fields = new Dictionary<string, IType>();
                _fields.Add("cluster", new IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> _validators = null;
                return new StructType(
                    "operation-input", _fields, typeof(evteto.vapi.data.StructValue), _validators, false, null);
            });

        /// <summary>
        /// The inner Lazy defers reading StructDefinitions.softwareSpecMetadata until its own Value
        /// is taken, not when get_Output is built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.softwareSpecMetadata.Value)));
    }
}
