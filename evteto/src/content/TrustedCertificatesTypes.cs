/*
 * Data classes for the trusted-certificates calls: Info holds one certificate's text, Summary adds
 * a certificate string to that text, ListResult holds a list of Summary entries, and CreateSpec
 * carries the text for create. Each class keeps its fields as plain C# members and also holds a
 * StructValue created in its constructor. _GetDataValue copies the members into that StructValue
 * under the wire field names and returns it, and _Validate checks the result against the type
 * definition taken from TrustedCertificatesDefinitions. Equality, hashing, conversion and string
 * output are delegated to BindingsUtil. Each class has a Builder whose constructor takes every
 * field and whose Build sets them on a fresh instance.
 */
namespace evteto.content;



/// <summary>
/// Container for the nested data classes and the resource-type constant; it declares no instance
/// fields.
/// </summary>
public class TrustedCertificatesTypes
{
    public TrustedCertificatesTypes()
    {
    }

    /// <summary>
    /// Resource type name for a trusted certificate, shared by all code that refers to
    /// TrustedCertificatesTypes.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.TrustedCertificate";

    /// <summary>Class representing the data of content.TrustedCertificate.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Kept as a C# field and written into the struct value only when _GetDataValue runs, so
        /// the struct value does not reflect SetCertText until then.
        /// </summary>
        private string certText;

        /// <summary>
        /// Created once per instance and never replaced; each _GetDataValue call writes into this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Constructs an instance of content.TrustedCertificate with no initialization.
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Called here only by the public constructor, which supplies an empty struct value named
        /// after the info definition. A null argument throws NullReferenceException at once, so
        /// __origStructValue is never null afterwards.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Returns the value of field 'certText'.
        /// </summary>
        public string GetCertText()
        {
            return this.certText;
        }

        /// <summary>
        /// Sets the value of field 'certText'.
        /// </summary>
        /// <param name="certText">New value for the field.</param>
        public void SetCertText(string certText)
        {
            this.certText = certText;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The info definition returned here also supplies the field descriptor that
            // _GetDataValue uses to convert certText.
            return evteto.content.TrustedCertificatesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The C# member certText is stored under the field name "cert_text", converted with
            // that field's declared type. The stored struct value itself is returned, not a copy,
            // so a later call overwrites cert_text again and changes made by a caller to the
            // returned object show up in this instance.
            this.__origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Calls _GetDataValue first, so validation checks the current certText rather than
            // whatever the struct value last held.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Reads the stored struct value without syncing the fields; the type name it carries
            // is set in the constructor, and neither the setters nor _GetDataValue replace it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equality is decided by BindingsUtil.AreEqual rather than by reference, and
            // GetHashCode below delegates to the same helper class.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // The string form is built from both this object and the stored struct value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The new struct value carries only the definition's Name; its fields are filled in
            // later by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.content.TrustedCertificatesDefinitions.info.Value.Name);
        }

        /// <summary>Builder class for content.TrustedCertificate instances.
        /// </summary>
        public sealed class Builder
        {
            private string certText;

            /// <summary>Create TrustedCertificatesTypes.Info.Builder.
            /// <param name="certText">The formatted text of the certificate</param>
            /// </summary>
            public Builder(string certText)
            {
                // Only stores the value; no check runs here, so a null text is accepted until the
                // built instance is validated.
                this.certText = certText;
            }

