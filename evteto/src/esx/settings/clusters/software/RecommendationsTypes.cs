/*
 * Holds the typed classes for the recommendations structures: ExplanationDetails, Info and
 * GenerateSpec. Each class keeps its fields in private members and wraps a StructValue.
 * _GetDataValue copies every field into that StructValue under its wire name, converting with the
 * field types from RecommendationsDefinitions, and returns it. _Validate writes the fields back
 * this way before checking them against the StructType. Each class has a nested Builder whose
 * constructor takes exactly the fields its structure declares without OptionalType, while the
 * optional ones come from chained setters.
 */
namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// The structures and enumerations of <c>Recommendations</c>.
    /// </summary>
    public class RecommendationsTypes {
        /// <summary>
        /// The <c>ExplanationDetails</c> structure ("com.evteto.esx.settings.clusters.software.recommendations.explanation_details").
        /// </summary>
        public sealed class ExplanationDetails : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed copies of the three fields; they start null and are what the getters return,
            /// whatever the backing value held when it was passed in.
            /// </summary>
            private string displayName;
            private string displayVersion;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> explanation;
            /// <summary>
            /// The backing value is set once in the constructor and never replaced; _GetDataValue
            /// writes into it and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ExplanationDetails() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ExplanationDetails(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected at once with NullReferenceException, so
                // __origStructValue is never null for any later call.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Only the reference is kept; the typed fields are not read from the given value
                // here, so they stay null until a setter assigns them.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the display name.</summary>
            public string GetDisplayName() {
                return this.displayName;
            }

            /// <summary>Sets the display name.</summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>Gets the display version.</summary>
            public string GetDisplayVersion() {
                return this.displayVersion;
            }

            /// <summary>Sets the display version.</summary>
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }

            /// <summary>Gets the explanation.</summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetExplanation() {
                // Returns the stored list itself, so changes the caller makes to it show up in the
                // next _GetDataValue.
                return this.explanation;
            }

            /// <summary>Sets the explanation.</summary>
            public void SetExplanation(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> explanation) {
                // Stores the caller's list by reference, without copying it.
                this.explanation = explanation;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance reports the same shared StructType; reading Value builds it on
                // first use.
                return RecommendationsDefinitions.explanationDetails.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each value is converted with the type declared for its field name in
                // explanationDetails, so the three names written here must match that definition.
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("explanation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.explanation, this._GetType().GetField("explanation")));
                // The backing value is updated in place and returned, so repeated calls return the
                // same object, and anyone holding it sees later writes.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the fields back first, so the check covers current values; the backing
                // value stays updated even if Validate then throws.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name carried by the backing value, not the typed field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The conversion receives the whole instance rather than only the backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equality is decided by BindingsUtil from the instance; GetHashCode below uses
                // the same helper class, so a change to one should be mirrored in the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Passes both the instance and its backing value to the formatter.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The new value carries only the structure name taken from explanationDetails, which
            /// builds that type on first use; each call to the parameterless constructor gets a
            /// fresh value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RecommendationsDefinitions.explanationDetails.Value.Name);
            }

            /// <summary>
            /// Builds <c>ExplanationDetails</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These hold the values until Build, which copies them into a new instance through
                /// its setters.
                /// </summary>
                private string displayName;
                private string displayVersion;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> explanation;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string displayName, string displayVersion, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> explanation) {
                    // All three fields are required by the structure type, so they are taken here,
                    // and this builder has no setters.
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                    this.explanation = explanation;
                }

                /// <summary>Builds the instance.</summary>
                public ExplanationDetails Build() {
                    // Each Build creates a new instance, so one builder can produce several
                    // separate instances, though they all share the same explanation list
                    // reference.
                    var out_ = new ExplanationDetails();
                    out_.SetDisplayName(this.displayName);
                    out_.SetDisplayVersion(this.displayVersion);
                    out_.SetExplanation(this.explanation);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>Info</c> structure ("com.evteto.esx.settings.clusters.software.recommendations.info").
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Three optional recommendations; each may stay null, matching OptionalType in the
            /// info definition.
            /// </summary>
            private evteto.esx.settings.SoftwareInfo latestRecommendation;
            private evteto.esx.settings.SoftwareInfo currentSeriesRecommendation;
            private evteto.esx.settings.SoftwareInfo specifiedBaseImageVersionRecommendation;
            /// <summary>
            /// The only required field of the structure; Info.Builder takes it in its constructor.
            /// </summary>
            private System.Collections.Generic.List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
            /// <summary>
            /// Nullable to match the optional date-time field; null leaves check_time without a
            /// time.
            /// </summary>
            private System.DateTimeOffset? checkTime;
            /// <summary>
            /// The backing value that _GetDataValue fills with all five fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public Info(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected here, so every later use of __origStructValue can rely on a
                // value being present.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The typed fields stay at their defaults; nothing is copied from the given value.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the latest recommendation.</summary>
            public evteto.esx.settings.SoftwareInfo GetLatestRecommendation() {
                return this.latestRecommendation;
            }

            /// <summary>Sets the latest recommendation.</summary>
            public void SetLatestRecommendation(evteto.esx.settings.SoftwareInfo latestRecommendation) {
                // No check is made; null is stored as is, just as for the other two
                // recommendations.
                this.latestRecommendation = latestRecommendation;
            }

            /// <summary>Gets the current series recommendation.</summary>
            public evteto.esx.settings.SoftwareInfo GetCurrentSeriesRecommendation() {
                return this.currentSeriesRecommendation;
            }

            /// <summary>Sets the current series recommendation.</summary>
            public void SetCurrentSeriesRecommendation(evteto.esx.settings.SoftwareInfo currentSeriesRecommendation) {
                this.currentSeriesRecommendation = currentSeriesRecommendation;
            }

            /// <summary>Gets the specified base image version recommendation.</summary>
            public evteto.esx.settings.SoftwareInfo GetSpecifiedBaseImageVersionRecommendation() {
                return this.specifiedBaseImageVersionRecommendation;
            }

            /// <summary>Sets the specified base image version recommendation.</summary>
            public void SetSpecifiedBaseImageVersionRecommendation(evteto.esx.settings.SoftwareInfo specifiedBaseImageVersionRecommendation) {
                this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
            }

            /// <summary>Gets the base image explanation details.</summary>
            public System.Collections.Generic.List<RecommendationsTypes.ExplanationDetails> GetBaseImageExplanationDetails() {
                // Returns the list reference itself, so changes to it or its elements appear the
                // next time the instance is written back.
                return this.baseImageExplanationDetails;
            }

            /// <summary>Sets the base image explanation details.</summary>
            public void SetBaseImageExplanationDetails(System.Collections.Generic.List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                this.baseImageExplanationDetails = baseImageExplanationDetails;
            }

            /// <summary>Gets the check time.</summary>
            public System.DateTimeOffset? GetCheckTime() {
                // Null when the field was never set, or when the builder left it out.
                return this.checkTime;
            }

            /// <summary>Sets the check time.</summary>
            public void SetCheckTime(System.DateTimeOffset? checkTime) {
                this.checkTime = checkTime;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every Info shares the one info StructType from RecommendationsDefinitions.
                return RecommendationsDefinitions.info.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The three recommendations use the same software info type, each looked up by its
                // own wire name in info.
                this.__origStructValue.SetField("latest_recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.latestRecommendation, this._GetType().GetField("latest_recommendation")));
                this.__origStructValue.SetField("current_series_recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.currentSeriesRecommendation, this._GetType().GetField("current_series_recommendation")));
                this.__origStructValue.SetField("specified_base_image_version_recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.specifiedBaseImageVersionRecommendation, this._GetType().GetField("specified_base_image_version_recommendation")));
                // Converted against the ListType declared for this field, whose elements refer to
                // explanationDetails.
                this.__origStructValue.SetField("base_image_explanation_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImageExplanationDetails, this._GetType().GetField("base_image_explanation_details")));
                // A null checkTime goes to the conversion for the OptionalType declared for
                // check_time.
                this.__origStructValue.SetField("check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checkTime, this._GetType().GetField("check_time")));
                // Returns the backing value, which now holds all five fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes all five fields back before validating against the info type.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the backing value only.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Builds an empty value named after the info structure, so each new Info() starts from
            /// its own value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RecommendationsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds <c>Info</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These mirror the five fields of Info; the optional ones stay null unless a
                /// setter is called.
                /// </summary>
                private evteto.esx.settings.SoftwareInfo latestRecommendation;
                private evteto.esx.settings.SoftwareInfo currentSeriesRecommendation;
                private evteto.esx.settings.SoftwareInfo specifiedBaseImageVersionRecommendation;
                private System.Collections.Generic.List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails;
                private System.DateTimeOffset? checkTime;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(System.Collections.Generic.List<RecommendationsTypes.ExplanationDetails> baseImageExplanationDetails) {
                    // Only the required list is taken here; the optional fields come from the
                    // chained setters.
                    this.baseImageExplanationDetails = baseImageExplanationDetails;
                }

                /// <summary>Sets the latest recommendation.</summary>
                public Builder SetLatestRecommendation(evteto.esx.settings.SoftwareInfo latestRecommendation) {
                    this.latestRecommendation = latestRecommendation;
                    // Returns the builder so calls can chain; for example, new
                    // Info.Builder(details).SetCheckTime(t).Build() gives an Info whose three
                    // recommendations are null.
                    return this;
                }

                /// <summary>Sets the current series recommendation.</summary>
                public Builder SetCurrentSeriesRecommendation(evteto.esx.settings.SoftwareInfo currentSeriesRecommendation) {
                    this.currentSeriesRecommendation = currentSeriesRecommendation;
                    return this;
                }

                /// <summary>Sets the specified base image version recommendation.</summary>
                public Builder SetSpecifiedBaseImageVersionRecommendation(evteto.esx.settings.SoftwareInfo specifiedBaseImageVersionRecommendation) {
                    this.specifiedBaseImageVersionRecommendation = specifiedBaseImageVersionRecommendation;
                    return this;
                }

                /// <summary>Sets the check time.</summary>
                public Builder SetCheckTime(System.DateTimeOffset? checkTime) {
                    // Accepts null, which leaves the built Info without a check time.
                    this.checkTime = checkTime;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public Info Build() {
                    // Each Build makes a new Info and copies all five fields, nulls included,
                    // through its setters.
                    var out_ = new Info();
                    out_.SetLatestRecommendation(this.latestRecommendation);
                    out_.SetCurrentSeriesRecommendation(this.currentSeriesRecommendation);
                    out_.SetSpecifiedBaseImageVersionRecommendation(this.specifiedBaseImageVersionRecommendation);
                    out_.SetBaseImageExplanationDetails(this.baseImageExplanationDetails);
                    out_.SetCheckTime(this.checkTime);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>GenerateSpec</c> structure ("com.evteto.esx.settings.clusters.software.recommendations.generate_spec").
        /// </summary>
        public sealed class GenerateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only field, optional in generateSpec, so null means no version is given.
            /// </summary>
            private string baseImageVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public GenerateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public GenerateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null the same way as the other structures, so __origStructValue is
                // always set.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Keeps only the reference; baseImageVersion starts null whatever the value holds.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the base image version.</summary>
            public string GetBaseImageVersion() {
                return this.baseImageVersion;
            }

            /// <summary>Sets the base image version.</summary>
            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RecommendationsDefinitions.generateSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the single field under "base_image_version", converted with its optional
                // string type.
                this.__origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImageVersion, this._GetType().GetField("base_image_version")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the field back, then validates against generateSpec.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks only at the name stored in the backing value.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Formats from both the instance and its backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Builds an empty value named after generateSpec for the parameterless
                // constructor.
                return new evteto.vapi.data.StructValue(RecommendationsDefinitions.generateSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>GenerateSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Held until Build; it stays null unless SetBaseImageVersion runs.
                /// </summary>
                private string baseImageVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the base image version.</summary>
                public Builder SetBaseImageVersion(string baseImageVersion) {
                    // Returns the builder for chaining: new
                    // GenerateSpec.Builder().SetBaseImageVersion(v).Build() gives a spec with
                    // version v, while Build() alone gives one with no version.
                    this.baseImageVersion = baseImageVersion;
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public GenerateSpec Build() {
                    // Each call makes a new GenerateSpec and passes the string through its setter.
                    var out_ = new GenerateSpec();
                    out_.SetBaseImageVersion(this.baseImageVersion);
                    return out_;
                }
            }
        }

    }
}
