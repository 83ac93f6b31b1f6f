/*
 * Defines the data structures exchanged for management services of a supervisor: create, update
 * and read forms of a service, its ports and their TLS settings, plus a list filter, a list result
 * and a per-service summary. Each type keeps its values in plain C# fields and also holds one
 * StructValue, named after its structure type from ManagementServicesDefinitions, which
 * _GetDataValue fills from those fields and _Validate checks against the type. The types nest: a
 * service spec holds a list of port specs, and each port spec may hold one TLS spec of the
 * matching create, update or info form. Every type has a nested Builder that takes the required
 * members in its constructor, takes optional ones through chained setters, and makes a new
 * instance in Build through the public constructor and setters. Fields must be set before
 * _GetDataValue or _Validate is called, since only those two calls copy them into the StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// Holds no members of its own; every type nested in it follows the same pattern, so a change to
/// that pattern, such as how _GetDataValue writes fields or how Build fills an instance, must be
/// repeated in each nested type to keep them alike.
/// </summary>
public class ManagementServicesTypes {





    /// <summary>
    /// Request body for creating a management service. The service identifier, addresses and ports
    /// are required by its builder.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// The identifier is written under the wire name management_service. The public setter
        /// accepts null, so a spec filled by hand rather than through the builder can leave it
        /// unset, and any rejection then comes only from the structure type's Validate.
        /// </summary>
        private string managementService;
        /// <summary>
        /// Description and managed-by have no builder constructor argument; left unset they stay
        /// null and _GetDataValue still converts and writes them, so the stored value carries both
        /// names either way.
        /// </summary>
        private string description;
        private string managedBy;
        /// <summary>
        /// Stored as given. Neither the setter nor the builder copies the list, so changes the
        /// caller makes later appear in the next _GetDataValue.
        /// </summary>
        private List<string> managementAddresses;
        /// <summary>
        /// Each element is a ServicePortCreateSpec. The whole list is handed to
        /// BindingsUtil.ToDataValue as one value together with the ports field definition, so how
        /// the nested port objects become data values is decided there, not in this class.
        /// </summary>
        private List<ManagementServicesTypes.ServicePortCreateSpec> ports;
        /// <summary>
        /// The StructValue named after this structure type. Fields are pushed into it by
        /// _GetDataValue, and _HasTypeNameOf and ToString read it directly.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Creates the StructValue before any field is set, so the stored value starts with only
        /// the structure's name and gains fields only when _GetDataValue or _Validate runs.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// The only path that sets the stored value. The public constructor always passes a fresh
        /// one, so the null check can only fire for a caller that reaches this constructor another
        /// way.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            // Assigned once and readonly, so every later _GetDataValue writes into this same
            // instance for the whole life of the object.
            __origStructValue = origStructValue;
        }

        public string GetManagementService() {
            return managementService;
        }

        public void SetManagementService(string managementService) {
            this.managementService = managementService;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so adding to or removing from the returned
        /// list changes what the next _GetDataValue writes for management_addresses.
        /// </summary>
        public List<string> GetManagementAddresses() {
            return managementAddresses;
        }

        public void SetManagementAddresses(List<string> managementAddresses) {
            this.managementAddresses = managementAddresses;
        }

        public List<ManagementServicesTypes.ServicePortCreateSpec> GetPorts() {
            return ports;
        }

        public void SetPorts(List<ManagementServicesTypes.ServicePortCreateSpec> ports) {
            this.ports = ports;
        }

        /// <summary>
        /// Reads the shared definition through its Value property on every call; _GetDataValue
        /// calls this once per field, five times for this type, and always gets the same
        /// definition.
        /// </summary>
        public StructType _GetType() {
            return ManagementServicesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes every field back into the one StructValue this object holds and returns that same
        /// instance, so each call overwrites what an earlier call wrote and the caller gets a live
        /// reference to it, not a snapshot.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each step converts one field against its own field definition from _GetType and
            // stores it under the same wire name. Keeping the two name strings on a step equal
            // makes each value converted with the definition of the field it is stored under.
            __origStructValue.SetField("management_service", BindingsUtil.ToDataValue(
                this.managementService, _GetType().GetField("management_service")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                this.description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(
                this.managedBy, _GetType().GetField("managed_by")));
            __origStructValue.SetField("management_addresses", BindingsUtil.ToDataValue(
                this.managementAddresses, _GetType().GetField("management_addresses")));
            __origStructValue.SetField("ports", BindingsUtil.ToDataValue(
                this.ports, _GetType().GetField("ports")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation goes through _GetDataValue, so a call to _Validate also rewrites the
            // stored StructValue with the current field values.
            this._GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name recorded in the stored StructValue, not the fields currently held
        /// in this object.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            // Converts from this object, so the field values held now take part.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            // Equality and hash codes are both delegated to the bindings helper so that they stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Does not call _GetDataValue first, so the StructValue handed over holds whatever the
        /// last _GetDataValue or _Validate wrote; which of the two arguments the text is drawn from
        /// is up to ConvertToString.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so it can run in the constructor chain before the instance exists. The name comes
        /// from the same definition _GetType returns, so the type name later checked by
        /// _HasTypeNameOf matches the type this object reports.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Holds its own field values apart from any CreateSpec; setting description or managed-by
        /// on the builder after Build changes only specs built later, not ones already built.
        /// </summary>
        public sealed class Builder {
            private string managementService;
            private string description;
            private string managedBy;
            private List<string> managementAddresses;
            private List<ManagementServicesTypes.ServicePortCreateSpec> ports;

            /// <summary>
            /// The constructor arguments are the values a create request must carry. Description
            /// and managed-by are optional and can only be added through the setters.
            /// </summary>
            public Builder(string managementService,List<string> managementAddresses,List<ManagementServicesTypes.ServicePortCreateSpec> ports) {
                // No argument is checked for null here; a null identifier, address list or port
                // list passes through Build unchanged into the spec.
                this.managementService = managementService;
                this.managementAddresses = managementAddresses;
                this.ports = ports;
            }

            /// <summary>
            /// Returns the same builder so calls can be chained; calling it twice keeps only the
            /// last value, and passing null sets the description back to unset.
            /// </summary>
            public ManagementServicesTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ManagementServicesTypes.CreateSpec.Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            public ManagementServicesTypes.CreateSpec Build() {
                // Each Build returns a new object, so one builder can produce several specs. The
                // lists are passed by reference, so those specs and the builder's caller all share
                // the same list instances.
                ManagementServicesTypes.CreateSpec average = new ManagementServicesTypes.CreateSpec();
                // Goes through the public setters, so a spec from Build holds the same field
                // values as one filled by hand with the same calls.
                average.SetManagementService(managementService);
                average.SetDescription(description);
                average.SetManagedBy(managedBy);
                average.SetManagementAddresses(managementAddresses);
                average.SetPorts(ports);
                return average;
            }
        }
    }


    /// <summary>
    /// One network port of a service at creation time, with its transport protocol and optional TLS
    /// settings.
    /// </summary>
    public sealed class ServicePortCreateSpec : IStaticStructure {
        /// <summary>
        /// Written under the wire name name. Nothing in this class or in CreateSpec checks that two
        /// ports in one list differ in name or port number, so duplicates reach the data value as
        /// they are.
        /// </summary>
        private string name;
        /// <summary>
        /// Held as a long with no range check here. An out-of-range port is caught only if the
        /// structure type's own validation rejects it.
        /// </summary>
        private long port;
        /// <summary>
        /// Held as the TransportProtocol type from the management_services namespace and converted
        /// like the other fields; its value before SetTransportProtocol is that type's default.
        /// </summary>
        private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
        /// <summary>
        /// Null unless set. When null it is written to the wire as the field's empty value through
        /// the same conversion as every other field.
        /// </summary>
        private ManagementServicesTypes.TLSConfigurationCreateSpec tls;
        /// <summary>
        /// As in CreateSpec, one StructValue per instance, named after the port structure type and
        /// reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// A port from this constructor has port 0 and null name, protocol and TLS until setters
        /// run; only the builder requires name, port and protocol up front.
        /// </summary>
        public ServicePortCreateSpec() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Same null check as in the other structures; in the code shown it is called only from the
        /// public constructor above with a freshly made value.
        /// </summary>
        private ServicePortCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public long GetPort() {
            return port;
        }

        public void SetPort(long port) {
            this.port = port;
        }

        public evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol GetTransportProtocol() {
            return transportProtocol;
        }

        public void SetTransportProtocol(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
            this.transportProtocol = transportProtocol;
        }

        public ManagementServicesTypes.TLSConfigurationCreateSpec GetTls() {
            return tls;
        }

        /// <summary>
        /// Accepts only TLSConfigurationCreateSpec; the update and info TLS forms are separate
        /// classes and cannot be assigned here, and passing null clears the TLS settings of this
        /// port.
        /// </summary>
        public void SetTls(ManagementServicesTypes.TLSConfigurationCreateSpec tls) {
            this.tls = tls;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.servicePortCreateSpec.Value;
        }

        /// <summary>
        /// Writes four fields in the order name, port, transport_protocol, tls; because the four
        /// names differ, each call sets its own field and the order does not change the result.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            // The long is passed as it is: a port set to 443 is converted as 443 with the port
            // field definition, and a spec whose port was never set writes 0.
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(
                this.port, _GetType().GetField("port")));
            __origStructValue.SetField("transport_protocol", BindingsUtil.ToDataValue(
                this.transportProtocol, _GetType().GetField("transport_protocol")));
            // Conversion of the nested TLS object is left to ToDataValue with the tls field
            // definition; this class does not call the TLS object's own _GetDataValue.
            __origStructValue.SetField("tls", BindingsUtil.ToDataValue(
                this.tls, _GetType().GetField("tls")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation covers the nested TLS value only as far as the port structure type's Validate
        /// descends into it; a default-built port with port 0 passes or fails by that type's rules
        /// alone.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.servicePortCreateSpec.Value.Name);
        }

        /// <summary>
        /// The three required values are fixed at construction, and only TLS can be set afterwards;
        /// there is no builder setter to change name, port or protocol once the builder exists.
        /// </summary>
        public sealed class Builder {
            private string name;
            private long port;
            private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
            private ManagementServicesTypes.TLSConfigurationCreateSpec tls;

            /// <summary>
            /// Name, port and transport protocol are required for every port. TLS stays null unless
            /// SetTls is called.
            /// </summary>
            public Builder(string name,long port,evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
                this.name = name;
                this.port = port;
                this.transportProtocol = transportProtocol;
            }

            public ManagementServicesTypes.ServicePortCreateSpec.Builder SetTls(ManagementServicesTypes.TLSConfigurationCreateSpec tls) {
                this.tls = tls;
                return this;
            }

            public ManagementServicesTypes.ServicePortCreateSpec Build() {
                // Each Build gives a new port spec, but a TLS object set on the builder is the
                // same instance in every spec built from it, so editing that object later changes
                // all of them.
                ManagementServicesTypes.ServicePortCreateSpec average = new ManagementServicesTypes.ServicePortCreateSpec();
                average.SetName(name);
                average.SetPort(port);
                average.SetTransportProtocol(transportProtocol);
                average.SetTls(tls);
                return average;
            }
        }
    }


    /// <summary>
    /// Every member is optional: the builder constructor takes no arguments, so an instance with
    /// both fields null is valid to build.
    /// </summary>
    public sealed class TLSConfigurationCreateSpec : IStaticStructure {
        /// <summary>
        /// Both fields are plain strings written as given; the chain and the host name are not
        /// parsed or checked in this class.
        /// </summary>
        private string certificateAuthorityChain;
        private string hostname;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// A fresh instance holds both fields null; _GetDataValue then writes both names with null
        /// values, which is how empty TLS settings reach the structure type.
        /// </summary>
        public TLSConfigurationCreateSpec() : this(CreateEmptyStructValue()) {}
        private TLSConfigurationCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }

        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.TLSConfigurationCreateSpec.Value;
        }

        /// <summary>
        /// Writes two fields, each looked up in _GetType by the same wire name it is stored under.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(
                this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(
                this.hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.TLSConfigurationCreateSpec.Value.Name);
        }

        /// <summary>
        /// No member is required, so new Builder().Build() yields an object with the same field
        /// values as the public constructor.
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string hostname;

            public Builder() {
            }

            public ManagementServicesTypes.TLSConfigurationCreateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
                return this;
            }

            public ManagementServicesTypes.TLSConfigurationCreateSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /// <summary>
            /// Copies only the two strings, so a built object shares nothing mutable with the
            /// builder; later builder setter calls do not affect it.
            /// </summary>
            public ManagementServicesTypes.TLSConfigurationCreateSpec Build() {
                ManagementServicesTypes.TLSConfigurationCreateSpec average = new ManagementServicesTypes.TLSConfigurationCreateSpec();
                average.SetCertificateAuthorityChain(certificateAuthorityChain);
                average.SetHostname(hostname);
                return average;
            }
        }
    }










    /// <summary>
    /// All members are optional, with nothing required in the builder constructor, so that an
    /// update can name only the parts it changes.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// Unlike CreateSpec there is no management_service field, so this structure never carries
        /// the service identifier.
        /// </summary>
        private string description;
        private string managedBy;
        /// <summary>
        /// A null list and an empty list stay different here: null means the member was never set,
        /// while an empty list is a list with no addresses; _GetDataValue hands either to
        /// ToDataValue as it is.
        /// </summary>
        private List<string> managementAddresses;
        /// <summary>
        /// Uses ServicePortUpdateSpec rather than the create form, so create and update port lists
        /// cannot be mixed.
        /// </summary>
        private List<ManagementServicesTypes.ServicePortUpdateSpec> ports;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// A spec from this constructor has all four members null, and _GetDataValue still writes
        /// all four names with their converted null values.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public List<string> GetManagementAddresses() {
            return managementAddresses;
        }

        public void SetManagementAddresses(List<string> managementAddresses) {
            this.managementAddresses = managementAddresses;
        }

        public List<ManagementServicesTypes.ServicePortUpdateSpec> GetPorts() {
            return ports;
        }

        public void SetPorts(List<ManagementServicesTypes.ServicePortUpdateSpec> ports) {
            this.ports = ports;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes four fields, one fewer than CreateSpec since there is no identifier; each of the
        /// four names is set on every call, whether or not its member was assigned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                this.description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(
                this.managedBy, _GetType().GetField("managed_by")));
            __origStructValue.SetField("management_addresses", BindingsUtil.ToDataValue(
                this.managementAddresses, _GetType().GetField("management_addresses")));
            __origStructValue.SetField("ports", BindingsUtil.ToDataValue(
                this.ports, _GetType().GetField("ports")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Every setter is optional and chainable; an update that changes only the description is
        /// new Builder().SetDescription(text).Build(), leaving the other three members null.
        /// </summary>
        public sealed class Builder {
            private string description;
            private string managedBy;
            private List<string> managementAddresses;
            private List<ManagementServicesTypes.ServicePortUpdateSpec> ports;

            public Builder() {
            }

            public ManagementServicesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ManagementServicesTypes.UpdateSpec.Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            public ManagementServicesTypes.UpdateSpec.Builder SetManagementAddresses(List<string> managementAddresses) {
                this.managementAddresses = managementAddresses;
                return this;
            }

            /// <summary>
            /// The list is kept by reference and Build passes it on, so ports added to it after
            /// Build appear in the built spec at its next _GetDataValue.
            /// </summary>
            public ManagementServicesTypes.UpdateSpec.Builder SetPorts(List<ManagementServicesTypes.ServicePortUpdateSpec> ports) {
                this.ports = ports;
                return this;
            }

            public ManagementServicesTypes.UpdateSpec Build() {
                ManagementServicesTypes.UpdateSpec average = new ManagementServicesTypes.UpdateSpec();
                average.SetDescription(description);
                average.SetManagedBy(managedBy);
                average.SetManagementAddresses(managementAddresses);
                average.SetPorts(ports);
                return average;
            }
        }
    }



    /// <summary>
    /// Update form of a port. Its TLS member takes the update TLS type.
    /// </summary>
    public sealed class ServicePortUpdateSpec : IStaticStructure {
        /// <summary>
        /// Same four members and wire names as ServicePortCreateSpec; the two classes differ in the
        /// TLS type they hold and the structure definition they name.
        /// </summary>
        private string name;
        private long port;
        private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
        /// <summary>
        /// Takes TLSConfigurationUpdateSpec, so a create-side TLS object cannot be placed on an
        /// update port without copying its two strings into a new update object.
        /// </summary>
        private ManagementServicesTypes.TLSConfigurationUpdateSpec tls;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Defaults match the create form: port 0 and the reference members null until set.
        /// </summary>
        public ServicePortUpdateSpec() : this(CreateEmptyStructValue()) {}
        private ServicePortUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public long GetPort() {
            return port;
        }

        public void SetPort(long port) {
            this.port = port;
        }

        public evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol GetTransportProtocol() {
            return transportProtocol;
        }

        public void SetTransportProtocol(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
            this.transportProtocol = transportProtocol;
        }

        public ManagementServicesTypes.TLSConfigurationUpdateSpec GetTls() {
            return tls;
        }

        public void SetTls(ManagementServicesTypes.TLSConfigurationUpdateSpec tls) {
            this.tls = tls;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.servicePortUpdateSpec.Value;
        }

        /// <summary>
        /// Same field order and names as the create form, but the field definitions come from
        /// servicePortUpdateSpec, so the same values are converted and checked against a different
        /// structure type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(
                this.port, _GetType().GetField("port")));
            __origStructValue.SetField("transport_protocol", BindingsUtil.ToDataValue(
                this.transportProtocol, _GetType().GetField("transport_protocol")));
            __origStructValue.SetField("tls", BindingsUtil.ToDataValue(
                this.tls, _GetType().GetField("tls")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.servicePortUpdateSpec.Value.Name);
        }

        public sealed class Builder {
            private string name;
            private long port;
            private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
            private ManagementServicesTypes.TLSConfigurationUpdateSpec tls;

            /// <summary>
            /// As on create, each port in an update must give name, port and protocol in full. Only
            /// TLS is optional.
            /// </summary>
            public Builder(string name,long port,evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
                this.name = name;
                this.port = port;
                this.transportProtocol = transportProtocol;
            }

            public ManagementServicesTypes.ServicePortUpdateSpec.Builder SetTls(ManagementServicesTypes.TLSConfigurationUpdateSpec tls) {
                this.tls = tls;
                return this;
            }

            /// <summary>
            /// Like the create builder, every port built here shares the one TLS object set on the
            /// builder, if any.
            /// </summary>
            public ManagementServicesTypes.ServicePortUpdateSpec Build() {
                ManagementServicesTypes.ServicePortUpdateSpec average = new ManagementServicesTypes.ServicePortUpdateSpec();
                average.SetName(name);
                average.SetPort(port);
                average.SetTransportProtocol(transportProtocol);
                average.SetTls(tls);
                return average;
            }
        }
    }


    /// <summary>
    /// Update form of the TLS settings. Both fields are optional.
    /// </summary>
    public sealed class TLSConfigurationUpdateSpec : IStaticStructure {
        /// <summary>
        /// Identical fields to the create TLS type; only the definition returned by _GetType and
        /// used for the StructValue name separates the two.
        /// </summary>
        private string certificateAuthorityChain;
        private string hostname;
        private readonly StructValue __origStructValue;
        public TLSConfigurationUpdateSpec() : this(CreateEmptyStructValue()) {}
        private TLSConfigurationUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }

        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.TLSConfigurationUpdateSpec.Value;
        }

        /// <summary>
        /// Writes the two strings under the same wire names as the create and info TLS forms.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(
                this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(
                this.hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.TLSConfigurationUpdateSpec.Value.Name);
        }

        /// <summary>
        /// No required member; both setters are optional and chainable, and unset members stay null
        /// in the built object.
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string hostname;

            public Builder() {
            }

            public ManagementServicesTypes.TLSConfigurationUpdateSpec.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
                return this;
            }

            public ManagementServicesTypes.TLSConfigurationUpdateSpec.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            /// <summary>
            /// Copies the two strings into a new object, so built objects share nothing mutable
            /// with the builder.
            /// </summary>
            public ManagementServicesTypes.TLSConfigurationUpdateSpec Build() {
                ManagementServicesTypes.TLSConfigurationUpdateSpec average = new ManagementServicesTypes.TLSConfigurationUpdateSpec();
                average.SetCertificateAuthorityChain(certificateAuthorityChain);
                average.SetHostname(hostname);
                return average;
            }
        }
    }







    /// <summary>
    /// Describes an existing service. Addresses, ports and grant count are required by its builder,
    /// and description and managed-by may be absent.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Declared first here, while CreateSpec and UpdateSpec put it after managed-by; field
        /// order in this class matters only for the order of the SetField calls, which write
        /// distinct names.
        /// </summary>
        private List<string> managementAddresses;
        private string description;
        private string managedBy;
        /// <summary>
        /// Elements are ServicePortInfo, the read-side port type, with their own TLS info type, so
        /// a list of create or update ports cannot be stored here.
        /// </summary>
        private List<ManagementServicesTypes.ServicePortInfo> ports;
        /// <summary>
        /// A count held as a long. Nothing here keeps it non-negative.
        /// </summary>
        private long accessGrantCount;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// A default instance has a grant count of 0 and all references null until the setters run.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetManagementAddresses() {
            return managementAddresses;
        }

        public void SetManagementAddresses(List<string> managementAddresses) {
            this.managementAddresses = managementAddresses;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public List<ManagementServicesTypes.ServicePortInfo> GetPorts() {
            return ports;
        }

        public void SetPorts(List<ManagementServicesTypes.ServicePortInfo> ports) {
            this.ports = ports;
        }

        public long GetAccessGrantCount() {
            return accessGrantCount;
        }

        public void SetAccessGrantCount(long accessGrantCount) {
            this.accessGrantCount = accessGrantCount;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes five fields, ending with access_grant_count as a long; an Info built with count 3
        /// writes 3 under that name, and one from the public constructor with no setter call writes
        /// 0.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("management_addresses", BindingsUtil.ToDataValue(
                this.managementAddresses, _GetType().GetField("management_addresses")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                this.description, _GetType().GetField("description")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(
                this.managedBy, _GetType().GetField("managed_by")));
            __origStructValue.SetField("ports", BindingsUtil.ToDataValue(
                this.ports, _GetType().GetField("ports")));
            __origStructValue.SetField("access_grant_count", BindingsUtil.ToDataValue(
                this.accessGrantCount, _GetType().GetField("access_grant_count")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private List<string> managementAddresses;
            private string description;
            private string managedBy;
            private List<ManagementServicesTypes.ServicePortInfo> ports;
            private long accessGrantCount;

            /// <summary>
            /// Addresses, ports and count are required; a count of 0 or less is stored as given,
            /// and null lists are not rejected.
            /// </summary>
            public Builder(List<string> managementAddresses,List<ManagementServicesTypes.ServicePortInfo> ports,long accessGrantCount) {
                this.managementAddresses = managementAddresses;
                this.ports = ports;
                this.accessGrantCount = accessGrantCount;
            }

            public ManagementServicesTypes.Info.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public ManagementServicesTypes.Info.Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// The two lists are passed by reference, so every Info built from this builder shares
            /// them with the caller.
            /// </summary>
            public ManagementServicesTypes.Info Build() {
                ManagementServicesTypes.Info average = new ManagementServicesTypes.Info();
                average.SetManagementAddresses(managementAddresses);
                average.SetDescription(description);
                average.SetManagedBy(managedBy);
                average.SetPorts(ports);
                average.SetAccessGrantCount(accessGrantCount);
                return average;
            }
        }
    }




    /// <summary>
    /// Read-side port description. Its builder has the same required members as the create and
    /// update forms.
    /// </summary>
    public sealed class ServicePortInfo : IStaticStructure {
        /// <summary>
        /// Same four members and wire names as the create and update port forms.
        /// </summary>
        private string name;
        private long port;
        private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
        /// <summary>
        /// Holds the read-side TLS type, so TLS settings taken from a create or update port must be
        /// copied field by field to fit here.
        /// </summary>
        private ManagementServicesTypes.TLSConfigurationInfo tls;
        private readonly StructValue __origStructValue;
        public ServicePortInfo() : this(CreateEmptyStructValue()) {}
        private ServicePortInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public long GetPort() {
            return port;
        }

        public void SetPort(long port) {
            this.port = port;
        }

        public evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol GetTransportProtocol() {
            return transportProtocol;
        }

        public void SetTransportProtocol(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
            this.transportProtocol = transportProtocol;
        }

        public ManagementServicesTypes.TLSConfigurationInfo GetTls() {
            return tls;
        }

        public void SetTls(ManagementServicesTypes.TLSConfigurationInfo tls) {
            this.tls = tls;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.servicePortInfo.Value;
        }

        /// <summary>
        /// Converts against servicePortInfo field definitions; the nested TLS object is handed
        /// whole to ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(
                this.port, _GetType().GetField("port")));
            __origStructValue.SetField("transport_protocol", BindingsUtil.ToDataValue(
                this.transportProtocol, _GetType().GetField("transport_protocol")));
            __origStructValue.SetField("tls", BindingsUtil.ToDataValue(
                this.tls, _GetType().GetField("tls")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.servicePortInfo.Value.Name);
        }

        public sealed class Builder {
            private string name;
            private long port;
            private evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol;
            private ManagementServicesTypes.TLSConfigurationInfo tls;

            /// <summary>
            /// Name, port and protocol are required here too; TLS stays null unless SetTls is
            /// called.
            /// </summary>
            public Builder(string name,long port,evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol transportProtocol) {
                this.name = name;
                this.port = port;
                this.transportProtocol = transportProtocol;
            }

            public ManagementServicesTypes.ServicePortInfo.Builder SetTls(ManagementServicesTypes.TLSConfigurationInfo tls) {
                this.tls = tls;
                return this;
            }

            /// <summary>
            /// Every port built here shares the builder's TLS object, if one was set.
            /// </summary>
            public ManagementServicesTypes.ServicePortInfo Build() {
                ManagementServicesTypes.ServicePortInfo average = new ManagementServicesTypes.ServicePortInfo();
                average.SetName(name);
                average.SetPort(port);
                average.SetTransportProtocol(transportProtocol);
                average.SetTls(tls);
                return average;
            }
        }
    }


    /// <summary>
    /// Read-side TLS settings. They have the same two fields as the create and update forms but are
    /// a separate structure type.
    /// </summary>
    public sealed class TLSConfigurationInfo : IStaticStructure {
        /// <summary>
        /// Same two strings and wire names as the other TLS forms; the structure definition named
        /// in _GetType is what makes it a distinct type.
        /// </summary>
        private string certificateAuthorityChain;
        private string hostname;
        private readonly StructValue __origStructValue;
        public TLSConfigurationInfo() : this(CreateEmptyStructValue()) {}
        private TLSConfigurationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCertificateAuthorityChain() {
            return certificateAuthorityChain;
        }

        public void SetCertificateAuthorityChain(string certificateAuthorityChain) {
            this.certificateAuthorityChain = certificateAuthorityChain;
        }

        public string GetHostname() {
            return hostname;
        }

        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.TLSConfigurationInfo.Value;
        }

        /// <summary>
        /// Writes the two strings under certificate_authority_chain and hostname, each converted
        /// with its own field definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("certificate_authority_chain", BindingsUtil.ToDataValue(
                this.certificateAuthorityChain, _GetType().GetField("certificate_authority_chain")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(
                this.hostname, _GetType().GetField("hostname")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.TLSConfigurationInfo.Value.Name);
        }

        /// <summary>
        /// No required member; new Builder().Build() gives an object with both fields null.
        /// </summary>
        public sealed class Builder {
            private string certificateAuthorityChain;
            private string hostname;

            public Builder() {
            }

            public ManagementServicesTypes.TLSConfigurationInfo.Builder SetCertificateAuthorityChain(string certificateAuthorityChain) {
                this.certificateAuthorityChain = certificateAuthorityChain;
                return this;
            }

            public ManagementServicesTypes.TLSConfigurationInfo.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            public ManagementServicesTypes.TLSConfigurationInfo Build() {
                ManagementServicesTypes.TLSConfigurationInfo average = new ManagementServicesTypes.TLSConfigurationInfo();
                average.SetCertificateAuthorityChain(certificateAuthorityChain);
                average.SetHostname(hostname);
                return average;
            }
        }
    }





    /// <summary>
    /// Restricts a list call to the named management services.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// The only member. Null and an empty list are passed on as different values, and this
        /// class gives neither a special meaning.
        /// </summary>
        private List<string> managementServices;
        private readonly StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {}
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetManagementServices() {
            return managementServices;
        }

        public void SetManagementServices(List<string> managementServices) {
            this.managementServices = managementServices;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes one field, so the stored value holds only management_services after this call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("management_services", BindingsUtil.ToDataValue(
                this.managementServices, _GetType().GetField("management_services")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {
            private List<string> managementServices;

            /// <summary>
            /// The list of service names is the only member, and the builder requires it.
            /// </summary>
            public Builder(List<string> managementServices) {
                // The list is stored by reference, so names added to it after Build still reach
                // the filter's next _GetDataValue; a null list is accepted.
                this.managementServices = managementServices;
            }

            public ManagementServicesTypes.FilterSpec Build() {
                ManagementServicesTypes.FilterSpec average = new ManagementServicesTypes.FilterSpec();
                average.SetManagementServices(managementServices);
                return average;
            }
        }
    }



    /// <summary>
    /// Wraps the summaries returned by a list call. The list is stored by reference, as given.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// Elements are Summary objects, each converted by ToDataValue as part of the one summaries
        /// field.
        /// </summary>
        private List<ManagementServicesTypes.Summary> summaries;
        private readonly StructValue __origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {}
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ManagementServicesTypes.Summary> GetSummaries() {
            return summaries;
        }

        public void SetSummaries(List<ManagementServicesTypes.Summary> summaries) {
            this.summaries = summaries;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the single summaries field from the current list; an empty list and null pass
        /// through as different values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("summaries", BindingsUtil.ToDataValue(
                this.summaries, _GetType().GetField("summaries")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.listResult.Value.Name);
        }

        public sealed class Builder {
            private List<ManagementServicesTypes.Summary> summaries;

            /// <summary>
            /// A null summaries list is accepted here, and Build stores it as given.
            /// </summary>
            public Builder(List<ManagementServicesTypes.Summary> summaries) {
                this.summaries = summaries;
            }

            public ManagementServicesTypes.ListResult Build() {
                ManagementServicesTypes.ListResult average = new ManagementServicesTypes.ListResult();
                average.SetSummaries(summaries);
                return average;
            }
        }
    }









    /// <summary>
    /// Short form of Info used in list results. It keeps the service identifier, which Info does
    /// not hold.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// Holds only the identifier, managed-by and grant count, with no ports, addresses or
        /// description.
        /// </summary>
        private string managementService;
        private string managedBy;
        /// <summary>
        /// Held as a long with no check, so a negative count is stored and written as given.
        /// </summary>
        private long accessGrantCount;
        private readonly StructValue __origStructValue;
        public Summary() : this(CreateEmptyStructValue()) {}
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetManagementService() {
            return managementService;
        }

        public void SetManagementService(string managementService) {
            this.managementService = managementService;
        }

        public string GetManagedBy() {
            return managedBy;
        }

        public void SetManagedBy(string managedBy) {
            this.managedBy = managedBy;
        }

        public long GetAccessGrantCount() {
            return accessGrantCount;
        }

        public void SetAccessGrantCount(long accessGrantCount) {
            this.accessGrantCount = accessGrantCount;
        }

        public StructType _GetType() {
            return ManagementServicesDefinitions.summary.Value;
        }

        /// <summary>
        /// A Summary built with a given identifier and count 2, without SetManagedBy, writes that
        /// identifier under management_service, a null managed_by and 2 under access_grant_count.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("management_service", BindingsUtil.ToDataValue(
                this.managementService, _GetType().GetField("management_service")));
            __origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(
                this.managedBy, _GetType().GetField("managed_by")));
            __origStructValue.SetField("access_grant_count", BindingsUtil.ToDataValue(
                this.accessGrantCount, _GetType().GetField("access_grant_count")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ManagementServicesDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string managementService;
            private string managedBy;
            private long accessGrantCount;

            /// <summary>
            /// The identifier and grant count are required. Managed-by may be left null.
            /// </summary>
            public Builder(string managementService,long accessGrantCount) {
                this.managementService = managementService;
                this.accessGrantCount = accessGrantCount;
            }

            public ManagementServicesTypes.Summary.Builder SetManagedBy(string managedBy) {
                this.managedBy = managedBy;
                return this;
            }

            /// <summary>
            /// Goes through the public setters, so a built Summary holds the same values as one
            /// filled by hand; managed-by is null unless SetManagedBy was called.
            /// </summary>
            public ManagementServicesTypes.Summary Build() {
                ManagementServicesTypes.Summary average = new ManagementServicesTypes.Summary();
                average.SetManagementService(managementService);
                average.SetManagedBy(managedBy);
                average.SetAccessGrantCount(accessGrantCount);
                return average;
            }
        }
    }
}
}