            /// <summary>Builds a new TrustedCertificatesTypes.Info instance.
            /// </summary>
            /// <returns>An instance of content.TrustedCertificate.</returns>
            public evteto.content.TrustedCertificatesTypes.Info Build()
            {
                // Each Build call creates a new Info, so one builder can produce several
                // independent instances with the same text.
                evteto.content.TrustedCertificatesTypes.Info result = new evteto.content.TrustedCertificatesTypes.Info();
                result.SetCertText(this.certText);
                return result;
            }
        }
    }

    /// <summary>Class representing the data of content.TrustedCertificate.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Holds the certificate string; in the struct value it keeps the same field name,
        /// "certificate".
        /// </summary>
        private string certificate;

        /// <summary>
        /// Written to the struct value as "cert_text", as in Info.
        /// </summary>
        private string certText;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Constructs an instance of content.TrustedCertificate with no initialization.
        /// </summary>
        public Summary()
            : this(CreateEmptyStructValue())
        {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) 
        {
            // A null argument throws NullReferenceException, so __origStructValue is never null;
            // the public constructor passes an empty struct value named after the summary
            // definition.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Returns the value of field 'certificate'.
        /// </summary>
        public string GetCertificate()
        {
            return this.certificate;
        }

        /// <summary>
        /// Sets the value of field 'certificate'.
        /// </summary>
        /// <param name="certificate">New value for the field.</param>
        public void SetCertificate(string certificate)
        {
            this.certificate = certificate;
        }

        /// <summary>Returns the value of field 'certText'.
        /// </summary>
        public string GetCertText()
        {
            return this.certText;
        }

        /// <summary>
        /// Sets the value of field 'certText'.
        /// </summary>
        /// <param name="certText">New value for the field.</param>
        public void SetCertText(string certText)
        {
            this.certText = certText;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return evteto.content.TrustedCertificatesDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Both members are written on every call, in this order, into the same stored struct
            // value, and that object is returned rather than a copy.
            this.__origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, this._GetType().GetField("certificate")));
            this.__origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Syncs both fields through _GetDataValue before validating against the summary
            // definition.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Checks the type name carried by the stored struct value, which the constructor sets
            // and nothing else changes.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // Named after the summary definition, so _GetType and the stored struct value agree on
            // the type.
            return new evteto.vapi.data.StructValue(evteto.content.TrustedCertificatesDefinitions.summary.Value.Name);
        }

        /// <summary>Builder class for content.TrustedCertificate instances.
        /// </summary>
        public sealed class Builder
        {
            private string certificate;

            private string certText;

            /// <summary>Create TrustedCertificatesTypes.Summary.Builder.
            /// <param name="certText">The formatted text of the certificate</param>
            /// </summary>
            public Builder(string certificate, string certText)
            {
                // Both values are stored without checks; Build copies them onto a new Summary
                // through its setters.
                this.certificate = certificate;
                this.certText = certText;
            }

            /// <summary>Builds a new TrustedCertificatesTypes.Summary instance.
            /// </summary>
            /// <returns>An instance of content.TrustedCertificate.</returns>
            public evteto.content.TrustedCertificatesTypes.Summary Build()
            {
                evteto.content.TrustedCertificatesTypes.Summary result = new evteto.content.TrustedCertificatesTypes.Summary();
                result.SetCertificate(this.certificate);
                result.SetCertText(this.certText);
                return result;
            }
        }
    }

    /// <summary>Class representing the data of content.TrustedCertificates.ListResult.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Holds the list by reference: GetCertificates returns this same list, so adding to or
        /// removing from the returned list changes this result.
        /// </summary>
        private System.Collections.Generic.List<evteto.content.TrustedCertificatesTypes.Summary> certificates;

        /// <summary>
        /// As in the other classes, this is the single struct value that _GetDataValue writes into
        /// and returns.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Constructs an instance of content.TrustedCertificates.ListResult with no initialization.
        /// </summary>
        public ListResult()
            : this(CreateEmptyStructValue())
        {
        }

        private ListResult(evteto.vapi.data.StructValue origStructValue) 
        {
            // A null argument throws NullReferenceException at once; the public constructor
            // supplies an empty struct value named after the listResult definition.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Returns the value of field 'certificates'.
        /// </summary>
        public System.Collections.Generic.List<evteto.content.TrustedCertificatesTypes.Summary> GetCertificates()
        {
            return this.certificates;
        }

        /// <summary>
        /// Sets the value of field 'certificates'.
        /// </summary>
        /// <param name="certificates">New value for the field.</param>
        public void SetCertificates(System.Collections.Generic.List<evteto.content.TrustedCertificatesTypes.Summary> certificates)
        {
            // Keeps the caller's list itself, not a copy, so later changes the caller makes to it
            // are seen by this instance.
            this.certificates = certificates;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return evteto.content.TrustedCertificatesDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The whole list is converted on every call, using the declared type of the
            // "certificates" field.
            this.__origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificates, this._GetType().GetField("certificates")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Validation runs on the freshly converted list, so entries added after
            // SetCertificates are included.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(evteto.content.TrustedCertificatesDefinitions.listResult.Value.Name);
        }

        /// <summary>Builder class for content.TrustedCertificates.ListResult instances.
        /// </summary>
        public sealed class Builder
        {
            private System.Collections.Generic.List<evteto.content.TrustedCertificatesTypes.Summary> certificates;

            /// <summary>Create TrustedCertificatesTypes.ListResult.Builder.
            /// <param name="certificates">The listed trusted certificates.</param>
            /// </summary>
            public Builder(System.Collections.Generic.List<evteto.content.TrustedCertificatesTypes.Summary> certificates)
            {
                // The builder keeps the list reference, so every ListResult it builds shares that
                // one list.
                this.certificates = certificates;
            }

            /// <summary>Builds a new TrustedCertificatesTypes.ListResult instance.
            /// </summary>
            /// <returns>An instance of content.TrustedCertificates.ListResult.</returns>
            public evteto.content.TrustedCertificatesTypes.ListResult Build()
            {
                evteto.content.TrustedCertificatesTypes.ListResult result = new evteto.content.TrustedCertificatesTypes.ListResult();
                // Build passes the builder's list reference to the new ListResult through
                // SetCertificates.
                result.SetCertificates(this.certificates);
                return result;
            }
        }
    }

    /// <summary>Class representing the data of content.TrustedCertificates.CreateSpec.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// The text sent to create; in the struct value it becomes the field "cert_text".
        /// </summary>
        private string certText;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Constructs an instance of content.TrustedCertificates.CreateSpec with no initialization.
        /// </summary>
        public CreateSpec()
            : this(CreateEmptyStructValue())
        {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) 
        {
            if (origStructValue == null)
            {
                // A null argument throws NullReferenceException at once, so __origStructValue is
                // never null once the constructor returns.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Returns the value of field 'certText'.
        /// </summary>
        public string GetCertText()
        {
            return this.certText;
        }

        /// <summary>
        /// Sets the value of field 'certText'.
        /// </summary>
        /// <param name="certText">New value for the field.</param>
        public void SetCertText(string certText)
        {
            this.certText = certText;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // The createSpec definition returned here supplies both the struct name used in
            // CreateEmptyStructValue and the field descriptor used when converting certText.
            return evteto.content.TrustedCertificatesDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Writes cert_text into the stored struct value each time and returns that same
            // object; a new CreateSpec has no cert_text in its struct value until this runs.
            this.__origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
            return this.__origStructValue;
        }

        public void _Validate()
        {
            // Syncs certText first, so validation reflects the latest SetCertText call.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // Only the definition's Name is set here; the field is added by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.content.TrustedCertificatesDefinitions.createSpec.Value.Name);
        }

        /// <summary>Builder class for content.TrustedCertificates.CreateSpec instances.
        /// </summary>
        public sealed class Builder
        {
            private string certText;

            /// <summary>Create TrustedCertificatesTypes.CreateSpec.Builder.
            /// <param name="certText">The formatted text of the certificate</param>
            /// </summary>
            public Builder(string certText)
            {
                // The value is stored without checks, so a null text is accepted until validation.
                this.certText = certText;
            }

            /// <summary>Builds a new TrustedCertificatesTypes.CreateSpec instance.
            /// </summary>
            /// <returns>An instance of content.TrustedCertificates.CreateSpec.</returns>
            public evteto.content.TrustedCertificatesTypes.CreateSpec Build()
            {
                // Each call produces a new CreateSpec carrying the builder's text, which Create in
                // the stub then sends as the "spec" field.
                evteto.content.TrustedCertificatesTypes.CreateSpec result = new evteto.content.TrustedCertificatesTypes.CreateSpec();
                result.SetCertText(this.certText);
                return result;
            }
        }
    }
}
