using System;
using System.Collections.Generic;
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
     *<p>Describes a structure {@lang Summary}.</p>
     *<p>Compact signature information.</p>
     */
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds both supervisor and supervisorName as separate strings; they are not derived from
        /// one another here.
        /// </summary>
        private String service; // field of java.lang.String

        private String version; // field of java.lang.String

        private String supervisor; // field of java.lang.String

        /// <summary>
        /// Separate from supervisor; both are sent and neither is filled from the other.
        /// </summary>
        private String supervisorName; // field of java.lang.String

        private Status status; // field of Status

        /// <summary>
        /// Kept by reference; caller changes to the list remain visible.
        /// </summary>
        private List<Image> images; // field of java.util.List<Image>

        /// <summary>
        /// The one struct value that each conversion writes into.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     java.lang.String service;
         *
         *
         *
         *    java.lang.String version;
         *
         *
         *
         *    java.lang.String supervisor;
         *
         *
         *
         *    java.lang.String supervisorName;
         *
         *
         *
         *    {@lang Status} status;
         *
         *
         *
         *    java.util.List<Image> images;
         */
        public Summary() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// A summary must have a backing struct value.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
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
         * Return the value for the field @{lang supervisorName} java.lang.String.
         * @return Value of the field.
         */
        public String GetSupervisorName() {
            return supervisorName;
        }

        /**
         * Set the value for the field @{lang supervisorName} java.lang.String.
         * @param supervisorName java.lang.String Value for the field.
         */
        public void SetSupervisorName(String supervisorName) {
            this.supervisorName = supervisorName;
        }

        /**
         * Return the value for the field @{lang status} {@link Status}.
         * @return Value of the field.
         */
        public Status GetStatus() {
            return status;
        }

        /**
         * Set the value for the field @{lang status} {@link Status}.
         * @param status {@link Status} Value for the field.
         */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
         * Return the value for the field @{lang images} java.util.List<Image>.
         * @return Value of the field.
         */
        public List<Image> GetImages() {
            return images;
        }

        /**
         * Set the value for the field @{lang images} java.util.List<Image>.
         * @param images java.util.List<Image> Value for the field.
         */
        public void SetImages(List<Image> images) {
            // The list is stored, not copied.
            this.images = images;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All six fields are written on every call, null ones included.
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service"))); // field of service
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version"))); // field of version
            __origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor"))); // field of supervisor
            // supervisor_name must match the field name in the type definition.
            __origStructValue.SetField("supervisor_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorName, _GetType().GetField("supervisor_name"))); // field of supervisorName
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status"))); // field of status
            __origStructValue.SetField("images", evteto.vapi.bindings.BindingsUtil.ToDataValue(images, _GetType().GetField("images"))); // field of images
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang Summary}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Checks the freshly converted value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Compares the type name held in the backing value.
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
            // Only the type name is set at first.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// All six fields are constructor arguments; there are no setters.
        /// </summary>
        public sealed class Builder {
            String service;

            String version;

            String supervisor;

            String supervisorName;

            Status status;

            List<Image> images;

            /**
             * Set the value for {@link Summary#service} field.
             *
             * <p>
             * String service
             * <p>
             * Set the value for {@link Summary#version} field.
             *
             * <p>
             * String version
             * <p>
             * Set the value for {@link Summary#supervisor} field.
             *
             * <p>
             * String supervisor
             * <p>
             * Set the value for {@link Summary#supervisorName} field.
             *
             * <p>
             * String supervisorName
             * <p>
             * Set the value for {@link Summary#status} field.
             *
             * <p>
             * {@lang Status} status
             * <p>
             * Set the value for {@link Summary#images} field.
             *
             * <p>
             * List<Image> images
             * <p>
             */
            public Builder(String service, String version, String supervisor, String supervisorName, Status status, List<Image> images)  {
                // Nothing is checked for null.
                this.service = service;
                this.version = version;
                this.supervisor = supervisor;
                this.supervisorName = supervisorName;
                this.status = status;
                this.images = images;
            }

            public Summary Build() {
                // Each Build gives a new summary and backing value.
                Summary __result = new Summary();
                __result.SetService(service);
                __result.SetVersion(version);
                __result.SetSupervisor(supervisor);
                __result.SetSupervisorName(supervisorName);
                __result.SetStatus(status);
                __result.SetImages(images);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
