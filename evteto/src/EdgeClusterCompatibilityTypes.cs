/*
 * Defines two data structures for edge cluster compatibility: a per-cluster result (Summary) and a
 * filter (FilterSpec). Each keeps its values in plain C# fields alongside a backing StructValue.
 * That backing value starts empty, named after the matching type from
 * EdgeClusterCompatibilityDefinitions, and holds field data only after _GetDataValue copies every
 * field into it. Validation runs on that freshly synced value, while equality, hashing, conversion
 * and string form are handed to BindingsUtil. Each structure has a nested Builder that collects
 * values and passes them to a new instance through its setters in Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using System.Runtime.CompilerServices;
using vapidata = evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using vapistdErrors = evteto.vapi.std.errors;

namespace evteto {
namespace vcenter {
namespace namespace_management {
/// <summary>
/// Groups the nested structure classes Summary and FilterSpec.
/// </summary>
public class EdgeClusterCompatibilityTypes {


    /**
     * Capture the information about the compatibility result for an edge cluster.
     */
    public sealed class Summary : IStaticStructure, IStructure
    {

        /// <summary>
        /// Sent under the wire name edge_cluster. It stays null until set, and null is still
        /// converted by _GetDataValue rather than skipped.
        /// </summary>
        private string edgeCluster;

        /**
         * Edge Cluster.
         *
         * @return string
         */
        public string GetEdgeCluster() {
            return edgeCluster;
        }


    /**
     * Edge Cluster.
     *
     * @param edgeCluster 
     */
        public void SetEdgeCluster(string edgeCluster) {
            this.edgeCluster = edgeCluster;
        }


        private string displayName;

        /**
         * Display name of the Edge Cluster.
         *
         * @return string
         */
        public string GetDisplayName() {
            return displayName;
        }


    /**
     * Display name of the Edge Cluster.
     *
     * @param displayName 
     */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }


        /// <summary>
        /// Plain bool, so an unset value reads as false and cannot be told apart from an explicit
        /// false.
        /// </summary>
        private bool compatible;

        /**
         * Flag to indicate if the Edge Cluster is compatible for hosting Supervisor.
         *
         * @return bool
         */
        public bool GetCompatible() {
            return compatible;
        }


    /**
     * Flag to indicate if the Edge Cluster is compatible for hosting Supervisor.
     *
     * @param compatible 
     */
        public void SetCompatible(bool compatible) {
            this.compatible = compatible;
        }


        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list appear in
        /// the next _GetDataValue. Null is stored as given.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

        /**
         * List of incompatbility reasons in case Edge Cluster is not compatible.
         *
         * @return List&lt;evteto.vapi.std.LocalizableMessage&gt;
         */
        public List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
            return incompatibilityReasons;
        }


    /**
     * List of incompatbility reasons in case Edge Cluster is not compatible.
     *
     * @param incompatibilityReasons 
     */
        public void SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
            this.incompatibilityReasons = incompatibilityReasons;
        }

        /// <summary>
        /// Backing value that _GetDataValue rewrites in place. Because the reference is readonly,
        /// every call returns this same instance.
        /// </summary>
        private  readonly evteto.vapi.data.StructValue  __origStructValue;
        /// <summary>
        /// Always passes a freshly created empty struct value, so the null check in the private
        /// constructor cannot fire on this path.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// A null argument is rejected with NullReferenceException before the backing field is
        /// assigned.
        /// </summary>
        private Summary(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue()
        {
            // The new struct value carries only the type name; field values are added later by
            // _GetDataValue.
            return new StructValue(EdgeClusterCompatibilityDefinitions.summary.Value.Name);
        }

        public StructType _GetType()
        {
            return EdgeClusterCompatibilityDefinitions.summary.Value;
        }

        /// <summary>
        /// Overwrites all four fields on every call. Each value is converted with the field type
        /// looked up by its wire name, and the same backing instance is returned. A field changed
        /// through a setter reaches the backing value only when this runs.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(@"edge_cluster", BindingsUtil.ToDataValue(edgeCluster, _GetType().GetField("edge_cluster")));
            __origStructValue.SetField(@"display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField(@"compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            __origStructValue.SetField(@"incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Syncs first, so validation sees the current setter values rather than those of an
            // earlier sync.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure
        {
            // Reads the backing value without syncing. Only the type name given at construction is
            // involved, so unsynced field changes do not affect the result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /**
                 * Builder class for {@link Summary}.
                 */
        public sealed class Builder
        {
            private string edgeCluster;

            private string displayName;

            private bool compatible;

            /// <summary>
            /// Stays null unless SetIncompatibilityReasons is called, and Build passes that null on
            /// unchanged.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;

            /**
             * Creates a builder with the required properties.
             *
             * @param edgeCluster 
             * @param displayName 
             * @param compatible */
            public Builder(string edgeCluster, string displayName, bool compatible) {
                // The three required values can be supplied only here; the builder has no setters
                // for them.
                this.edgeCluster = edgeCluster;
                this.displayName = displayName;
                this.compatible = compatible;
            }

            /**
             *
             * @param incompatibilityReasons 
             * @return evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary.Builder
             */
            public EdgeClusterCompatibilityTypes.Summary.Builder SetIncompatibilityReasons(List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
                // Returns the same builder so calls chain, e.g. new Builder("c1", "Edge",
                // false).SetIncompatibilityReasons(reasons).Build().
                return this;
            }


            /**
             * Build a new instance of {@link Summary} using the current state of this
             * builder.
             *
             * @return evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.Summary
             */
            public EdgeClusterCompatibilityTypes.Summary Build() {
                // Each Build makes a new Summary with its own backing value. Two Build calls give
                // independent objects that share only the reasons list reference.
                EdgeClusterCompatibilityTypes.Summary v = new Summary();
                v.SetEdgeCluster(edgeCluster);
                v.SetDisplayName(displayName);
                v.SetCompatible(compatible);
                v.SetIncompatibilityReasons(incompatibilityReasons);
                return v;
            }
        }

    }

    /**
     * Filter specification for edge cluster compatibility results.
     */
    public sealed class FilterSpec : IStaticStructure, IStructure
    {

        /// <summary>
        /// Nullable, so the filter can leave compatibility unset. Null stays distinct from false,
        /// unlike the plain bool in Summary.
        /// </summary>
        private bool? compatible;

        /**
         *
         * @return bool?
        */
        public bool? GetCompatible() {
            return compatible;
        }


        /**
             *
             * @param compatible 
            */
        public void SetCompatible(bool? compatible) {
            this.compatible = compatible;
        }

        private  readonly evteto.vapi.data.StructValue  __origStructValue;
        /// <summary>
        /// Like Summary, always supplies a new empty struct value named after the filterSpec type.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue())
        {
        }

        private FilterSpec(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EdgeClusterCompatibilityDefinitions.filterSpec.Value.Name);
        }

        public StructType _GetType()
        {
            return EdgeClusterCompatibilityDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue()
        {
            // The only field synced. A null value is still passed through ToDataValue with the
            // compatible field type instead of being left out.
            __origStructValue.SetField(@"compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Syncs before validating, so the current compatible value is what gets checked.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /**
                   * Builder class for {@link FilterSpec}.
                   */
        public sealed class Builder
        {
            /// <summary>
            /// Starts null, so a builder built without SetCompatible yields a FilterSpec whose
            /// GetCompatible returns null.
            /// </summary>
            private bool? compatible;

            /**
             * Creates an empty builder.
             */
            public Builder() {
            }

            /**
                     *
                     * @param compatible 
                     * @return evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec.Builder
                     */
            public EdgeClusterCompatibilityTypes.FilterSpec.Builder SetCompatible(bool? compatible) {
                this.compatible = compatible;
                return this;
            }


            /**
             * Build a new instance of {@link FilterSpec} using the current state of this
             * builder.
             *
             * @return evteto.vcenter.namespace_management.EdgeClusterCompatibilityTypes.FilterSpec
             */
            public EdgeClusterCompatibilityTypes.FilterSpec Build() {
                // Every call returns a separate FilterSpec, so changing one built filter does not
                // affect another.
                EdgeClusterCompatibilityTypes.FilterSpec v = new FilterSpec();
                v.SetCompatible(compatible);
                return v;
            }
        }
    }
}

}
}
}
