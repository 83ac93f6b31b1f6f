/*
 * Defines the client-side data shapes for a certificate-store subscriptions resource: an
 * open-ended enumeration of store names, plus six structures for creating, updating, filtering,
 * listing, summarizing and describing subscriptions. Each structure keeps its values in plain
 * private fields and only copies them into a StructValue when _GetDataValue runs. That StructValue
 * is made once per instance and named after a matching definition in SubscriptionsDefinitions.
 * Validation, type checks, conversion, equality, hashing and string output all go through that
 * StructValue, that definition or BindingsUtil. Each structure has a nested Builder that collects
 * values and then fills a fresh instance through its public setters. Callers should finish setting
 * fields before calling _GetDataValue or _Validate, because the StructValue only holds the field
 * values from the most recent call.
 */
using System;
using System.Collections.Generic;



namespace evteto.vcenter.certificate_management.vcenter {
    /// <summary>Structural definitions for the
    /// com.evteto.vcenter.certificate_management.vcenter.subscriptions
    /// </summary>
    public class SubscriptionsTypes{

        /// <summary>
        /// Resource type for
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.certificate_management.vcenter.subscriptions";
        
        
        /// <summary>
        /// The <c>SubscriptionsTypes.CertificateStores</c> enumerated type
        /// defines the different store names.
        /// </summary>
        public sealed class CertificateStores : evteto.vapi.bindings.ApiEnumeration<CertificateStores> {

