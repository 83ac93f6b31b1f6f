namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Binding record for one drift review: which property paths of the configuration to review,
    /// plus an optional policy and notification. Values live in plain fields and are copied into
    /// the wrapped struct value only when _GetDataValue runs.
    /// </summary>
    public sealed class DriftReview : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.HashSet<string> propertyPaths;
        private evteto.esx.settings.clusters.configuration.DriftReviewPolicy driftReviewPolicy;
        private evteto.esx.settings.clusters.configuration.Notification notification;

        public DriftReview() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected at once, so every instance always wraps a non-null
        /// struct that later field writes can rely on.
        /// </summary>
        private DriftReview(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get propertyPaths attribute; parts of the configuration value to review
        /// </summary>
        /// <returns> parts of the configuration value to review </returns>
        public System.Collections.Generic.HashSet<string> GetPropertyPaths() {
            // Returns the stored set itself, not a copy, so changes made through it show up in the
            // next _GetDataValue.
            return this.propertyPaths;
        }

        /// <summary>
        /// Set propertyPaths attribute; parts of the configuration value to review
        /// </summary>
        /// <param name="propertyPaths"> parts of the configuration value to review </param>
        public void SetPropertyPaths(System.Collections.Generic.HashSet<string> propertyPaths) {
            this.propertyPaths = propertyPaths;
        }

        /// <summary>
        /// Get driftReviewPolicy attribute; if not specified, the configuration
        /// attribute value will be used in the desired configuration
        /// </summary>
        /// <returns> policy specified in the configuration value </returns>
        public evteto.esx.settings.clusters.configuration.DriftReviewPolicy GetDriftReviewPolicy() {
            return this.driftReviewPolicy;
        }

        /// <summary>
        /// Set driftReviewPolicy attribute; if not specified, the configuration
        /// attribute value will be used in the desired configuration
        /// </summary>
        ///  <param name="driftReviewPolicy"> policy specified in the configuration
        /// value </param>
        public void SetDriftReviewPolicy(evteto.esx.settings.clusters.configuration.DriftReviewPolicy driftReviewPolicy) {
            this.driftReviewPolicy = driftReviewPolicy;
        }

        /// <summary>
        /// Get notification attribute; if not specified, the configuration
        /// attribute value will be used in the desired configuration
        /// </summary>
        /// <returns> notification specified in the configuration value </returns>
        public evteto.esx.settings.clusters.configuration.Notification GetNotification() {
            return this.notification;
        }

        /// <summary>
        /// Set notification attribute; if not specified, the configuration
        /// attribute value will be used in the desired configuration
        /// </summary>
        ///  <param name="notification"> notification specified in the configuration
        /// value </param>
        public void SetNotification(evteto.esx.settings.clusters.configuration.Notification notification) {
            this.notification = notification;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.driftReview.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the wrapped struct's fields from the current field values, so
            // setter changes made after an earlier call are picked up. The same struct object is
            // returned each time, not a fresh one.
            this.__origStructValue.SetField("property_paths", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.propertyPaths, this._GetType().GetField("property_paths")));
            this.__origStructValue.SetField("drift_review_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.driftReviewPolicy, this._GetType().GetField("drift_review_policy")));
            this.__origStructValue.SetField("notification", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notification, this._GetType().GetField("notification")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks the current field
            // values, not those from construction.
            this._GetType().Validate(this._GetDataValue());
        }

#nullable enable
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks against the wrapped struct value rather than the fields, so it does not
            // depend on _GetDataValue having been called.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
#nullable disable

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // A new instance starts from an empty struct carrying only the type name; fields are
            // filled later by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.driftReview.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Builder class for DriftReview instances.
        ///</summary>
        public sealed class Builder {

            ///<summary>
            /// Builder for DriftReview.
            ///</summary>
            /// <param name="propertyPaths">
            ///  parts of the configuration value to review
            ///</param>
            public Builder(System.Collections.Generic.HashSet<string> propertyPaths) {
                // The property paths are the only constructor argument; the policy and
                // notification stay null unless set.
                this.propertyPaths = propertyPaths;
            }

            /// <summary>
            /// Sets the driftReviewPolicy.
            /// </summary>
            /// <param name="driftReviewPolicy">
            ///  if not specified, the configuration attribute value will be used in
            /// the desired configuration
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetDriftReviewPolicy(evteto.esx.settings.clusters.configuration.DriftReviewPolicy driftReviewPolicy) {
                this.driftReviewPolicy = driftReviewPolicy;
                return this;
            }

            /// <summary>
            /// Sets the notification.
            /// </summary>
            /// <param name="notification">
            ///  if not specified, the configuration attribute value will be used in
            /// the desired configuration
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetNotification(evteto.esx.settings.clusters.configuration.Notification notification) {
                this.notification = notification;
                return this;
            }

            ///<summary>
            /// Builds an instance of DriftReview from this builder.
            ///</summary>
            ///<return> DriftReview instance. </return>
            public DriftReview Build() {
                // The builder creates a fresh instance on every call, but the collections it
                // passes are shared, not copied, so two built instances can refer to the same set.
                var inst = new evteto.esx.settings.clusters.configuration.DriftReview();
                inst.SetPropertyPaths(this.propertyPaths);
                inst.SetDriftReviewPolicy(this.driftReviewPolicy);
                inst.SetNotification(this.notification);
                return inst;
            }

            private System.Collections.Generic.HashSet<string> propertyPaths;
            private evteto.esx.settings.clusters.configuration.DriftReviewPolicy driftReviewPolicy;
            private evteto.esx.settings.clusters.configuration.Notification notification;
        }
    }

}
