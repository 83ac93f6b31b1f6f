using System;
using System.Runtime.CompilerServices;
using evteto.vapi.core;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes a structure {@lang FilterSpec}.</p>
     *<p>Filtering criteria for the result set.</p>
     */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// All three criteria are optional strings; any left unset stays null.
        /// </summary>
        private String supervisor; // field of java.lang.String

        private String service; // field of java.lang.String

        private String version; // field of java.lang.String

        /// <summary>
        /// Shared by every conversion of this filter.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     java.lang.String supervisor;
         *
         *
         *
         *    java.lang.String service;
         *
         *
         *
         *    java.lang.String version;
         */
        public FilterSpec() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// Null backing values are refused.
        /// </summary>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value for the field @{lang supervisor} java.lang.String.
         * @return Value of the field.
         */
        public String GetSupervisor() {
            return supervisor;
        }

        /**
         * Set the value for the field @{lang supervisor} java.lang.String.
         * @param supervisor java.lang.String Value for the field.
         */
        public void SetSupervisor(String supervisor) {
            this.supervisor = supervisor;
        }

        /**
         * Return the value for the field @{lang service} java.lang.String.
         * @return Value of the field.
         */
        public String GetService() {
            return service;
        }

        /**
         * Set the value for the field @{lang service} java.lang.String.
         * @param service java.lang.String Value for the field.
         */
        public void SetService(String service) {
            this.service = service;
        }

        /**
         * Return the value for the field @{lang version} java.lang.String.
         * @return Value of the field.
         */
        public String GetVersion() {
            return version;
        }

        /**
         * Set the value for the field @{lang version} java.lang.String.
         * @param version java.lang.String Value for the field.
         */
        public void SetVersion(String version) {
            this.version = version;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.filterSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Unset criteria are written as null rather than left out.
            __origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor"))); // field of supervisor
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service"))); // field of service
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version"))); // field of version
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang FilterSpec}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Checks the converted current values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Uses the backing value's type name.
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure to which the current class instance needs to be converted</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Unlike the other builders, nothing is required, so an empty filter can be built.
        /// </summary>
        public sealed class Builder {
            String supervisor;

            String service;

            String version;


            /// <summary>
            /// No arguments; all three criteria are optional and set by chained setters.
            /// </summary>
            public Builder() {
            }

            /**
             * Set the value for {@link FilterSpec#supervisor} field.
             *
             * <p>
             * String supervisor
             * <p>
             */
            public Builder SetSupervisor(String supervisor) {
                // Returns this builder so the setters can be chained.
                this.supervisor = supervisor;
                return this;
            }

            /**
             * Set the value for {@link FilterSpec#service} field.
             *
             * <p>
             * String service
             * <p>
             */
            public Builder SetService(String service) {
                this.service = service;
                return this;
            }

            /**
             * Set the value for {@link FilterSpec#version} field.
             *
             * <p>
             * String version
             * <p>
             */
            public Builder SetVersion(String version) {
                this.version = version;
                return this;
            }

            public FilterSpec Build() {
                // A new filter per Build; fields never set stay null.
                FilterSpec __result = new FilterSpec();
                __result.SetSupervisor(supervisor);
                __result.SetService(service);
                __result.SetVersion(version);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