            /// <summary>
            /// The known Values member this instance stands for, or _UNKNOWN for a name outside the
            /// fixed set; the wire string itself is held by the base class and read back as Name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the two static constants below and from the
            /// fallback in ValueOf; the name goes to the base class unchanged.
            /// </summary>
            private CertificateStores(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Hands out a clone of VALUES so a caller that overwrites slots in the returned array
            /// cannot change the shared table; the elements are still the same shared constant
            /// instances.
            /// </summary>
            public static CertificateStores[] GetValues() {
                return (CertificateStores[]) VALUES.Clone();
            }

            /// <summary>
            /// Maps a wire string to an instance. A registered name returns the shared constant, so
            /// reference comparison with VCENTER_TLS_CERT_STORE works; any other name yields a new
            /// unknown-valued instance.
            /// </summary>
            public static CertificateStores ValueOf(string name) {
                // Null is rejected here with NullReferenceException before the dictionary is
                // touched, so callers see this exception type rather than whatever the lookup
                // would raise for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names, e.g. "VCENTER_TRUSTED_ROOTS_STORE", return the single shared
                // object, so repeated calls give reference-equal results.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any unregistered name, e.g. "OTHER_STORE", keeps its string but gets _UNKNOWN;
                // each call builds a new object, so two calls with "OTHER_STORE" return distinct
                // instances.
                return new CertificateStores(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Tests the stored enum value, not the name, so it is true only for instances created
            /// by the fallback branch of ValueOf.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN; 
            }

            /// <summary>
            /// Meant for switch statements; a switch over the result needs a case or default for
            /// _UNKNOWN, since ValueOf can produce it for any unregistered name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            
            /// <summary>
            /// Certificates used for the protection of the communications on the
            /// VIM API endpoint of a specific vCenter.
            /// </summary>
            public static readonly CertificateStores VCENTER_TLS_CERT_STORE = new CertificateStores("VCENTER_TLS_CERT_STORE", Values.VCENTER_TLS_CERT_STORE);
            /// <summary>
            /// Trusted root certificates of a specific vCenter.
            /// </summary>
            public static readonly CertificateStores VCENTER_TRUSTED_ROOTS_STORE = new CertificateStores("VCENTER_TRUSTED_ROOTS_STORE", Values.VCENTER_TRUSTED_ROOTS_STORE);

            /// <summary>
            /// Resolves an instance back through ValueOf by its Name, giving the shared constant
            /// for a registered name or a fresh unknown-valued instance otherwise.
            /// </summary>
            private object ReadResolve(){
                return ValueOf(Name);
            }

            /// <summary>
            /// C# runs static initializers in textual order, so both constants above already exist
            /// when this array is built; moving this line above them would fill VALUES with nulls.
            /// </summary>
            private static readonly CertificateStores[] VALUES = new CertificateStores[] {VCENTER_TLS_CERT_STORE, VCENTER_TRUSTED_ROOTS_STORE};

            /// <summary>
            /// Built from VALUES after VALUES is set, so a new store constant must also be added to
            /// VALUES, or ValueOf will not find it and will treat its name as unknown.
            /// </summary>
            private static readonly Dictionary<string, CertificateStores> NAME_TO_VALUE_MAP = BuildNameMap<CertificateStores>(VALUES);

            /// <summary>
            /// Possible values for CertificateStores.
            /// </summary>
            public enum Values {
                    /// <summary>
                    /// Declared first, so it has value 0 and default(Values) is _UNKNOWN rather
                    /// than a real store.
                    /// </summary>
                    _UNKNOWN,
                /// <summary>
                /// Each known member pairs with the static constant of the same name; adding a
                /// store means adding a member here, a constant above and an entry in VALUES.
                /// </summary>
                VCENTER_TLS_CERT_STORE,
                VCENTER_TRUSTED_ROOTS_STORE,
            }
        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.CreateSpec</c> class defines the
        /// information required to create new
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Store names being subscribed to.
            /// </summary>          
            private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
            /// <summary>
            /// The uri which will be wrapped into the payload of messages sent
            /// to this notification endpoint.
            /// </summary>          
            private Uri notificationEndpoint;
            /// <summary>
            /// Optional thumbprint for the notification endpoint (e.g. SHA-256,
            /// SHA-512).
            /// </summary>          
            private string thumbprint;
            /// <summary>
            /// Unique identifier of the intended recipient of the access tokens 
            /// that will be issued for notification delivery.
            /// </summary>          
            private string accessTokenAudience;
            /// <summary>
            /// Unique name of the subscriber.
            /// </summary>          
            private string subscriberName;

            /// <summary>
            /// Created once by the constructor and reused by every _GetDataValue call, which
            /// overwrites its fields in place; the reference never changes after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Only reachable through the public constructor here, which always passes a freshly
            /// made StructValue; the null check guards the field that every serializing method
            /// relies on.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored set itself, so adding or removing stores through it changes this
            /// spec and the next _GetDataValue output.
            /// </summary>
            public HashSet<SubscriptionsTypes.CertificateStores> GetStoreNames() {
                return storeNames;
            }
            /// <summary>
            /// Keeps the caller's set reference without copying and accepts null; whether null or
            /// an empty set is acceptable is left to the definition checked by _Validate.
            /// </summary>
            public void SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                this.storeNames = storeNames;
            }
            public Uri GetNotificationEndpoint() {
                return notificationEndpoint;
            }
            public void SetNotificationEndpoint(Uri notificationEndpoint) {
                this.notificationEndpoint = notificationEndpoint;
            }
            public string GetThumbprint() {
                return thumbprint;
            }
            /// <summary>
            /// Thumbprint is the one optional field of this spec; left null, it is still written to
            /// the struct value as whatever BindingsUtil makes of a null.
            /// </summary>
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }
            public string GetAccessTokenAudience() {
                return accessTokenAudience;
            }
            public void SetAccessTokenAudience(string accessTokenAudience) {
                this.accessTokenAudience = accessTokenAudience;
            }
            public string GetSubscriberName() {
                return subscriberName;
            }
            public void SetSubscriberName(string subscriberName) {
                this.subscriberName = subscriberName;
            }
            /// <summary>
            /// Returns the shared createSpec definition; it is used both to name the empty
            /// StructValue and to look up each field's type during serialization.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Copies each private field into the stored StructValue, converting it with the type
            /// that the definition gives for that field name, then returns that same StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key string appears twice, in SetField and in GetField, and both must match
                // the field name in the createSpec definition, or the value lands under the wrong
                // key or gets the wrong type.
                __origStructValue.SetField("store_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        storeNames, _GetType().GetField("store_names")));
                __origStructValue.SetField("notification_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        notificationEndpoint, _GetType().GetField("notification_endpoint")));
                __origStructValue.SetField("thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("access_token_audience",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        accessTokenAudience, _GetType().GetField("access_token_audience")));
                __origStructValue.SetField("subscriber_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subscriberName, _GetType().GetField("subscriber_name")));
                // Returns the shared instance rather than a copy, so a caller holding an earlier
                // result sees its fields overwritten by later calls.
                return __origStructValue;
            }
            /// <summary>
            /// Serializes first and then checks, so validation always sees the current field
            /// values, and the stored StructValue is updated as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue without re-serializing; its type name is fixed at
            /// construction, so the answer does not depend on current field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Passes this object, not the StructValue, so the conversion starts from the binding
            /// object.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            /// <summary>
            /// Equality is delegated to BindingsUtil rather than reference identity; keep this and
            /// GetHashCode in step if either changes.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its stored StructValue; the StructValue holds field
            /// values from the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Builds the empty StructValue named after the createSpec definition; the default
            /// constructor is the only caller shown.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// Mirrors the spec's fields; the four required ones come from the constructor and
              /// thumbprint only from SetThumbprint.
              /// </summary>
              private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
              private Uri notificationEndpoint;
              private string thumbprint;
              private string accessTokenAudience;
              private string subscriberName;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder(HashSet<SubscriptionsTypes.CertificateStores> storeNames , Uri notificationEndpoint , string accessTokenAudience , string subscriberName ) {
                // Stores the required values as given, with no null check; the set and Uri are
                // kept by reference, and thumbprint stays null unless set later.
                this.storeNames = storeNames;
                this.notificationEndpoint = notificationEndpoint;
                this.accessTokenAudience = accessTokenAudience;
                this.subscriberName = subscriberName;
              }


              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec.SetThumbprint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="thumbprint"><see cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec.SetThumbprint"/>
              ///
              public Builder SetThumbprint(string thumbprint) {
                  // Returns this so calls chain, e.g. new Builder(stores, uri, audience,
                  // name).SetThumbprint(tp).Build().
                  this.thumbprint = thumbprint;
                  return this;
              }

              
              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec</c>
              /// instance
              /// </summary>
              public CreateSpec Build() {
                // Each Build call makes a new spec, so one builder can produce several; they all
                // share the same HashSet and Uri objects the builder holds.
                CreateSpec spec = new CreateSpec();
                spec.SetStoreNames(storeNames);
                spec.SetNotificationEndpoint(notificationEndpoint);
                // Passes thumbprint through even when it is null, so an unset builder field leaves
                // the spec's field null.
                spec.SetThumbprint(thumbprint);
                spec.SetAccessTokenAudience(accessTokenAudience);
                spec.SetSubscriberName(subscriberName);
                return spec;
              }
            }

        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.Info</c> class is the detailed information about a
        /// specific subscription to certificate events. It includes the store names, the endpoint where notifications should be sent, and an optional 
        /// thumbprint of the endpoint.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Store names being subscribed to.
            /// </summary>          
            private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
            /// <summary>
            /// The uri which will be wrapped into the payload of messages sent
            /// to this notification endpoint.
            /// </summary>          
            private Uri notificationEndpoint;
            /// <summary>
            /// Optional thumbprint for the notification endpoint  (e.g. 
            /// SHA-256, SHA-512).
            /// </summary>          
            private string thumbprint;
            /// <summary>
            /// Unique identifier of the intended recipient of the access tokens 
            /// that will be issued for notification delivery.
            /// </summary>          
            private string accessTokenAudience;
            /// <summary>
            /// Unique name of the subscriber.
            /// </summary>          
            private string subscriberName;

            /// <summary>
            /// Same role as in CreateSpec: a single StructValue per instance, named after the info
            /// definition and refreshed in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The null check protects every later use of the stored StructValue; the public
            /// constructor always supplies a fresh one.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// The live set is returned, not a copy, so changes through it show up in later
            /// serialization of this Info.
            /// </summary>
            public HashSet<SubscriptionsTypes.CertificateStores> GetStoreNames() {
                return storeNames;
            }
            /// <summary>
            /// Keeps the reference as given; null passes through to _GetDataValue unchanged.
            /// </summary>
            public void SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                this.storeNames = storeNames;
            }
            public Uri GetNotificationEndpoint() {
                return notificationEndpoint;
            }
            public void SetNotificationEndpoint(Uri notificationEndpoint) {
                this.notificationEndpoint = notificationEndpoint;
            }
            public string GetThumbprint() {
                return thumbprint;
            }
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }
            public string GetAccessTokenAudience() {
                return accessTokenAudience;
            }
            public void SetAccessTokenAudience(string accessTokenAudience) {
                this.accessTokenAudience = accessTokenAudience;
            }
            public string GetSubscriberName() {
                return subscriberName;
            }
            public void SetSubscriberName(string subscriberName) {
                this.subscriberName = subscriberName;
            }
            /// <summary>
            /// Points at the info definition, which fixes both the StructValue's name and the type
            /// used to convert each field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the same five fields as CreateSpec, each converted with the info definition's
            /// type for that key, then returns the stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Keys here must match field names in the info definition, since each one is used
                // for both SetField and GetField.
                __origStructValue.SetField("store_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        storeNames, _GetType().GetField("store_names")));
                __origStructValue.SetField("notification_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        notificationEndpoint, _GetType().GetField("notification_endpoint")));
                __origStructValue.SetField("thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("access_token_audience",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        accessTokenAudience, _GetType().GetField("access_token_audience")));
                __origStructValue.SetField("subscriber_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subscriberName, _GetType().GetField("subscriber_name")));
                // Same shared StructValue each call; earlier results see the newest values.
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the StructValue before the definition checks it, so the check covers
            /// values set since the last serialization.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the StructValue's name from construction, independent of field values, and does
            /// not trigger serialization.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            /// <summary>
            /// Value equality comes from BindingsUtil, so two separately built Info objects may
            /// compare equal; GetHashCode uses the same helper.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the info definition; the default constructor is
            /// the only caller shown.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// Holds values until Build; the first four arrive through the constructor and
              /// thumbprint through SetThumbprint.
              /// </summary>
              private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
              private Uri notificationEndpoint;
              private string thumbprint;
              private string accessTokenAudience;
              private string subscriberName;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder(HashSet<SubscriptionsTypes.CertificateStores> storeNames , Uri notificationEndpoint , string accessTokenAudience , string subscriberName ) {
                // No null checks here; required-ness is recorded only by constructor placement,
                // and enforcing it is left to validation against the definition.
                this.storeNames = storeNames;
                this.notificationEndpoint = notificationEndpoint;
                this.accessTokenAudience = accessTokenAudience;
                this.subscriberName = subscriberName;
              }


              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info.SetThumbprint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="thumbprint"><see cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info.SetThumbprint"/>
              ///
              public Builder SetThumbprint(string thumbprint) {
                  // Chainable; calling it again replaces the earlier thumbprint, and passing null
                  // clears it.
                  this.thumbprint = thumbprint;
                  return this;
              }

              
              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info</c>
              /// instance
              /// </summary>
              public Info Build() {
                // A fresh Info per call, filled through its public setters; collection and Uri
                // references are shared with the builder, not copied.
                Info spec = new Info();
                spec.SetStoreNames(storeNames);
                spec.SetNotificationEndpoint(notificationEndpoint);
                spec.SetThumbprint(thumbprint);
                spec.SetAccessTokenAudience(accessTokenAudience);
                spec.SetSubscriberName(subscriberName);
                return spec;
              }
            }

        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.Summary</c> class is minimal information about a specific subscription to
        /// certificate events.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Unique identifier of the subscription.
            /// </summary>          
            private string subscription;
            /// <summary>
            /// Store names being subscribed to.
            /// </summary>          
            private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
            /// <summary>
            /// The notification endpoint which will be wrapped into the payload
            /// of messages sent to it.
            /// </summary>          
            private Uri notificationEndpoint;
            /// <summary>
            /// Optional thumbprint for the notification endpoint  (e.g. 
            /// SHA-256, SHA-512).
            /// </summary>          
            private string thumbprint;
            /// <summary>
            /// Unique identifier of the intended recipient of the access tokens 
            /// that will be issued for notification delivery.
            /// </summary>          
            private string accessTokenAudience;
            /// <summary>
            /// Unique name of the subscriber.
            /// </summary>          
            private string subscriberName;

            /// <summary>
            /// One StructValue per Summary, named after the summary definition and overwritten by
            /// each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Reached only through the public constructor in the code here, which always passes a
            /// new empty StructValue.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Identifier of the subscription; Summary is the only structure here that carries it,
            /// and it comes first in the builder's constructor.
            /// </summary>
            public string GetSubscription() {
                return subscription;
            }
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
            }
            /// <summary>
            /// Returns the same set object stored in the Summary, so edits through it change this
            /// Summary.
            /// </summary>
            public HashSet<SubscriptionsTypes.CertificateStores> GetStoreNames() {
                return storeNames;
            }
            public void SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                this.storeNames = storeNames;
            }
            public Uri GetNotificationEndpoint() {
                return notificationEndpoint;
            }
            public void SetNotificationEndpoint(Uri notificationEndpoint) {
                this.notificationEndpoint = notificationEndpoint;
            }
            public string GetThumbprint() {
                return thumbprint;
            }
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }
            public string GetAccessTokenAudience() {
                return accessTokenAudience;
            }
            public void SetAccessTokenAudience(string accessTokenAudience) {
                this.accessTokenAudience = accessTokenAudience;
            }
            public string GetSubscriberName() {
                return subscriberName;
            }
            public void SetSubscriberName(string subscriberName) {
                this.subscriberName = subscriberName;
            }
            /// <summary>
            /// Resolves the summary definition that gives field types for conversion and the
            /// StructValue's name.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.summary.Value;
            }
            /// <summary>
            /// Writes six fields, the five shared with Info plus subscription, into the stored
            /// StructValue, each converted with the summary definition's type for its key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key must match the summary definition's field name exactly, because the same
                // string feeds SetField and GetField.
                __origStructValue.SetField("subscription",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subscription, _GetType().GetField("subscription")));
                __origStructValue.SetField("store_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        storeNames, _GetType().GetField("store_names")));
                __origStructValue.SetField("notification_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        notificationEndpoint, _GetType().GetField("notification_endpoint")));
                __origStructValue.SetField("thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("access_token_audience",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        accessTokenAudience, _GetType().GetField("access_token_audience")));
                __origStructValue.SetField("subscriber_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subscriberName, _GetType().GetField("subscriber_name")));
                // Returns the shared StructValue; a later call overwrites what an earlier caller
                // received.
                return __origStructValue;
            }
            /// <summary>
            /// Serializes and then validates, so the stored StructValue is refreshed even if
            /// validation fails.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the StructValue's name set at construction; field values do not affect the
            /// result.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            /// <summary>
            /// BindingsUtil decides equality and hashing, so both calls should stay delegated
            /// together.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Gives the empty StructValue the summary definition's name; the default constructor
            /// is the only caller shown.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// Builder copy of the six Summary fields; only thumbprint is optional.
              /// </summary>
              private string subscription;
              private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
              private Uri notificationEndpoint;
              private string thumbprint;
              private string accessTokenAudience;
              private string subscriberName;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder(string subscription , HashSet<SubscriptionsTypes.CertificateStores> storeNames , Uri notificationEndpoint , string accessTokenAudience , string subscriberName ) {
                // The constructor takes five required values in the order subscription, stores,
                // endpoint, audience, subscriber name, and stores them without checks.
                this.subscription = subscription;
                this.storeNames = storeNames;
                this.notificationEndpoint = notificationEndpoint;
                this.accessTokenAudience = accessTokenAudience;
                this.subscriberName = subscriberName;
              }


              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary.SetThumbprint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="thumbprint"><see cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary.SetThumbprint"/>
              ///
              public Builder SetThumbprint(string thumbprint) {
                  // Optional thumbprint, chainable like the other builders' setters.
                  this.thumbprint = thumbprint;
                  return this;
              }

              
              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary</c>
              /// instance
              /// </summary>
              public Summary Build() {
                // A new Summary per Build call; the builder's current values, including null ones,
                // are written through the public setters.
                Summary spec = new Summary();
                spec.SetSubscription(subscription);
                spec.SetStoreNames(storeNames);
                spec.SetNotificationEndpoint(notificationEndpoint);
                spec.SetThumbprint(thumbprint);
                spec.SetAccessTokenAudience(accessTokenAudience);
                spec.SetSubscriberName(subscriberName);
                return spec;
              }
            }

        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.ListResult</c> class defines the result of
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.list.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Details about the list of subscriptions.
            /// </summary>          
            private List<SubscriptionsTypes.Summary> subscriptions;

            /// <summary>
            /// One StructValue per ListResult, named after the listResult definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The null guard keeps _GetDataValue and the other StructValue users from seeing a
            /// null field.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the caller-visible list; adding Summary items through it changes what the
            /// next _GetDataValue writes.
            /// </summary>
            public List<SubscriptionsTypes.Summary> GetSubscriptions() {
                return subscriptions;
            }
            /// <summary>
            /// Stores the list reference as given, with no copy and no null check.
            /// </summary>
            public void SetSubscriptions(List<SubscriptionsTypes.Summary> subscriptions) {
                this.subscriptions = subscriptions;
            }
            /// <summary>
            /// Shared listResult definition, used for the StructValue name and the element type of
            /// the subscriptions field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.listResult.Value;
            }
            /// <summary>
            /// Serializes the single subscriptions field with the definition's type for it and
            /// returns the stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list is handed to BindingsUtil whole, together with the definition's type
                // for the subscriptions field.
                __origStructValue.SetField("subscriptions",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        subscriptions, _GetType().GetField("subscriptions")));
                // Same StructValue instance on every call, mutated in place.
                return __origStructValue;
            }
            /// <summary>
            /// Validation sees the list as it is at this call, after writing it into the
            /// StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Names the empty StructValue after the listResult definition.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// The only field, required through the builder's constructor.
              /// </summary>
              private List<SubscriptionsTypes.Summary> subscriptions;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder(List<SubscriptionsTypes.Summary> subscriptions ) {
                // Keeps the list reference; items the caller adds to it later also appear in every
                // ListResult already built from this builder.
                this.subscriptions = subscriptions;
              }


              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult</c>
              /// instance
              /// </summary>
              public ListResult Build() {
                // New ListResult per call, with its list reference shared with the builder.
                ListResult spec = new ListResult();
                spec.SetSubscriptions(subscriptions);
                return spec;
              }
            }

        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.FilterSpec</c> class defines the attributes used to limit the result of
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.list operation.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Fetch only the subscriptions related to these stores.
            /// </summary>          
            private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
            /// <summary>
            /// Fetch only the subscriptions related to this access token 
            /// audience.
            /// </summary>          
            private string accessTokenAudience;

            /// <summary>
            /// One StructValue per FilterSpec, named after the filterSpec definition.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Only the public constructor here calls this, always with a new StructValue.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Both fields of FilterSpec are optional and stay null unless set.
            /// </summary>
            public HashSet<SubscriptionsTypes.CertificateStores> GetStoreNames() {
                return storeNames;
            }
            public void SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                this.storeNames = storeNames;
            }
            /// <summary>
            /// Returns the audience filter as stored; null means it was never set.
            /// </summary>
            public string GetAccessTokenAudience() {
                return accessTokenAudience;
            }
            public void SetAccessTokenAudience(string accessTokenAudience) {
                this.accessTokenAudience = accessTokenAudience;
            }
            /// <summary>
            /// Shared filterSpec definition used for the name and for field-type lookup.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes both filter fields, including nulls, into the stored StructValue and returns
            /// it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("store_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        storeNames, _GetType().GetField("store_names")));
                __origStructValue.SetField("access_token_audience",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        accessTokenAudience, _GetType().GetField("access_token_audience")));
                // Same StructValue object is returned each time and overwritten by later calls.
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the filterSpec definition, used only by the default
            /// constructor.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// Both builder fields start null, because the parameterless constructor sets
              /// nothing.
              /// </summary>
              private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
              private string accessTokenAudience;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder() {
              }


              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec.SetStoreNames"/>
              /// optional attribute.
              /// </summary>
              /// <param name="storeNames"><see cref="System.Collections.Generic.HashSet{evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores}"/>
              /// </param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec.SetStoreNames"/>
              ///
              public Builder SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                  // Chainable; the set is kept by reference until Build hands it to the spec.
                  this.storeNames = storeNames;
                  return this;
              }

              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec.SetAccessTokenAudience"/>
              /// optional attribute.
              /// </summary>
              /// <param name="accessTokenAudience"><see
              /// cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec.SetAccessTokenAudience"/>
              ///
              public Builder SetAccessTokenAudience(string accessTokenAudience) {
                  // Chainable; a later call replaces the earlier value.
                  this.accessTokenAudience = accessTokenAudience;
                  return this;
              }

              
              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec</c>
              /// instance
              /// </summary>
              public FilterSpec Build() {
                // Build with no setters called gives a FilterSpec whose two fields are both null.
                FilterSpec spec = new FilterSpec();
                spec.SetStoreNames(storeNames);
                spec.SetAccessTokenAudience(accessTokenAudience);
                return spec;
              }
            }

        }


        
        /// <summary>
        /// The <c>SubscriptionsTypes.UpdateSpec</c> class defines the
        /// information required to update the existing
        /// com.evteto.vcenter.certificate_management.vcenter.subscriptions.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Store names being subscribed to.
            /// </summary>          
            private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
            /// <summary>
            /// The uri which will be wrapped into the payload of messages sent
            /// to this notification endpoint.
            /// </summary>          
            private Uri notificationEndpoint;
            /// <summary>
            /// Optional thumbprint for the notification endpoint (e.g. SHA-256,
            /// SHA-512).
            /// </summary>          
            private string thumbprint;
            /// <summary>
            /// Optional flag to indicate if the thumbprint for the
            /// notification endpoint must be reset.
            /// </summary>          
            private Nullable<bool> resetThumbprint;
            /// <summary>
            /// Unique identifier of the intended recipient of the access tokens 
            /// that will be issued for notification delivery.
            /// </summary>          
            private string accessTokenAudience;

            /// <summary>
            /// One StructValue per UpdateSpec, named after the updateSpec definition and rewritten
            /// by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor: Sets all fields to default values
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Guards the readonly field; the public constructor always passes a new StructValue.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// All five UpdateSpec fields are optional, and unlike CreateSpec there is no
            /// subscriber name field.
            /// </summary>
            public HashSet<SubscriptionsTypes.CertificateStores> GetStoreNames() {
                return storeNames;
            }
            public void SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                this.storeNames = storeNames;
            }
            public Uri GetNotificationEndpoint() {
                return notificationEndpoint;
            }
            public void SetNotificationEndpoint(Uri notificationEndpoint) {
                this.notificationEndpoint = notificationEndpoint;
            }
            public string GetThumbprint() {
                return thumbprint;
            }
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }
            /// <summary>
            /// Three states: null when not given, true or false when set, so a caller can tell an
            /// absent flag from an explicit false.
            /// </summary>
            public Nullable<bool> GetResetThumbprint() {
                return resetThumbprint;
            }
            /// <summary>
            /// Stores the nullable flag as is; null is written to the StructValue like any unset
            /// field.
            /// </summary>
            public void SetResetThumbprint(Nullable<bool> resetThumbprint) {
                this.resetThumbprint = resetThumbprint;
            }
            public string GetAccessTokenAudience() {
                return accessTokenAudience;
            }
            public void SetAccessTokenAudience(string accessTokenAudience) {
                this.accessTokenAudience = accessTokenAudience;
            }
            /// <summary>
            /// Points at the updateSpec definition, which supplies the field types used during
            /// conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes the five update fields in turn, each converted with the updateSpec
            /// definition's type for its key, and returns the stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("store_names",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        storeNames, _GetType().GetField("store_names")));
                __origStructValue.SetField("notification_endpoint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        notificationEndpoint, _GetType().GetField("notification_endpoint")));
                __origStructValue.SetField("thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        thumbprint, _GetType().GetField("thumbprint")));
                // The nullable bool is passed to BindingsUtil as is, with the definition's type
                // for reset_thumbprint, so null, false and true all reach the conversion.
                __origStructValue.SetField("reset_thumbprint",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        resetThumbprint, _GetType().GetField("reset_thumbprint")));
                __origStructValue.SetField("access_token_audience",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        accessTokenAudience, _GetType().GetField("access_token_audience")));
                // Shared StructValue returned, so an earlier caller's copy reflects later updates.
                return __origStructValue;
            }
            /// <summary>
            /// Serializes before validating, so the check sees the current combination of fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Depends only on the StructValue's name from construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(
                    this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                    this, __origStructValue);
            }

            /// <summary>
            /// Empty StructValue named after the updateSpec definition; the default constructor is
            /// the only caller shown.
            /// </summary>
            static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    SubscriptionsDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for
            /// <see cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec"/>
            /// class.
            /// </summary>
            ///
            public sealed class Builder {

              /// <summary>
              /// Every builder field is optional and starts at its default: null for references and
              /// for the nullable flag.
              /// </summary>
              private HashSet<SubscriptionsTypes.CertificateStores> storeNames;
              private Uri notificationEndpoint;
              private string thumbprint;
              /// <summary>
              /// Stays null, meaning not given, unless SetResetThumbprint is called.
              /// </summary>
              private Nullable<bool> resetThumbprint;
              private string accessTokenAudience;

              /// <summary>
              /// Initialize Builder with required fields: Sets all fields to
              /// default values
              /// </summary>
              ///
              public Builder() {
              }


              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetStoreNames"/>
              /// optional attribute.
              /// </summary>
              /// <param name="storeNames"><see cref="System.Collections.Generic.HashSet{evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores}"/>
              /// </param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetStoreNames"/>
              ///
              public Builder SetStoreNames(HashSet<SubscriptionsTypes.CertificateStores> storeNames) {
                  // Chainable; keeps the caller's set reference rather than a copy.
                  this.storeNames = storeNames;
                  return this;
              }

              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetNotificationEndpoint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="notificationEndpoint"><see
              /// cref="System.Uri"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetNotificationEndpoint"/>
              ///
              public Builder SetNotificationEndpoint(Uri notificationEndpoint) {
                  // Chainable; the Uri reference is kept until Build copies it into the spec.
                  this.notificationEndpoint = notificationEndpoint;
                  return this;
              }

              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetThumbprint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="thumbprint"><see cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetThumbprint"/>
              ///
              public Builder SetThumbprint(string thumbprint) {
                  this.thumbprint = thumbprint;
                  return this;
              }

              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetResetThumbprint"/>
              /// optional attribute.
              /// </summary>
              /// <param name="resetThumbprint"><see cref="System.Boolean"/>
              /// </param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetResetThumbprint"/>
              ///
              public Builder SetResetThumbprint(Nullable<bool> resetThumbprint) {
                  // Passing null returns the flag to its unset state, which Build carries into the
                  // spec.
                  this.resetThumbprint = resetThumbprint;
                  return this;
              }

              /// <summary>
              /// Set <see
              /// cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetAccessTokenAudience"/>
              /// optional attribute.
              /// </summary>
              /// <param name="accessTokenAudience"><see
              /// cref="System.String"/></param>
              /// <seealso cref="evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec.SetAccessTokenAudience"/>
              ///
              public Builder SetAccessTokenAudience(string accessTokenAudience) {
                  // Chainable; the last value set before Build wins.
                  this.accessTokenAudience = accessTokenAudience;
                  return this;
              }

              
              /// <summary>
              /// Build
              /// <c>evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec</c>
              /// instance
              /// </summary>
              public UpdateSpec Build() {
                // A new UpdateSpec per call; with no setters called, all five fields end up null.
                UpdateSpec spec = new UpdateSpec();
                spec.SetStoreNames(storeNames);
                spec.SetNotificationEndpoint(notificationEndpoint);
                spec.SetThumbprint(thumbprint);
                // The nullable flag is copied as is, so an unset builder leaves the spec's flag
                // null rather than false.
                spec.SetResetThumbprint(resetThumbprint);
                spec.SetAccessTokenAudience(accessTokenAudience);
                return spec;
              }
            }

        }



    }


}
