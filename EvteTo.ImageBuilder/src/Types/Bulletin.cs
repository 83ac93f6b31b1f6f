/*
 * Holds a read-only copy of an image-profile bulletin taken from the ImageFactoryApi WSDL type,
 * and converts it back. The constructor copies the scalar fields and wraps the name spec, the
 * version spec and each platform in the nested ComponentNameSpec, ComponentVersionSpec and
 * Platform classes. ToWsdl walks the same members in reverse and calls each nested class's own
 * ToWsdl. The implicit operators route both directions through that constructor and ToWsdl, so
 * either type can be passed where the other is expected. Every field is readonly and is set only
 * in the constructor.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class Bulletin
    {
        /// <summary>
        /// Lets a WSDL bulletin be assigned straight to a Bulletin. A null argument throws
        /// NullReferenceException in the constructor, because it reads wsdlBulletin.key without a
        /// check.
        /// </summary>
        public static implicit operator Bulletin(
            ImageFactoryApi.ImagefactoryPkgImageProfileBulletin wsdlBulletin)
        {
            return new Bulletin(wsdlBulletin);
        }

        /// <summary>
        /// The reverse conversion calls ToWsdl on o, so converting a null Bulletin throws
        /// NullReferenceException rather than yielding null.
        /// </summary>
        public static implicit operator ImageFactoryApi.ImagefactoryPkgImageProfileBulletin(Bulletin o) {
            return o.ToWsdl();
        }

        /// <summary>
        /// Leaves every field at its default: strings, specs and arrays are null and Releasedate is
        /// DateTime.MinValue.
        /// </summary>
        protected Bulletin() {}

        public Bulletin(ImageFactoryApi.ImagefactoryPkgImageProfileBulletin wsdlBulletin)
        {
            key = wsdlBulletin.key;
            vendor = wsdlBulletin.vendor;
            summary = wsdlBulletin.summary;
            severity = wsdlBulletin.severity;
            urgency = wsdlBulletin.urgency;
            category = wsdlBulletin.category;
            releasetype = wsdlBulletin.releasetype;

            // Nested specs are wrapped only when present. A missing spec stays null here, and the
            // ?. in ToWsdl turns it back into null.
            if (wsdlBulletin.componentnamespec != null)
                componentnamespec = new ComponentNameSpec(wsdlBulletin.componentnamespec);
            if (wsdlBulletin.componentversionspec != null)
                componentversionspec = new ComponentVersionSpec(wsdlBulletin.componentversionspec);

            kburl = wsdlBulletin.kburl;
            contact = wsdlBulletin.contact;
            releasedate = wsdlBulletin.releasedate;

            if (wsdlBulletin.platform != null)
            {
                // Each WSDL platform gets its own Platform wrapper at the same index. A null
                // platform array leaves this field null.
                platform = new Platform[wsdlBulletin.platform.Length];
                for (int i = 0; i < wsdlBulletin.platform.Length; ++i)
                    platform[i] = new Platform(wsdlBulletin.platform[i]);
            }
            // Only the array reference is stored, so this Bulletin and the WSDL object share one
            // vibids array; ToWsdl, by contrast, copies it into a fresh array.
            vibids = wsdlBulletin.vibids;
        }

        public ImageFactoryApi.ImagefactoryPkgImageProfileBulletin ToWsdl() {
            var wsdlBulletin = new ImageFactoryApi.ImagefactoryPkgImageProfileBulletin {
                key = key,
                vendor = vendor,
                summary = summary,
                severity = severity,
                urgency = urgency,
                category = category,
                releasetype = releasetype,
                componentnamespec = componentnamespec?.ToWsdl(),
                componentversionspec = componentversionspec?.ToWsdl(),
                kburl = kburl,
                contact = contact,
                releasedate = releasedate
            };

            // Platforms are converted one by one through Platform.ToWsdl. When the field is null,
            // the WSDL platform member stays unset.
            if (platform != null)
            {
                var wsdlPlatforms = new List<ImageFactoryApi.ImagefactoryPkgImageProfileBulletinPlatform>();
                foreach (Platform p in platform)
                    wsdlPlatforms.Add(p.ToWsdl());
                wsdlBulletin.platform = wsdlPlatforms.ToArray();
            }

            if (vibids != null)
            {
                // CopyTo fills a new array so the returned WSDL object does not share vibids with
                // this Bulletin. For example, three ids give a fresh three-element array holding
                // the same strings.
                wsdlBulletin.vibids = new string[vibids.Length];
                vibids.CopyTo(wsdlBulletin.vibids, 0);
            }

            return wsdlBulletin;
        }

        /// <summary>
        /// Read-only copy of a bulletin's component name spec, holding the name and UI string;
        /// ToWsdl rebuilds the WSDL form.
        /// </summary>
        [Serializable]
		public class ComponentNameSpec
        {
            protected ComponentNameSpec() {}

            public ComponentNameSpec(ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentNameSpec wsdlSpec) {
                name = wsdlSpec.name;
                uistring = wsdlSpec.uistring;
            }

            public ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentNameSpec ToWsdl() {
                return new ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentNameSpec {
                    name = name,
                    uistring = uistring
                };
            }

            public string Name { get { return name; } }
		    public string Uistring { get { return uistring; } }

            private readonly string name;
            private readonly string uistring;
        }
        
        /// <summary>
        /// Read-only copy of a bulletin's component version spec, holding the version and UI
        /// string; ToWsdl rebuilds the WSDL form.
        /// </summary>
        [Serializable]
        public class ComponentVersionSpec
        {
            protected ComponentVersionSpec() {}
            
            public ComponentVersionSpec(ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentVersionSpec wsdlSpec) {
                version = wsdlSpec.version;
                uistring = wsdlSpec.uistring;
            }

            public ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentVersionSpec ToWsdl() {
                return new ImageFactoryApi.ImagefactoryPkgImageProfileBulletinComponentVersionSpec {
                    version = version,
                    uistring = uistring
                };
            }

            public string Version { get { return version; } }
			public string Uistring { get { return uistring; } }

            private readonly string version;
            private readonly string uistring;
        }
        
        /// <summary>
        /// Read-only copy of one platform entry with its version, locale and product line id.
        /// DepotInfo reuses this class because its WSDL type carries the same bulletin platform
        /// type.
        /// </summary>
        [Serializable]
        public class Platform
        {
            protected Platform() {}
            
            public Platform(ImageFactoryApi.ImagefactoryPkgImageProfileBulletinPlatform wsdlPlatform) {
                version = wsdlPlatform.version;
                locale = wsdlPlatform.locale;
                productLineID = wsdlPlatform.productLineID;
            }

            public ImageFactoryApi.ImagefactoryPkgImageProfileBulletinPlatform ToWsdl() {
                return new ImageFactoryApi.ImagefactoryPkgImageProfileBulletinPlatform {
                    version = version,
                    locale = locale,
                    productLineID = productLineID
                };
            }

            public string Version { get { return version; } }
			public string Locale { get { return locale; } }
			public string ProductLineID { get { return productLineID; } }

            private readonly string version;
            private readonly string locale;
            private readonly string productLineID;
        }
        
		public string Key { get { return key; } }
		public string Vendor { get { return vendor; } }
		public string Summary { get { return summary; } }
		public string Severity { get { return severity; } }
		public string Urgency { get { return urgency; } }
		public string Category { get { return category; } }
		public string Releasetype { get { return releasetype; } }
		public ComponentNameSpec Componentnamespec { get { return componentnamespec; } }
		public ComponentVersionSpec Componentversionspec { get { return componentversionspec; } }
		public string Kburl { get { return kburl; } }
		public string Contact { get { return contact; } }
		public DateTime Releasedate { get { return releasedate; } }
		/// <summary>
		/// Returns the stored array itself, not a copy.
		/// </summary>
		public Platform[] GetPlatform { get { return platform; } }
		public string[] Vibids { get { return vibids; } }

        private readonly string key;
        private readonly string vendor;
        private readonly string summary;
        private readonly string severity;
        private readonly string urgency;
        private readonly string category;
        private readonly string releasetype;
        private readonly ComponentNameSpec componentnamespec;
        private readonly ComponentVersionSpec componentversionspec;
        private readonly string kburl;
        private readonly string contact;
        private readonly DateTime releasedate;
        private readonly Platform[] platform;
        private readonly string[] vibids;
    }
}
