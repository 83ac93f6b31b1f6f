namespace EvteTo.VimAutomation.Cloud.Schema {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgFederationSettings", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OrgFederationSettingsType : ResourceType {
        
        private string sAMLMetadataField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private System.DateTime certificateExpirationField;
        
        private bool certificateExpirationFieldSpecified;
        
        private System.DateTime signingCertificateExpirationField;
        
        private bool signingCertificateExpirationFieldSpecified;
        
        private System.DateTime encryptionCertificateExpirationField;
        
        private bool encryptionCertificateExpirationFieldSpecified;
        
        private string samlSPEntityIdField;
        
        private string roleAttributeNameField;
        
        private SamlAttributeMappingType samlAttributeMappingField;
        
        private SamlSPKeyAndCertificateChainType samlSPKeyAndCertificateChainField;
        
        private string signingCertLibraryItemIdField;
        
        private string encryptionCertLibraryItemIdField;
        
        /// <remarks/>
        public string SAMLMetadata {
            get {
                return this.sAMLMetadataField;
            }
            set {
                this.sAMLMetadataField = value;
            }
        }
        
        /// <remarks/>
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CertificateExpiration {
            get {
                return this.certificateExpirationField;
            }
            set {
                this.certificateExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertificateExpirationSpecified {
            get {
                return this.certificateExpirationFieldSpecified;
            }
            set {
                this.certificateExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SigningCertificateExpiration {
            get {
                return this.signingCertificateExpirationField;
            }
            set {
                this.signingCertificateExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningCertificateExpirationSpecified {
            get {
                return this.signingCertificateExpirationFieldSpecified;
            }
            set {
                this.signingCertificateExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EncryptionCertificateExpiration {
            get {
                return this.encryptionCertificateExpirationField;
            }
            set {
                this.encryptionCertificateExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptionCertificateExpirationSpecified {
            get {
                return this.encryptionCertificateExpirationFieldSpecified;
            }
            set {
                this.encryptionCertificateExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string SamlSPEntityId {
            get {
                return this.samlSPEntityIdField;
            }
            set {
                this.samlSPEntityIdField = value;
            }
        }
        
        /// <remarks/>
        public string RoleAttributeName {
            get {
                return this.roleAttributeNameField;
            }
            set {
                this.roleAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public SamlAttributeMappingType SamlAttributeMapping {
            get {
                return this.samlAttributeMappingField;
            }
            set {
                this.samlAttributeMappingField = value;
            }
        }
        
        /// <remarks/>
        public SamlSPKeyAndCertificateChainType SamlSPKeyAndCertificateChain {
            get {
                return this.samlSPKeyAndCertificateChainField;
            }
            set {
                this.samlSPKeyAndCertificateChainField = value;
            }
        }
        
        /// <remarks/>
        public string SigningCertLibraryItemId {
            get {
                return this.signingCertLibraryItemIdField;
            }
            set {
                this.signingCertLibraryItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string EncryptionCertLibraryItemId {
            get {
                return this.encryptionCertLibraryItemIdField;
            }
            set {
                this.encryptionCertLibraryItemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("SamlAttributeMapping", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class SamlAttributeMappingType : ResourceType {
        
        private string emailAttributeNameField;
        
        private string userNameAttributeNameField;
        
        private string firstNameAttributeNameField;
        
        private string surnameAttributeNameField;
        
        private string fullNameAttributeNameField;
        
        private string groupAttributeNameField;
        
        private string roleAttributeNameField;
        
        /// <remarks/>
        public string EmailAttributeName {
            get {
                return this.emailAttributeNameField;
            }
            set {
                this.emailAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserNameAttributeName {
            get {
                return this.userNameAttributeNameField;
            }
            set {
                this.userNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstNameAttributeName {
            get {
                return this.firstNameAttributeNameField;
            }
            set {
                this.firstNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string SurnameAttributeName {
            get {
                return this.surnameAttributeNameField;
            }
            set {
                this.surnameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string FullNameAttributeName {
            get {
                return this.fullNameAttributeNameField;
            }
            set {
                this.fullNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string GroupAttributeName {
            get {
                return this.groupAttributeNameField;
            }
            set {
                this.groupAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string RoleAttributeName {
            get {
                return this.roleAttributeNameField;
            }
            set {
                this.roleAttributeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgOAuthSettings", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OrgOAuthSettingsType : ResourceType {
        
        private string orgRedirectUriField;
        
        private string issuerIdField;
        
        private OAuthKeyConfigurationsListType oAuthKeyConfigurationsField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string clientIdField;
        
        private string clientSecretField;
        
        private string userAuthorizationEndpointField;
        
        private string accessTokenEndpointField;
        
        private string userInfoEndpointField;
        
        private string scimEndpointField;
        
        private string[] scopeField;
        
        private OIDCAttributeMappingType oIDCAttributeMappingField;
        
        private int maxClockSkewField;
        
        private bool maxClockSkewFieldSpecified;
        
        private string jwksUriField;
        
        private bool autoRefreshKeyField;
        
        private bool autoRefreshKeyFieldSpecified;
        
        private string keyRefreshStrategyField;
        
        private int keyRefreshFrequencyInHoursField;
        
        private bool keyRefreshFrequencyInHoursFieldSpecified;
        
        private int keyExpireDurationInHoursField;
        
        private bool keyExpireDurationInHoursFieldSpecified;
        
        private string wellKnownEndpointField;
        
        private System.DateTime lastKeyRefreshAttemptField;
        
        private bool lastKeyRefreshAttemptFieldSpecified;
        
        private System.DateTime lastKeySuccessfulRefreshField;
        
        private bool lastKeySuccessfulRefreshFieldSpecified;
        
        /// <remarks/>
        public string OrgRedirectUri {
            get {
                return this.orgRedirectUriField;
            }
            set {
                this.orgRedirectUriField = value;
            }
        }
        
        /// <remarks/>
        public string IssuerId {
            get {
                return this.issuerIdField;
            }
            set {
                this.issuerIdField = value;
            }
        }
        
        /// <remarks/>
        public OAuthKeyConfigurationsListType OAuthKeyConfigurations {
            get {
                return this.oAuthKeyConfigurationsField;
            }
            set {
                this.oAuthKeyConfigurationsField = value;
            }
        }
        
        /// <remarks/>
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        /// <remarks/>
        public string ClientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string UserAuthorizationEndpoint {
            get {
                return this.userAuthorizationEndpointField;
            }
            set {
                this.userAuthorizationEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string AccessTokenEndpoint {
            get {
                return this.accessTokenEndpointField;
            }
            set {
                this.accessTokenEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string UserInfoEndpoint {
            get {
                return this.userInfoEndpointField;
            }
            set {
                this.userInfoEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string ScimEndpoint {
            get {
                return this.scimEndpointField;
            }
            set {
                this.scimEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Scope")]
        public string[] Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        /// <remarks/>
        public OIDCAttributeMappingType OIDCAttributeMapping {
            get {
                return this.oIDCAttributeMappingField;
            }
            set {
                this.oIDCAttributeMappingField = value;
            }
        }
        
        /// <remarks/>
        public int MaxClockSkew {
            get {
                return this.maxClockSkewField;
            }
            set {
                this.maxClockSkewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxClockSkewSpecified {
            get {
                return this.maxClockSkewFieldSpecified;
            }
            set {
                this.maxClockSkewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string JwksUri {
            get {
                return this.jwksUriField;
            }
            set {
                this.jwksUriField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoRefreshKey {
            get {
                return this.autoRefreshKeyField;
            }
            set {
                this.autoRefreshKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRefreshKeySpecified {
            get {
                return this.autoRefreshKeyFieldSpecified;
            }
            set {
                this.autoRefreshKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string KeyRefreshStrategy {
            get {
                return this.keyRefreshStrategyField;
            }
            set {
                this.keyRefreshStrategyField = value;
            }
        }
        
        /// <remarks/>
        public int KeyRefreshFrequencyInHours {
            get {
                return this.keyRefreshFrequencyInHoursField;
            }
            set {
                this.keyRefreshFrequencyInHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyRefreshFrequencyInHoursSpecified {
            get {
                return this.keyRefreshFrequencyInHoursFieldSpecified;
            }
            set {
                this.keyRefreshFrequencyInHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int KeyExpireDurationInHours {
            get {
                return this.keyExpireDurationInHoursField;
            }
            set {
                this.keyExpireDurationInHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyExpireDurationInHoursSpecified {
            get {
                return this.keyExpireDurationInHoursFieldSpecified;
            }
            set {
                this.keyExpireDurationInHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string WellKnownEndpoint {
            get {
                return this.wellKnownEndpointField;
            }
            set {
                this.wellKnownEndpointField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastKeyRefreshAttempt {
            get {
                return this.lastKeyRefreshAttemptField;
            }
            set {
                this.lastKeyRefreshAttemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastKeyRefreshAttemptSpecified {
            get {
                return this.lastKeyRefreshAttemptFieldSpecified;
            }
            set {
                this.lastKeyRefreshAttemptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastKeySuccessfulRefresh {
            get {
                return this.lastKeySuccessfulRefreshField;
            }
            set {
                this.lastKeySuccessfulRefreshField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastKeySuccessfulRefreshSpecified {
            get {
                return this.lastKeySuccessfulRefreshFieldSpecified;
            }
            set {
                this.lastKeySuccessfulRefreshFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OAuthKeyConfigurations", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OAuthKeyConfigurationsListType : ResourceType {
        
        private OAuthKeyConfigurationType[] oAuthKeyConfigurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OAuthKeyConfiguration")]
        public OAuthKeyConfigurationType[] OAuthKeyConfiguration {
            get {
                return this.oAuthKeyConfigurationField;
            }
            set {
                this.oAuthKeyConfigurationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OAuthKeyConfiguration", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OAuthKeyConfigurationType : ResourceType {
        
        private string keyIdField;
        
        private string algorithmField;
        
        private string keyField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        /// <remarks/>
        public string KeyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
            }
        }
        
        /// <remarks/>
        public string Algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OIDCAttributeMapping", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OIDCAttributeMappingType : ResourceType {
        
        private string subjectAttributeNameField;
        
        private string emailAttributeNameField;
        
        private string fullNameAttributeNameField;
        
        private string firstNameAttributeNameField;
        
        private string lastNameAttributeNameField;
        
        private string groupsAttributeNameField;
        
        private string rolesAttributeNameField;
        
        /// <remarks/>
        public string SubjectAttributeName {
            get {
                return this.subjectAttributeNameField;
            }
            set {
                this.subjectAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAttributeName {
            get {
                return this.emailAttributeNameField;
            }
            set {
                this.emailAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string FullNameAttributeName {
            get {
                return this.fullNameAttributeNameField;
            }
            set {
                this.fullNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstNameAttributeName {
            get {
                return this.firstNameAttributeNameField;
            }
            set {
                this.firstNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastNameAttributeName {
            get {
                return this.lastNameAttributeNameField;
            }
            set {
                this.lastNameAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string GroupsAttributeName {
            get {
                return this.groupsAttributeNameField;
            }
            set {
                this.groupsAttributeNameField = value;
            }
        }
        
        /// <remarks/>
        public string RolesAttributeName {
            get {
                return this.rolesAttributeNameField;
            }
            set {
                this.rolesAttributeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("VdcTemplates", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class VdcTemplatesType : ResourceType {
        
        private VdcTemplateType[] vdcTemplateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VdcTemplate")]
        public VdcTemplateType[] VdcTemplate {
            get {
                return this.vdcTemplateField;
            }
            set {
                this.vdcTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("VdcTemplate", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class VdcTemplateType : EntityType {
        
        private VdcTemplateSpecificationType vdcTemplateSpecificationField;
        
        /// <remarks/>
        public VdcTemplateSpecificationType VdcTemplateSpecification {
            get {
                return this.vdcTemplateSpecificationField;
            }
            set {
                this.vdcTemplateSpecificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgRights", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OrganizationRightsType : ResourceType {
        
        private ReferenceType[] rightReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RightReference")]
        public ReferenceType[] RightReference {
            get {
                return this.rightReferenceField;
            }
            set {
                this.rightReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgRoles", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OrganizationRolesType : ResourceType {
        
        private ReferenceType[] roleReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoleReference")]
        public ReferenceType[] RoleReference {
            get {
                return this.roleReferenceField;
            }
            set {
                this.roleReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("VdcTemplateList", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class VdcTemplateListType : ResourceType {
        
        private ReferenceType[] vdcTemplateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VdcTemplate")]
        public ReferenceType[] VdcTemplate {
            get {
                return this.vdcTemplateField;
            }
            set {
                this.vdcTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("InstantiateVdcTemplateParams", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class InstantiateVdcTemplateParamsType : VCloudExtensibleType {
        
        private ReferenceType sourceField;
        
        private string descriptionField;
        
        private string nameField;
        
        /// <remarks/>
        public ReferenceType Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("ExternalNetwork", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class ExternalNetworkType : NetworkType {
        
        private string providerInfoField;
        
        private string networkBackingInfoField;
        
        /// <remarks/>
        public string ProviderInfo {
            get {
                return this.providerInfoField;
            }
            set {
                this.providerInfoField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkBackingInfo {
            get {
                return this.networkBackingInfoField;
            }
            set {
                this.networkBackingInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgNetwork", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OrgNetworkType : NetworkType {
        
        private ReferenceType networkPoolField;
        
        private IpAddressesType allowedExternalIpAddressesField;
        
        /// <remarks/>
        public ReferenceType NetworkPool {
            get {
                return this.networkPoolField;
            }
            set {
                this.networkPoolField = value;
            }
        }
        
        /// <remarks/>
        public IpAddressesType AllowedExternalIpAddresses {
            get {
                return this.allowedExternalIpAddressesField;
            }
            set {
                this.allowedExternalIpAddressesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OpenIdProviderInfo", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OpenIdProviderInfoType : ResourceType {
        
        private string openIdProviderConfigurationEndpointField;
        
        /// <remarks/>
        public string OpenIdProviderConfigurationEndpoint {
            get {
                return this.openIdProviderConfigurationEndpointField;
            }
            set {
                this.openIdProviderConfigurationEndpointField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OpenIdProviderConfiguration", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class OpenIdProviderConfigurationType : ResourceType {
        
        private OrgOAuthSettingsType orgOAuthSettingsField;
        
        private string providerConfigResponseField;
        
        /// <remarks/>
        public OrgOAuthSettingsType OrgOAuthSettings {
            get {
                return this.orgOAuthSettingsField;
            }
            set {
                this.orgOAuthSettingsField = value;
            }
        }
        
        /// <remarks/>
        public string ProviderConfigResponse {
            get {
                return this.providerConfigResponseField;
            }
            set {
                this.providerConfigResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("AdminCatalog", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class AdminCatalogType : CatalogType {
        
        private CatalogStorageProfilesType catalogStorageProfilesField;
        
        private ExternalCatalogSubscriptionParamsType externalCatalogSubscriptionParamsField;
        
        private RemoteUriProbeResultType remoteUriProbeResultField;
        
        private PublishExternalCatalogParamsType publishExternalCatalogParamsField;
        
        /// <remarks/>
        public CatalogStorageProfilesType CatalogStorageProfiles {
            get {
                return this.catalogStorageProfilesField;
            }
            set {
                this.catalogStorageProfilesField = value;
            }
        }
        
        /// <remarks/>
        public ExternalCatalogSubscriptionParamsType ExternalCatalogSubscriptionParams {
            get {
                return this.externalCatalogSubscriptionParamsField;
            }
            set {
                this.externalCatalogSubscriptionParamsField = value;
            }
        }
        
        /// <remarks/>
        public RemoteUriProbeResultType RemoteUriProbeResult {
            get {
                return this.remoteUriProbeResultField;
            }
            set {
                this.remoteUriProbeResultField = value;
            }
        }
        
        /// <remarks/>
        public PublishExternalCatalogParamsType PublishExternalCatalogParams {
            get {
                return this.publishExternalCatalogParamsField;
            }
            set {
                this.publishExternalCatalogParamsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("ExternalCatalogSubscriptionParams", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class ExternalCatalogSubscriptionParamsType : VCloudExtensibleType {
        
        private bool subscribeToExternalFeedsField;
        
        private bool subscribeToExternalFeedsFieldSpecified;
        
        private string locationField;
        
        private string passwordField;
        
        private string expectedSslThumbprintField;
        
        private bool localCopyField;
        
        private bool localCopyFieldSpecified;
        
        private string libraryIdField;
        
        /// <remarks/>
        public bool SubscribeToExternalFeeds {
            get {
                return this.subscribeToExternalFeedsField;
            }
            set {
                this.subscribeToExternalFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscribeToExternalFeedsSpecified {
            get {
                return this.subscribeToExternalFeedsFieldSpecified;
            }
            set {
                this.subscribeToExternalFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string ExpectedSslThumbprint {
            get {
                return this.expectedSslThumbprintField;
            }
            set {
                this.expectedSslThumbprintField = value;
            }
        }
        
        /// <remarks/>
        public bool LocalCopy {
            get {
                return this.localCopyField;
            }
            set {
                this.localCopyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalCopySpecified {
            get {
                return this.localCopyFieldSpecified;
            }
            set {
                this.localCopyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LibraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
            }
        }
    }
}
