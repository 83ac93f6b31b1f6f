using System;
using System.Collections.Generic;
using System.Linq;
using evteto.esx.settings.clusters.software.reports;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    ///  A set of depot drivers and firmware that can all be installed on some of
    ///  the hosts in a cluster resulting from the processing all needed heuristics.
    public sealed class ImageHostDetails : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The image is optional; a null stays null on the wire when the schema allows it.
        /// </summary>
        private ImageInfo image;
        /// <summary>
        /// A HashSet, so a host listed twice is kept only once, and order is not kept.
        /// </summary>
        private System.Collections.Generic.HashSet<string> hosts;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// Constructor of <see cref="ImageHostDetails"/>
        /// using empty underlying data representation.
        public ImageHostDetails()
            : this (CreateEmptyStructValue()) {}

        /// <summary>
        /// Receives the empty StructValue named after imageHostDetails; null is rejected.
        /// </summary>
        private ImageHostDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Returns the depot drivers and firmware.
        ///
        /// <returns>evteto.esx.settings.clusters.software.reports.ImageInfo</returns>
        public ImageInfo GetImage() {
            return this.image;
        }

        /// Sets the depot drivers and firmware.
        ///
        /// <param name="image">evteto.esx.settings.clusters.software.reports.ImageInfo</param>
        public void SetImage(ImageInfo image) {
            this.image = image;
        }

        /// Returns a set of hosts that neetw to have these depot drivers and firmware
        ///
        /// <returns>System.Collections.Generic.HashSet</returns>
        public System.Collections.Generic.HashSet<string> GetHosts() {
            // Returns the stored set itself, so changes a caller makes to it show up in the next
            // _GetDataValue.
            return this.hosts;
        }

        /// Sets a set of hosts that neetw to have these depot drivers and firmware
        ///
        /// <param name="hosts">System.Collections.Generic.HashSet</param>
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            // Keeps the caller's set by reference rather than copying it.
            this.hosts = hosts;
        }

        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     if the structure contains any undefined fields</exception>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names image and hosts must match this schema.
            return StructDefinitions.imageHostDetails.Value;
        }

        /// <summary>
        /// Converts the current image and hosts into the backing value on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("image", evteto.vapi.bindings.BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        /// Checks if the structure <seealso cref="ImageHostDetails"/> is a good representation of its associated data.
        ///
        /// <exception> com.evteto.vapi.std.errors.Error
        ///     If the data does not conform to the structure type </exception>
        public void _Validate() {
            // A null hosts set is only caught here, where the data is checked against the schema.
            _GetType().Validate(_GetDataValue());
        }

        /// Check if the structure <seealso cref="ImageHostDetails"/> has a type name of T.
        ///
        /// <returns>boolean <c>true</c> if the structure has a type name of T, <c>false</c> otherwise </returns>
        ///<typeparam name="T">IStructure</typeparam>
        /// <exception> System.Error if T is not IStructure </exception>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert the structure <seealso cref="ImageHostDetails"/> to an IStructure T.
        ///
        /// <returns>T use <code>_HasTypeNameOf(T)</code> to see if T is appropriate</returns>
        /// <exception> System.Error If T is not appropriate, or this structure is
        /// in a tainted state</exception>
        ///<typeparam name="T">IStructure</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Builder class for <see cref="ImageHostDetails"/>.
        public sealed class Builder {
            private ImageInfo image;
            private System.Collections.Generic.HashSet<string> hosts;

            /// Builder constructor
            ///
            /// <param name="hosts">A set of hosts that neetw to have these depot drivers and firmware (required)</param>
            public Builder(System.Collections.Generic.HashSet<string> hosts) {
                // Hosts is required, so it is taken in the constructor; image can be added later
                // with SetImage.
                this.hosts = hosts;
            }

            /// Set the value for <see cref="ImageHostDetails.image"/> attribute.
            /// <para>
            /// This is an optional attribute. 
            /// If not specified, the value of this attribute will be found to be <code>null</code>.
            /// </para>
            ///
            /// <param name="image">The depot drivers and firmware . (optional)</param>
            /// <return>Builder to build <seealso cref="ImageHostDetails"/> structure</return>

            public ImageHostDetails.Builder SetImage(ImageInfo image) {
                // Returns the builder so SetImage can be chained before Build.
                this.image = image;
                return this;
            }

            /// Build an immutable <see cref="ImageHostDetails"/> instance.
            ///
            /// <returns>Immutable <seealso cref="ImageHostDetails"/> instance</returns>
            public ImageHostDetails Build() {
                // The hosts set is passed to the result by reference, so the builder and the built
                // object share one set.
                ImageHostDetails result = new ImageHostDetails();
                result.SetImage(this.image);
                result.SetHosts(this.hosts);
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
            // Only the type name is set here; fields appear when _GetDataValue runs.
            return new evteto.vapi.data.StructValue(StructDefinitions.imageHostDetails.Value.Name);
        }
    }
}
