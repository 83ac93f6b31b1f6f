using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    public class TargetTypes {
        /**
         * <summary> Config related to the location.</summary>
         * <remarks> The documentation for the member fields of this class could be
         * incomplete. </remarks>
         */
        public sealed class LocationConfig : IStaticStructure {
            /**
             * <summary> Represents the Builder for the LocationConfig instances. </summary>
             */
            public sealed class Builder {
                private TargetTypes.HostType hostType;
                private bool isManaged;
                private Notifications notifications;
                private string thumbPrint;

                /// <summary>
                /// Every field must be supplied to the constructor; there are no optional setters
                /// on this builder.
                /// </summary>
                public Builder(TargetTypes.HostType hostType, bool isManaged, Notifications notifications, string thumbPrint) {
                    this.hostType = hostType;
                    this.isManaged = isManaged;
                    this.notifications = notifications;
                    this.thumbPrint = thumbPrint;
                }

                public TargetTypes.LocationConfig Build() {
                    TargetTypes.LocationConfig config = new TargetTypes.LocationConfig();
                    config.SetHostType(hostType);
                    config.SetIsManaged(isManaged);
                    // this.notifications refers to the same field as notifications elsewhere; the
                    // object is handed over as is.
                    config.SetNotifications(this.notifications);
                    config.SetThumbPrint(thumbPrint);
                    return config;
                }
            }

            private TargetTypes.HostType hostType;
            private bool isManaged;
            private Notifications notifications;
            private string thumbPrint;

            // This reference is only used if the instance of the structure was constructed from
            // binding type. This is used to preserve extra fields that were sent by the server but
            // that were not known to the client(For example, if a new member field was added to the
            // structure and a client that is not aware of this field tries to get a newer copy from
            // the server).</summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct that has only the locationConfig type name.
            /// </summary>
            public LocationConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The struct passed in is required; a null one is rejected immediately with
            /// NullReferenceException.
            /// </summary>
            private LocationConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary> Getter for host_type.</summary>
             * <returns> code:TargetTypes.HostType</returns>
             */
            public TargetTypes.HostType GetHostType() {
                return hostType;
            }

            /**
             * <summary> Setter for host_type.</summary>
             * <param name="hostType"> TargetTypes.HostType</param>
             */
            public void SetHostType(TargetTypes.HostType hostType) {
                this.hostType = hostType;
            }

            /**
             * <summary> Getter for is_managed.</summary>
             * <returns> bool</returns>
             */
            public bool GetIsManaged() {
                return isManaged;
            }

            /**
             * <summary> Setter for is_managed.</summary>
             * <param name="isManaged"> bool</param>
             */
            public void SetIsManaged(bool isManaged) {
                this.isManaged = isManaged;
            }

            /**
             * <summary> Getter for notifications.</summary>
             * <returns> code:Notifications</returns>
             * <remarks> notifications</remarks>
             * <code> Type is code:Notifications</code>
             */

            public Notifications GetNotifications() {
                return this.notifications;
            }

            /**
             * <summary> Setter for notifications.</summary>
             * <param name="notifications"> code:Notifications</param>
             * <remarks> notifications</remarks>
             * <code> Type is code:Notifications</code>
             */

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /**
             * <summary> Getter for thumb_print.</summary>
             * <returns> System.String</returns>
             */
            public string GetThumbPrint() {
                return thumbPrint;
            }

            /**
             * <summary> Setter for thumb_print.</summary>
             * <param name="thumbPrint"> System.String</param>
             */
            public void SetThumbPrint(string thumbPrint) {
                this.thumbPrint = thumbPrint;
            }

            /**
             * <summary> Return the evteto.vapi.bindings.type.StructType Object which represents this
             * StructValue Object </summary>
             * <return> evteto.vapi.bindings.type. StructType </return>
             */
            public StructType _GetType() {
                return TargetDefinitions.locationConfig.Value;
            }

            /**
             * <summary> Return the underlying binding type Object</summary>
             * <return> evteto.vapi.data.StructValue
             */
            public StructValue _GetDataValue() {
                // Syncs each field into the retained struct before returning it. notifications and
                // thumbPrint are written even when they are null.
                __origStructValue.SetField("host_type", BindingsUtil.ToDataValue(hostType, _GetType().GetField("host_type")));
                __origStructValue.SetField("is_managed", BindingsUtil.ToDataValue(isManaged, _GetType().GetField("is_managed")));
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("thumb_print", BindingsUtil.ToDataValue(thumbPrint, _GetType().GetField("thumb_print")));
                return __origStructValue;
            }

            /**
             * <summary> Validate the current structure</summary>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError></exception>
             * <remarks>
             * <p> evteto::vapi::bindings::Error::ValidationError
             *    If the structureis invalid
             * </p>
             * </remarks>
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <summary> Check if the given type is same as the Dynamic structure type.</summary>
             * <param name="T">
             *   evteto.vapi.bindings.Structure -  Type of the structure.
             * </param>
             * <return>
             *   bool -  true if the given type is same as the Dynamic structure type.
             * </return>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError>
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The result is based on the name held by the retained struct.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <summary> Extracts structure of type "T" from the dynmic structure.</summary>
             * <typeparam name="T">
             *   evteto.vapi.bindings.Structure - return type of the method
             * </typeparam>
             * <return>
             *   evteto.vapi.bindings.Structure J- structure of the type.
             * </return>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError>
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * <summary> Indicates whether some other object is equal to this one</summary>
             * <param name="obj"> The reference object with which to compare.</param>
             * <returns> true if this object is the same as the obj argument; false otherwise.</returns>
             */
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * <summary> Returns a hash code value for the object.</summary>
             * <returns>A hash code value for the object</returns>
             */
            public override int GetHashCode() {
                // Kept in step with Equals through the same helper.
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * <summary> Returns a String representing the object.</summary>
             * <returns>A String representing the object</returns>
             */
            public override String ToString() {
                // Printing includes any extra fields held in the retained struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(TargetDefinitions.locationConfig.Value.Name);
            }
        }

        /**
         * <summary> The "com.evteto.vcenter.lcm.deployment.target.host_type" enumerated type defines
         * the valid target hosts.</summary>
         */
        public sealed class HostType : ApiEnumeration<HostType> {
            public enum Values  {
                /// <summary>
                /// _UNKNOWN is never listed in VALUES; it only marks names received that the client
                /// does not recognize.
                /// </summary>
                _UNKNOWN, /* command to mark unknown result. */
                ESX,
                VCENTER
            }
            public static readonly HostType ESX = new HostType("ESX", Values.ESX);
            public static readonly HostType VCENTER = new HostType("VCENTER", Values.VCENTER);
            /// <summary>
            /// Only known values are listed here; GetValues and the name lookup draw on this array.
            /// </summary>
            static readonly HostType[] VALUES = new HostType[] { ESX, VCENTER };
            static readonly Dictionary<string, HostType> NAME_TO_VALUE_MAP = ApiEnumeration<HostType>.BuildNameMap<HostType>(VALUES);

            private readonly Values enumValue;
            HostType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * <summary> Returns the specification for all the known enumerated values</summary>
             * <return> Values </return>
             */
            public static HostType[] GetValues() {
                // Returns a copy, so callers cannot reorder or replace the shared array.
                return (HostType[])VALUES.Clone();
            }

            /**
             * <summary> Returns instance of HostType for the String constant</summary>
             * <return> HostType Instance </return>
             */
            public static HostType ValueOf(string name) {
                // A null name throws, rather than being treated as an unknown value.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognized name, such as one a newer server sends, becomes a fresh
                    // _UNKNOWN instance that keeps the name, instead of failing. Each call creates
                    // a new instance for such a name.
                    return new HostType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for values built from names not in the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back to its shared constant by name, or to an unknown
            /// instance when the name is not in the map.
            /// </summary>
            object ReadResolve() {
                return ValueOf(Name);
            }

        }
    }
}
