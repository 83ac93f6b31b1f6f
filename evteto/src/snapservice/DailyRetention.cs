using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.DailyRetention</code> defines the
/// long-term daily retention policy.
/// </remarks>
public sealed class DailyRetention : vapi.bindings.IStaticStructure {

/// <summary>
/// Holds the value sent as the "hour" field; no range is checked here, so any limit is applied only
/// when _Validate runs against the type definition.
/// </summary>
private long hour;
private TimePeriod retention;
        /// <summary>
        /// Backing wire value that every _GetDataValue call writes into; it is created once per
        /// instance and never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DailyRetention() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value so later calls to _GetDataValue, _HasTypeNameOf and
        /// ToString never have to check for it.
        /// </summary>
        private DailyRetention(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

      /// 
      /// <remarks>
      /// the hour of the day
      /// </remarks>
      /// </summary>
        public long GetHour() {
            return hour;
        }

      /// <summary>
      /// Sets the {@term field} named <code>hour</code>.
      /// </summary>
      /// <param name="hour">{@term field} named <code>hour</code>.</param>
        public void SetHour(long hour) {
            this.hour = hour;
        }
      /// 
      /// <remarks>
      /// the period for which to store the backup
      /// </remarks>
      /// </summary>
        public TimePeriod GetRetention() {
            return retention;
        }

      /// <summary>
      /// Sets the {@term field} named <code>retention</code>.
      /// </summary>
      /// <param name="retention">{@term field} named <code>retention</code>.</param>
        public void SetRetention(TimePeriod retention) {
            this.retention = retention;
        }

        /// <summary>
        /// 
        /// Return the vAPI type of the structure.
        /// 
        /// </summary>
        /// <returns>
        /// Type of the structure.
        /// </returns> 
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dailyRetention.Value;
        }

        /// <summary>
        /// 
        /// Return the native value of the structure as a StructValue.
        /// 
        /// </summary>
        /// <returns>
        /// Native value of the structure as a StructValue.
        /// </returns> 
        public StructValue _GetDataValue() {
            // The C# fields are copied into the backing value only here, so the backing value goes
            // stale after a setter until this runs again. Field names use the wire spelling, not
            // the C# property names.
            this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
            this.__origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, _GetType().GetField("retention")));
            // Returns the same shared instance each time rather than a copy, so a caller that
            // changes it also changes this structure's wire state.
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first so the check sees the current field values; this writes
            // into the backing value as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// 
        /// Returns true if the structure has the given type name.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure to be checked</typeparam>
        /// <returns>
        /// true if the structure has the given type name, false otherwise
        /// </returns> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value as it was last written, so a setter called since the last
            // sync is not reflected here.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// 
        /// Returns the view of the structure as a specific type.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure</typeparam>
        /// <returns>
        /// structure view of the structure
        /// </returns> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// 
        /// Determines whether the specified object is equal to the current instance.
        /// 
        /// object to compare with the current instance.
        /// 
        /// <returns>
        /// true if the specified object is equal to the current instance , otherwise false
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// 
        /// Returns the hash code for this instance.
        /// 
        /// <returns>
        /// The 32-bit signed integer hash code for this instance.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// 
        /// Returns a string that represents the text representation of this instance.
        /// 
        /// <returns>
        /// Text representation of this instance.
        /// </returns>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Builds an empty value named after the registered type, so the name check and the
        /// conversions find the right definition before any field is set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.dailyRetention.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.DailyRetention</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.DailyRetention</code>:
    /// <pre>
    /// DailyRetention x = new DailyRetention.Builder(hour, retention).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private long hour;
        private TimePeriod retention;

      /// <summary>
      /// Constructor of <code>Builder</code> that initializes it with the given
      /// structure fields.
      /// </summary>
      /// 
      /// <param name = hour>the hour of the day</param>
      /// <param name = retention>the period for which to store the backup</param>
        public Builder(long hour, TimePeriod retention) {
            // Both fields are required up front, so the builder cannot produce an instance with
            // either left unset, although a null retention is still accepted.
            this.hour = hour;
            this.retention = retention;
        }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>DailyRetention</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>DailyRetention</code>.
        /// </returns>
        /// </summary>
        public DailyRetention Build() {
            // Goes through the public constructor and the setters, so a built instance behaves the
            // same as one filled in by hand.
            var x = new DailyRetention();
            x.SetHour(this.hour);
            x.SetRetention(this.retention);
            return x;
        }
    }
};

} 
