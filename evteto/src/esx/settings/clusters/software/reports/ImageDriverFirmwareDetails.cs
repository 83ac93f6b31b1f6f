using System;
using System.Linq;
using evteto.esx.settings.clusters.software.reports;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    ///  Depot drivers and firmware that can be installed on hosts as a set  of image
    ///  host details and the target version of that set.
    public sealed class ImageDriverFirmwareDetails : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both fields are required by the builder, but the setters accept null with no check.
        /// </summary>
        private ImageHostDetails imageHostDetails;
        private DriverFirmwareVersion target;
        /// <summary>
        /// Backing data value; _GetDataValue writes both fields into it in place and returns that
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Constructor of <see cref="ImageDriverFirmwareDetails"/>
        /// using empty underlying data representation.
        public ImageDriverFirmwareDetails()
            : this (CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reached with a new empty StructValue named after the imageDriverFirmwareDetails
        /// type; null is rejected.
        /// </summary>
        private ImageDriverFirmwareDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Returns the set of images selected as being the same for a cluster
        /// software specification comprised of drivers and firmware from depot
        /// and the set of host this applies to.
        ///
        /// <returns>evteto.esx.settings.clusters.software.reports.ImageHostDetails</returns>
        public ImageHostDetails GetImageHostDetails() {
            return this.imageHostDetails;
        }

        /// Sets the set of images selected as being the same for a cluster software
        /// specification comprised of drivers and firmware from depot and the set of
        /// host this applies to.
        ///
        /// <param name="imageHostDetails">evteto.esx.settings.clusters.software.reports.ImageHostDetails</param>
        public void SetImageHostDetails(ImageHostDetails imageHostDetails) {
            this.imageHostDetails = imageHostDetails;
        }

        /// Returns the version of drivers and firmware on the set of image host
        /// details.
        ///
        /// <returns>DriverFirmwareVersion</returns>
        public DriverFirmwareVersion GetTarget() {
            return this.target;
        }

        /// Sets the version of drivers and firmware on the set of image host details.
        ///
        /// <param name="target">DriverFirmwareVersion</param>
        public void SetTarget(DriverFirmwareVersion target) {
            this.target = target;
        }

        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     if the structure contains any undefined fields</exception>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Schema lives in StructDefinitions; its field names must match image_host_details and
            // target written below.
            return StructDefinitions.imageDriverFirmwareDetails.Value;
        }

        /// <summary>
        /// Rewrites both wire fields from the current typed fields each time, so setter changes
        /// only reach the data here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("image_host_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(imageHostDetails, _GetType().GetField("image_host_details")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            return __origStructValue;
        }

        /// Checks if the structure <seealso cref="ImageDriverFirmwareDetails"/> is a good representation of its associated data.
        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     If the data does not conform to the structure type </exception>
        public void _Validate() {
            // _GetDataValue runs first, so a null required field gets caught by the type check
            // here and not when it is set.
            _GetType().Validate(_GetDataValue());
        }

        /// Check if the structure <seealso cref="ImageDriverFirmwareDetails"/> has a type name of T.
        ///
        /// <returns>boolean <c>true</c> if the structure has a type name of T, <c>false</c> otherwise </returns>
        ///<typeparam name="T">IStructure</typeparam>
        /// <exception> System.Error if T is not IStructure </exception>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Uses the type name held in the backing StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert the structure <seealso cref="ImageDriverFirmwareDetails"/> to an IStructure T.
        ///
        /// <returns>T use <code>_HasTypeNameOf(T)</code> to see if T is appropriate</returns>
        /// <exception> System.Error If T is not appropriate, or this structure is
        /// in a tainted state</exception>
        ///<typeparam name="T">IStructure</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion works from this object rather than straight from the raw StructValue.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Builder class for <see cref="ImageDriverFirmwareDetails"/>.
        public sealed class Builder {
            private ImageHostDetails imageHostDetails;
            private DriverFirmwareVersion target;

            /// Builder constructor
            ///
            /// <param name="imageHostDetails">The set of images selected as being the same for a cluster software specification comprised of drivers and firmware from depot and the set of host this applies to. (required)</param>
            /// <param name="target">The version of drivers and firmware on the set of image host details. (required)</param>
            public Builder(ImageHostDetails imageHostDetails, DriverFirmwareVersion target) {
                // Both values are stored as given; null is not rejected until validation.
                this.imageHostDetails = imageHostDetails;
                this.target = target;
            }

            /// Build an immutable <see cref="ImageDriverFirmwareDetails"/> instance.
            ///
            /// <returns>Immutable <seealso cref="ImageDriverFirmwareDetails"/> instance</returns>
            public ImageDriverFirmwareDetails Build() {
                // Each call returns a new instance; the builder keeps its references, so nested
                // objects such as ImageHostDetails are shared with the result.
                ImageDriverFirmwareDetails result = new ImageDriverFirmwareDetails();
                result.SetImageHostDetails(this.imageHostDetails);
                result.SetTarget(this.target);
                return result;
            }
        }

        /// Override Object.Equals for equality checking against arbitrary objects.
        public override bool Equals(object obj) {
            // Equality goes through BindingsUtil on the struct's data, not on reference identity.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// Override Object.GetHashCode to compute hash using all fields in this structure.
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// Override Object.ToString for serialization and debugging purpose.
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is set; the fields are added when _GetDataValue runs.
            return new evteto.vapi.data.StructValue(StructDefinitions.imageDriverFirmwareDetails.Value.Name);
        }
    }
}
