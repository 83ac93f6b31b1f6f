/*
 * Lazy type definitions for a call that takes a cluster and a solution identifier and returns
 * solution information.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

#pragma warning disable 1591

namespace evteto.esx.settings.clusters.software
{
    public class SolutionsBeingAppliedInternalDefinitions
    {
        /// <summary>
        /// Built on first access to Value; both fields are identifier types, cluster tied to
        /// ClusterComputeResource and solution to the solution resource type, with no validators.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                var _fields = new Dictionary<string, IType>();
                _fields.Add("cluster", new IdType("ClusterComputeResource"));
                _fields.Add("solution", new IdType("com.evteto.esx.settings.solution"));
                List<evteto.vapi.data.ConstraintValidator> _validators = null;
                return new StructType(
                    "operation-input", _fields, typeof(evteto.vapi.data.StructValue), _validators, false, (List<string>) null);
            });

        /// <summary>
        /// The output is a reference whose inner Lazy reads StructDefinitions.solutionInfo only
        /// when its Value is first taken.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.solutionInfo.Value)));
    }
}
