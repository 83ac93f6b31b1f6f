using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    /**
     * <p>The {@code JobsTypes} class defines the CreateSpec structures.
     *
     * @since VCenter 9.2
     */
    public class JobsTypes {
            /**
     * Specification used to create {@link backup} for a supervisor.
     *
             * <p>Structure representing
     * CreateSpec
     * documentation</see>.
     *
     * <p>Supported in vCenter API versions:
     * <ul>
        * <li> 9.2.0
        * </ul>
     *
     * @since VCenter 9.2
     */
    public sealed class CreateSpec : IStaticStructure  {
                /**
             *  {@term mutable}
     *
             * <p>A description/comment for the backup.
             *
             * <p>The parameter should be </code>Strings#EMPTY</code> if it is not set.
     */
        private string comment;
                /**
             *  {@term optional}
     *
             * <p>An indication of whether ignore health check enabled supervisors
      * failures or not.
             *
             * <p>The parameter should be </code>null</code> if it is not set.
     */
        private global::System.Nullable<bool> ignoreHealthCheckFailure;
        /// <summary>
        /// Wire copy of the spec; _GetDataValue refreshes it from the typed fields each time it is
        /// called.
        /// </summary>
        private readonly StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Refuses a null backing struct so later calls need no check.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
                 *
     * <p> Retrieves the value for Comment property <code>comment</code>.
         *
     * @return  <code>string</code> value of the structure CreateSpec.
     *
         */
        public string GetComment() {
            return this.comment;
        }
        /**
                 *
     * <p> Sets the value for Comment property <code>comment</code>.
             *
     * @param <code>string</code> value to set in the structure CreateSpec.
     *
             */
        public void SetComment(string comment) {
            this.comment = comment;
        }
        /**
                 *
     * <p> Retrieves the value for IgnoreHealthCheckFailure property <code>ignoreHealthCheckFailure</code>.
         *
     * @return <code>global::System.Nullable<bool></code> value of the structure CreateSpec.
     *
         */
        public global::System.Nullable<bool> GetIgnoreHealthCheckFailure() {
            return this.ignoreHealthCheckFailure;
        }
        /**
                 *
     * <p> Sets the value for IgnoreHealthCheckFailure property <code>ignoreHealthCheckFailure</code>.
             *
     * @param <code>global::System.Nullable<bool></code> value to set in the structure CreateSpec.
     *
             */
        public void SetIgnoreHealthCheckFailure(global::System.Nullable<bool> ignoreHealthCheckFailure) {
            // Null leaves the flag unset and sends it as absent, which differs from false.
            this.ignoreHealthCheckFailure = ignoreHealthCheckFailure;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return JobsDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Keys must match the createSpec definition, otherwise GetField finds no field for them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            __origStructValue.SetField("ignore_health_check_failure", BindingsUtil.ToDataValue(ignoreHealthCheckFailure, _GetType().GetField("ignore_health_check_failure")));
            // Hands out the shared backing struct, not a copy.
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // Starts with no fields set; createSpec is built on first use.
            return new StructValue(JobsDefinitions.createSpec.Value.Name);
        }
        /**
                 *
     * <p>The {@code CreateSpec.Builder} class is a builder
     * for CreateSpec class.
             */
        public sealed class Builder {
            private string comment;
            /// <summary>
            /// Both start unset, so Build with no setters gives a spec with both fields absent.
            /// </summary>
            private global::System.Nullable<bool> ignoreHealthCheckFailure;
            /**
                         *
     * <p>Default constructor.
             */
            public Builder() {
            }
            /**
                         *
     * <p>Setter for Comment property <code>comment</code>.
             *
     *
                 *
     * <p>Used to set the value of {@link CreateSpec#comment} attribute.
     *
     *
                 * <p>
     * @param comment Value to be set for the property.
     * <p>The parameter should be </code>Strings#EMPTY</code> if it is not
     * set.
     *
             * @return CreateSpec.Builder instance.
                         */
            public JobsTypes.CreateSpec.Builder SetComment(string comment) {
                this.comment = comment;
                return this;
            }
            /**
                         *
     * <p>Setter for IgnoreHealthCheckFailure property <code>ignoreHealthCheckFailure</code>.
             *
     *
                 *
     * <p>Used to set the value of {@link CreateSpec#ignoreHealthCheckFailure} attribute.
     *
     *
                 * <p>
     * @param ignoreHealthCheckFailure Value to be set for the property.
     * <p>The parameter should be </code>null</code> if it is not set.
     *
             * @return CreateSpec.Builder instance.
                         */
            public JobsTypes.CreateSpec.Builder SetIgnoreHealthCheckFailure(global::System.Nullable<bool> ignoreHealthCheckFailure) {
                this.ignoreHealthCheckFailure = ignoreHealthCheckFailure;
                return this;
            }
            /// <summary>
            /// Each call returns a new CreateSpec with the builder's current values.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec newStruct = new CreateSpec();
                newStruct.SetComment(this.comment);
                newStruct.SetIgnoreHealthCheckFailure(this.ignoreHealthCheckFailure);
                return newStruct;
            }
        }
    }
}
}
