using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.LongTermRetention</code> defines
/// the long-term retention policies.
/// </remarks>
public sealed class LongTermRetention : vapi.bindings.IStaticStructure {

/// <summary>
/// All four tiers are optional references; any of them may stay null when built with the
/// no-argument builder.
/// </summary>
private HourlyRetention hourly;
private DailyRetention daily;
private WeeklyRetention weekly;
private MonthlyRetention monthly;
        /// <summary>
        /// Shared backing value that _GetDataValue fills in; it is created once and never swapped.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public LongTermRetention() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Guards the invariant that the backing value is never null.
        /// </summary>
        private LongTermRetention(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

      /// <summary>
      /// Returns the {@term field} named <code>hourly</code>.
      /// </summary>
      ///
      /// <returns>{@term field} named <code>hourly</code>.</returns>
        public HourlyRetention GetHourly() {
            return hourly;
        }

      /// <summary>
      /// Sets the {@term field} named <code>hourly</code>.
      /// </summary>
      /// <param name="hourly">{@term field} named <code>hourly</code>.</param>
        public void SetHourly(HourlyRetention hourly) {
            this.hourly = hourly;
        }
      /// <summary>
      /// Returns the {@term field} named <code>daily</code>.
      /// </summary>
      ///
      /// <returns>{@term field} named <code>daily</code>.</returns>
        public DailyRetention GetDaily() {
            return daily;
        }

      /// <summary>
      /// Sets the {@term field} named <code>daily</code>.
      /// </summary>
      /// <param name="daily">{@term field} named <code>daily</code>.</param>
        public void SetDaily(DailyRetention daily) {
            this.daily = daily;
        }
      /// <summary>
      /// Returns the {@term field} named <code>weekly</code>.
      /// </summary>
      ///
      /// <returns>{@term field} named <code>weekly</code>.</returns>
        public WeeklyRetention GetWeekly() {
            return weekly;
        }

      /// <summary>
      /// Sets the {@term field} named <code>weekly</code>.
      /// </summary>
      /// <param name="weekly">{@term field} named <code>weekly</code>.</param>
        public void SetWeekly(WeeklyRetention weekly) {
            this.weekly = weekly;
        }
      /// <summary>
      /// Returns the {@term field} named <code>monthly</code>.
      /// </summary>
      ///
      /// <returns>{@term field} named <code>monthly</code>.</returns>
        public MonthlyRetention GetMonthly() {
            return monthly;
        }

      /// <summary>
      /// Sets the {@term field} named <code>monthly</code>.
      /// </summary>
      /// <param name="monthly">{@term field} named <code>monthly</code>.</param>
        public void SetMonthly(MonthlyRetention monthly) {
            this.monthly = monthly;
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
            return StructDefinitions.longTermRetention.Value;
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
            // Nested structures are converted field by field on each call, so changes to a child
            // made after it was set here are picked up the next time this runs.
            this.__origStructValue.SetField("hourly", BindingsUtil.ToDataValue(this.hourly, _GetType().GetField("hourly")));
            this.__origStructValue.SetField("daily", BindingsUtil.ToDataValue(this.daily, _GetType().GetField("daily")));
            this.__origStructValue.SetField("weekly", BindingsUtil.ToDataValue(this.weekly, _GetType().GetField("weekly")));
            this.__origStructValue.SetField("monthly", BindingsUtil.ToDataValue(this.monthly, _GetType().GetField("monthly")));
            // Returns the live backing instance, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly synced data, so it also rewrites the backing value.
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
            // Checks against the backing value from the most recent sync.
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
        /// An empty value carrying the type name lets the type checks work before any tier is set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.longTermRetention.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.LongTermRetention</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.LongTermRetention</code>:
    /// <pre>
    /// LongTermRetention x = new LongTermRetention.Builder().Set*(...).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private HourlyRetention hourly;
        private DailyRetention daily;
        private WeeklyRetention weekly;
        private MonthlyRetention monthly;

      /// <summary>
      /// Constructor of <code>Builder</code>.
      /// </summary>
      public Builder() {
      }
      /// <summary>
      /// Each setter returns the builder so calls can be chained; any setter not called leaves its
      /// tier null.
      /// </summary>
      public Builder SetHourly(HourlyRetention hourly) {
          this.hourly = hourly;
          return this;
      }
      public Builder SetDaily(DailyRetention daily) {
          this.daily = daily;
          return this;
      }
      public Builder SetWeekly(WeeklyRetention weekly) {
          this.weekly = weekly;
          return this;
      }
      public Builder SetMonthly(MonthlyRetention monthly) {
          this.monthly = monthly;
          return this;
      }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>LongTermRetention</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>LongTermRetention</code>.
        /// </returns>
        /// </summary>
        public LongTermRetention Build() {
            // Copies all four tiers, including nulls, so unset tiers are sent as unset.
            var x = new LongTermRetention();
            x.SetHourly(this.hourly);
            x.SetDaily(this.daily);
            x.SetWeekly(this.weekly);
            x.SetMonthly(this.monthly);
            return x;
        }
    }
};

} 
