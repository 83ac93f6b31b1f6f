using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.identity {
/// <summary>
/// Binding classes for the structures described in DomainsDefinitions.
/// </summary>
public class DomainsTypes {

    /// <summary>
    /// Summary of a supervisor's Identity domain configuration.
    /// </summary>
    public sealed class Summary
    : evteto.vapi.bindings.IStaticStructure {
        private string domain;
        private string displayName;
        /// <summary>
        /// Backing struct value, kept for the life of the instance. _GetDataValue overwrites it,
        /// and _HasTypeNameOf and ToString read it. Setters change only the typed fields until the
        /// next _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty instance of this type
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Create an instance of <see cref="Summary"/>
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing backing value up front, instead of failing later inside
            // _GetDataValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public string GetDomain() {
            return domain;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="domain">
        /// the new value of the property.
        /// </param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public string GetDisplayName() {
            return displayName;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="displayName">
        /// the new value of the property.
        /// </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return DomainsDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the current field values into the backing struct and returns that same object,
        /// not a copy. A caller holding an earlier result sees it overwritten by the next call.
        /// Fields on the backing value that this class does not set are left as they are.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // These keys must match the field names declared in DomainsDefinitions.summary.
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validation runs on freshly written values, so it covers every setter called before it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        
        /// <summary>
        /// Checks if the actual type name of this <see cref="Summary"/> instance
        /// is the one of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to test with. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if the underlying <see cref="evteto.vapi.data.StructValue"/> has the type name of
        /// <typeparamref name="T"/> and false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T> () where T : IStructure
        {
            // Checks the name stored in the backing struct, not the C# type. Instances made with
            // the public constructor carry the summary name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance of <see cref="Summary"/> to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to convert to. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// the converted instance.
        /// </returns>
        public T _ConvertTo<T> () where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent. Instances
        /// are mutable, so changing a field after storing one in a hash-based collection changes
        /// its hash.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is named after the descriptor so that type-name checks and
            // conversions can identify it.
            return new evteto.vapi.data.StructValue(DomainsDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// <para>Builder for <see cref="Summary"/> instances.</para>
        /// </summary>
        public sealed class Builder {
            
              /// <summary>
              /// All fields come in through the constructor and are copied as given, nulls
              /// included. Build does not call _Validate, so missing values surface only on
              /// validation or sending.
              /// </summary>
              string domain = null;
              string displayName = null;
              public Builder(string domain,string displayName) {
                this.domain = domain;
                this.displayName = displayName;
              }

                
              public Summary Build() {
                Summary newStruct = new Summary();
                newStruct.SetDomain(this.domain);
                newStruct.SetDisplayName(displayName);
                return newStruct;
              }
            }
    }
    
    /// <summary>
    /// Result type with the list of identity domains on a supervisor.
    /// </summary>
    public sealed class ListResult
    : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until set. The getter and setter hand over the list reference itself, so edits made
        /// through either side change this instance.
        /// </summary>
        private List<DomainsTypes.Summary> domains;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty instance of this type
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Create an instance of <see cref="ListResult"/>
        /// </summary>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public List<DomainsTypes.Summary> GetDomains() {
            return domains;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="domains">
        /// the new value of the property.
        /// </param>
        public void SetDomains(List<DomainsTypes.Summary> domains) {
            this.domains = domains;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return DomainsDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted again on every call, so edits made to it since the last
            // call are included.
            __origStructValue.SetField("domains", BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
            return __origStructValue;
        }
    
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        
        /// <summary>
        /// Checks if the actual type name of this <see cref="ListResult"/> instance
        /// is the one of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to test with. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if the underlying <see cref="evteto.vapi.data.StructValue"/> has the type name of
        /// <typeparamref name="T"/> and false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T> () where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance of <see cref="ListResult"/> to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to convert to. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// the converted instance.
        /// </returns>
        public T _ConvertTo<T> () where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DomainsDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// <para>Builder for <see cref="ListResult"/> instances.</para>
        /// </summary>
        public sealed class Builder {
            
              List<DomainsTypes.Summary> domains = null;
              public Builder(List<DomainsTypes.Summary> domains) {
                this.domains = domains;
              }

                
              /// <summary>
              /// Every ListResult built from this builder shares the same list reference.
              /// </summary>
              public ListResult Build() {
                ListResult newStruct = new ListResult();
                newStruct.SetDomains(domains);
                return newStruct;
              }
            }
    }
    
    /// <summary>
    /// Information about a supervisor's Identity domain.
    /// </summary>
    public sealed class Info
    : evteto.vapi.bindings.IStaticStructure {
        private string domain;
        private string displayName;
        /// <summary>
        /// Stored as a plain string. No URL format is checked here.
        /// </summary>
        private string callbackUrl;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty instance of this type
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Create an instance of <see cref="Info"/>
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public string GetDomain() {
            return domain;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="domain">
        /// the new value of the property.
        /// </param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public string GetDisplayName() {
            return displayName;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="displayName">
        /// the new value of the property.
        /// </param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        
        /// <summary>
        /// Returns the actual value of the property.
        /// </summary>
            public string GetCallbackUrl() {
            return callbackUrl;
        }
        /// <summary>
        /// Sets the value of the property.
        /// </summary>
        /// <param name="callbackUrl">
        /// the new value of the property.
        /// </param>
        public void SetCallbackUrl(string callbackUrl) {
            this.callbackUrl = callbackUrl;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return DomainsDefinitions.info.Value;
        }

        /// <summary>
        /// Follows the same pattern as Summary, with one more field. Each key must match a field
        /// declared in DomainsDefinitions.info.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("callback_url", BindingsUtil.ToDataValue(callbackUrl, _GetType().GetField("callback_url")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // Validation runs on freshly written values, so it covers every setter called before
            // it.
            _GetType().Validate(_GetDataValue());
        }

        
        /// <summary>
        /// Checks if the actual type name of this <see cref="Info"/> instance
        /// is the one of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to test with. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if the underlying <see cref="evteto.vapi.data.StructValue"/> has the type name of
        /// <typeparamref name="T"/> and false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T> () where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance of <see cref="Info"/> to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">
        /// The type of structure to convert to. This needs to
        /// be derived from <see cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// the converted instance.
        /// </returns>
        public T _ConvertTo<T> () where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DomainsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// <para>Builder for <see cref="Info"/> instances.</para>
        /// </summary>
        public sealed class Builder {
            
              string domain = null;
              string displayName = null;
              string callbackUrl = null;
              public Builder(string domain,string displayName,string callbackUrl) {
                this.domain = domain;
                this.displayName = displayName;
                this.callbackUrl = callbackUrl;
              }

                
              /// <summary>
              /// Each call creates a new Info, so one builder can produce several independent
              /// instances.
              /// </summary>
              public Info Build() {
                Info newStruct = new Info();
                newStruct.SetDomain(this.domain);
                newStruct.SetDisplayName(displayName);
                newStruct.SetCallbackUrl(callbackUrl);
                return newStruct;
              }
            }
    }
}

}
