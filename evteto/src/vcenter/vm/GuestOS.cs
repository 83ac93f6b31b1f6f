/*
 * GuestOS is a closed set of named values: each known value is a shared static instance that pairs
 * a string name, passed to the ApiEnumeration base, with a member of the nested Values enum. All
 * static instances must be created before the private VALUES array lists them, and VALUES must be
 * filled before NAME_TO_VALUE_MAP is built from it, so the order of the static declarations
 * matters. ValueOf turns a name back into a value: it returns the shared instance for a known
 * name, or a new instance marked _UNKNOWN that still carries the name it was given. GetValues,
 * IsUnknown and GetEnumValue read this state but never change it, and the private constructor
 * means no code outside the class can add values.
 */
namespace evteto.vcenter.vm {
    /// <summary>
    /// The guest operating systems (<c>GuestOS</c>, "com.evteto.vcenter.vm.guest_OS").
    /// </summary>
    public sealed class GuestOS : evteto.vapi.bindings.ApiEnumeration<GuestOS> {
        /// <summary>The values of the enumeration.</summary>
        public enum Values {
            /// <summary>A value these bindings do not know.</summary>
            _UNKNOWN = 0,
            /// <summary>DOS</summary>
            DOS,
            /// <summary>WIN_31</summary>
            WIN_31,
            /// <summary>WIN_95</summary>
            WIN_95,
            /// <summary>WIN_98</summary>
            WIN_98,
            /// <summary>WIN_ME</summary>
            WIN_ME,
            /// <summary>WIN_NT</summary>
            WIN_NT,
            /// <summary>WIN_2000_PRO</summary>
            WIN_2000_PRO,
            /// <summary>WIN_2000_SERV</summary>
            WIN_2000_SERV,
            /// <summary>WIN_2000_ADV_SERV</summary>
            WIN_2000_ADV_SERV,
            /// <summary>WIN_XP_HOME</summary>
            WIN_XP_HOME,
            /// <summary>WIN_XP_PRO</summary>
            WIN_XP_PRO,
            /// <summary>WIN_XP_PRO_64</summary>
            WIN_XP_PRO_64,
            /// <summary>WIN_NET_WEB</summary>
            WIN_NET_WEB,
            /// <summary>WIN_NET_STANDARD</summary>
            WIN_NET_STANDARD,
            /// <summary>WIN_NET_ENTERPRISE</summary>
            WIN_NET_ENTERPRISE,
            /// <summary>WIN_NET_DATACENTER</summary>
            WIN_NET_DATACENTER,
            /// <summary>WIN_NET_BUSINESS</summary>
            WIN_NET_BUSINESS,
            /// <summary>WIN_NET_STANDARD_64</summary>
            WIN_NET_STANDARD_64,
            /// <summary>WIN_NET_ENTERPRISE_64</summary>
            WIN_NET_ENTERPRISE_64,
            /// <summary>WIN_LONGHORN</summary>
            WIN_LONGHORN,
            /// <summary>WIN_LONGHORN_64</summary>
            WIN_LONGHORN_64,
            /// <summary>WIN_NET_DATACENTER_64</summary>
            WIN_NET_DATACENTER_64,
            /// <summary>WIN_VISTA</summary>
            WIN_VISTA,
            /// <summary>WIN_VISTA_64</summary>
            WIN_VISTA_64,
            /// <summary>WINDOWS_7</summary>
            WINDOWS_7,
            /// <summary>WINDOWS_7_64</summary>
            WINDOWS_7_64,
            /// <summary>WINDOWS_7_SERVER_64</summary>
            WINDOWS_7_SERVER_64,
            /// <summary>WINDOWS_8</summary>
            WINDOWS_8,
            /// <summary>WINDOWS_8_64</summary>
            WINDOWS_8_64,
            /// <summary>WINDOWS_8_SERVER_64</summary>
            WINDOWS_8_SERVER_64,
            /// <summary>WINDOWS_9</summary>
            WINDOWS_9,
            /// <summary>WINDOWS_9_64</summary>
            WINDOWS_9_64,
            /// <summary>WINDOWS_9_SERVER_64</summary>
            WINDOWS_9_SERVER_64,
            /// <summary>WINDOWS_11_64</summary>
            WINDOWS_11_64,
            /// <summary>WINDOWS_12_64</summary>
            WINDOWS_12_64,
            /// <summary>WINDOWS_HYPERV</summary>
            WINDOWS_HYPERV,
            /// <summary>WINDOWS_SERVER_2019</summary>
            WINDOWS_SERVER_2019,
            /// <summary>WINDOWS_SERVER_2021</summary>
            WINDOWS_SERVER_2021,
            /// <summary>WINDOWS_SERVER_2025</summary>
            WINDOWS_SERVER_2025,
            /// <summary>FREEBSD</summary>
            FREEBSD,
            /// <summary>FREEBSD_64</summary>
            FREEBSD_64,
            /// <summary>FREEBSD_11</summary>
            FREEBSD_11,
            /// <summary>FREEBSD_12</summary>
            FREEBSD_12,
            /// <summary>FREEBSD_13</summary>
            FREEBSD_13,
            /// <summary>FREEBSD_14</summary>
            FREEBSD_14,
            /// <summary>FREEBSD_15</summary>
            FREEBSD_15,
            /// <summary>FREEBSD_11_64</summary>
            FREEBSD_11_64,
            /// <summary>FREEBSD_12_64</summary>
            FREEBSD_12_64,
            /// <summary>FREEBSD_13_64</summary>
            FREEBSD_13_64,
            /// <summary>FREEBSD_14_64</summary>
            FREEBSD_14_64,
            /// <summary>FREEBSD_15_64</summary>
            FREEBSD_15_64,
            /// <summary>REDHAT</summary>
            REDHAT,
            /// <summary>RHEL_2</summary>
            RHEL_2,
            /// <summary>RHEL_3</summary>
            RHEL_3,
            /// <summary>RHEL_3_64</summary>
            RHEL_3_64,
            /// <summary>RHEL_4</summary>
            RHEL_4,
            /// <summary>RHEL_4_64</summary>
            RHEL_4_64,
            /// <summary>RHEL_5</summary>
            RHEL_5,
            /// <summary>RHEL_5_64</summary>
            RHEL_5_64,
            /// <summary>RHEL_6</summary>
            RHEL_6,
            /// <summary>RHEL_6_64</summary>
            RHEL_6_64,
            /// <summary>RHEL_7</summary>
            RHEL_7,
            /// <summary>RHEL_7_64</summary>
            RHEL_7_64,
            /// <summary>RHEL_8_64</summary>
            RHEL_8_64,
            /// <summary>RHEL_9_64</summary>
            RHEL_9_64,
            /// <summary>RHEL_10_64</summary>
            RHEL_10_64,
            /// <summary>CENTOS</summary>
            CENTOS,
            /// <summary>CENTOS_64</summary>
            CENTOS_64,
            /// <summary>CENTOS_6</summary>
            CENTOS_6,
            /// <summary>CENTOS_6_64</summary>
            CENTOS_6_64,
            /// <summary>CENTOS_7</summary>
            CENTOS_7,
            /// <summary>CENTOS_7_64</summary>
            CENTOS_7_64,
            /// <summary>CENTOS_8_64</summary>
            CENTOS_8_64,
            /// <summary>CENTOS_9_64</summary>
            CENTOS_9_64,
            /// <summary>ORACLE_LINUX</summary>
            ORACLE_LINUX,
            /// <summary>ORACLE_LINUX_64</summary>
            ORACLE_LINUX_64,
            /// <summary>ORACLE_LINUX_6</summary>
            ORACLE_LINUX_6,
            /// <summary>ORACLE_LINUX_6_64</summary>
            ORACLE_LINUX_6_64,
            /// <summary>ORACLE_LINUX_7</summary>
            ORACLE_LINUX_7,
            /// <summary>ORACLE_LINUX_7_64</summary>
            ORACLE_LINUX_7_64,
            /// <summary>ORACLE_LINUX_8_64</summary>
            ORACLE_LINUX_8_64,
            /// <summary>ORACLE_LINUX_9_64</summary>
            ORACLE_LINUX_9_64,
            /// <summary>ORACLE_LINUX_10_64</summary>
            ORACLE_LINUX_10_64,
            /// <summary>SUSE</summary>
            SUSE,
            /// <summary>SUSE_64</summary>
            SUSE_64,
            /// <summary>SLES</summary>
            SLES,
            /// <summary>SLES_64</summary>
            SLES_64,
            /// <summary>SLES_10</summary>
            SLES_10,
            /// <summary>SLES_10_64</summary>
            SLES_10_64,
            /// <summary>SLES_11</summary>
            SLES_11,
            /// <summary>SLES_11_64</summary>
            SLES_11_64,
            /// <summary>SLES_12</summary>
            SLES_12,
            /// <summary>SLES_12_64</summary>
            SLES_12_64,
            /// <summary>SLES_15_64</summary>
            SLES_15_64,
            /// <summary>SLES_16_64</summary>
            SLES_16_64,
            /// <summary>NLD_9</summary>
            NLD_9,
            /// <summary>OES</summary>
            OES,
            /// <summary>SJDS</summary>
            SJDS,
            /// <summary>MANDRAKE</summary>
            MANDRAKE,
            /// <summary>MANDRIVA</summary>
            MANDRIVA,
            /// <summary>MANDRIVA_64</summary>
            MANDRIVA_64,
            /// <summary>TURBO_LINUX</summary>
            TURBO_LINUX,
            /// <summary>TURBO_LINUX_64</summary>
            TURBO_LINUX_64,
            /// <summary>UBUNTU</summary>
            UBUNTU,
            /// <summary>UBUNTU_64</summary>
            UBUNTU_64,
            /// <summary>DEBIAN_4</summary>
            DEBIAN_4,
            /// <summary>DEBIAN_4_64</summary>
            DEBIAN_4_64,
            /// <summary>DEBIAN_5</summary>
            DEBIAN_5,
            /// <summary>DEBIAN_5_64</summary>
            DEBIAN_5_64,
            /// <summary>DEBIAN_6</summary>
            DEBIAN_6,
            /// <summary>DEBIAN_6_64</summary>
            DEBIAN_6_64,
            /// <summary>DEBIAN_7</summary>
            DEBIAN_7,
            /// <summary>DEBIAN_7_64</summary>
            DEBIAN_7_64,
            /// <summary>DEBIAN_8</summary>
            DEBIAN_8,
            /// <summary>DEBIAN_8_64</summary>
            DEBIAN_8_64,
            /// <summary>DEBIAN_9</summary>
            DEBIAN_9,
            /// <summary>DEBIAN_9_64</summary>
            DEBIAN_9_64,
            /// <summary>DEBIAN_10</summary>
            DEBIAN_10,
            /// <summary>DEBIAN_10_64</summary>
            DEBIAN_10_64,
            /// <summary>DEBIAN_11</summary>
            DEBIAN_11,
            /// <summary>DEBIAN_11_64</summary>
            DEBIAN_11_64,
            /// <summary>DEBIAN_12</summary>
            DEBIAN_12,
            /// <summary>DEBIAN_12_64</summary>
            DEBIAN_12_64,
            /// <summary>DEBIAN_13</summary>
            DEBIAN_13,
            /// <summary>DEBIAN_13_64</summary>
            DEBIAN_13_64,
            /// <summary>ASIANUX_3</summary>
            ASIANUX_3,
            /// <summary>ASIANUX_3_64</summary>
            ASIANUX_3_64,
            /// <summary>ASIANUX_4</summary>
            ASIANUX_4,
            /// <summary>ASIANUX_4_64</summary>
            ASIANUX_4_64,
            /// <summary>ASIANUX_5_64</summary>
            ASIANUX_5_64,
            /// <summary>ASIANUX_7_64</summary>
            ASIANUX_7_64,
            /// <summary>ASIANUX_8_64</summary>
            ASIANUX_8_64,
            /// <summary>ASIANUX_9_64</summary>
            ASIANUX_9_64,
            /// <summary>MIRACLELINUX_64</summary>
            MIRACLELINUX_64,
            /// <summary>PARDUS_64</summary>
            PARDUS_64,
            /// <summary>OPENSUSE</summary>
            OPENSUSE,
            /// <summary>OPENSUSE_64</summary>
            OPENSUSE_64,
            /// <summary>FEDORA</summary>
            FEDORA,
            /// <summary>FEDORA_64</summary>
            FEDORA_64,
            /// <summary>COREOS_64</summary>
            COREOS_64,
            /// <summary>EVTETO_PHOTON_64</summary>
            EVTETO_PHOTON_64,
            /// <summary>OTHER_24X_LINUX</summary>
            OTHER_24X_LINUX,
            /// <summary>OTHER_24X_LINUX_64</summary>
            OTHER_24X_LINUX_64,
            /// <summary>OTHER_26X_LINUX</summary>
            OTHER_26X_LINUX,
            /// <summary>OTHER_26X_LINUX_64</summary>
            OTHER_26X_LINUX_64,
            /// <summary>OTHER_3X_LINUX</summary>
            OTHER_3X_LINUX,
            /// <summary>OTHER_3X_LINUX_64</summary>
            OTHER_3X_LINUX_64,
            /// <summary>OTHER_4X_LINUX</summary>
            OTHER_4X_LINUX,
            /// <summary>OTHER_4X_LINUX_64</summary>
            OTHER_4X_LINUX_64,
            /// <summary>OTHER_5X_LINUX</summary>
            OTHER_5X_LINUX,
            /// <summary>OTHER_5X_LINUX_64</summary>
            OTHER_5X_LINUX_64,
            /// <summary>OTHER_6X_LINUX</summary>
            OTHER_6X_LINUX,
            /// <summary>OTHER_6X_LINUX_64</summary>
            OTHER_6X_LINUX_64,
            /// <summary>OTHER_7X_LINUX</summary>
            OTHER_7X_LINUX,
            /// <summary>OTHER_7X_LINUX_64</summary>
            OTHER_7X_LINUX_64,
            /// <summary>OTHER_LINUX</summary>
            OTHER_LINUX,
            /// <summary>GENERIC_LINUX</summary>
            GENERIC_LINUX,
            /// <summary>OTHER_LINUX_64</summary>
            OTHER_LINUX_64,
            /// <summary>SOLARIS_6</summary>
            SOLARIS_6,
            /// <summary>SOLARIS_7</summary>
            SOLARIS_7,
            /// <summary>SOLARIS_8</summary>
            SOLARIS_8,
            /// <summary>SOLARIS_9</summary>
            SOLARIS_9,
            /// <summary>SOLARIS_10</summary>
            SOLARIS_10,
            /// <summary>SOLARIS_10_64</summary>
            SOLARIS_10_64,
            /// <summary>SOLARIS_11_64</summary>
            SOLARIS_11_64,
            /// <summary>FUSIONOS_64</summary>
            FUSIONOS_64,
            /// <summary>PROLINUX_64</summary>
            PROLINUX_64,
            /// <summary>KYLINLINUX_64</summary>
            KYLINLINUX_64,
            /// <summary>OS2</summary>
            OS2,
            /// <summary>ECOMSTATION</summary>
            ECOMSTATION,
            /// <summary>ECOMSTATION_2</summary>
            ECOMSTATION_2,
            /// <summary>NETWARE_4</summary>
            NETWARE_4,
            /// <summary>NETWARE_5</summary>
            NETWARE_5,
            /// <summary>NETWARE_6</summary>
            NETWARE_6,
            /// <summary>OPENSERVER_5</summary>
            OPENSERVER_5,
            /// <summary>OPENSERVER_6</summary>
            OPENSERVER_6,
            /// <summary>UNIXWARE_7</summary>
            UNIXWARE_7,
            /// <summary>DARWIN</summary>
            DARWIN,
            /// <summary>DARWIN_64</summary>
            DARWIN_64,
            /// <summary>DARWIN_10</summary>
            DARWIN_10,
            /// <summary>DARWIN_10_64</summary>
            DARWIN_10_64,
            /// <summary>DARWIN_11</summary>
            DARWIN_11,
            /// <summary>DARWIN_11_64</summary>
            DARWIN_11_64,
            /// <summary>DARWIN_12_64</summary>
            DARWIN_12_64,
            /// <summary>DARWIN_13_64</summary>
            DARWIN_13_64,
            /// <summary>DARWIN_14_64</summary>
            DARWIN_14_64,
            /// <summary>DARWIN_15_64</summary>
            DARWIN_15_64,
            /// <summary>DARWIN_16_64</summary>
            DARWIN_16_64,
            /// <summary>DARWIN_17_64</summary>
            DARWIN_17_64,
            /// <summary>DARWIN_18_64</summary>
            DARWIN_18_64,
            /// <summary>DARWIN_19_64</summary>
            DARWIN_19_64,
            /// <summary>DARWIN_20_64</summary>
            DARWIN_20_64,
            /// <summary>DARWIN_21_64</summary>
            DARWIN_21_64,
            /// <summary>DARWIN_22_64</summary>
            DARWIN_22_64,
            /// <summary>DARWIN_23_64</summary>
            DARWIN_23_64,
            /// <summary>VMKERNEL</summary>
            VMKERNEL,
            /// <summary>VMKERNEL_5</summary>
            VMKERNEL_5,
            /// <summary>VMKERNEL_6</summary>
            VMKERNEL_6,
            /// <summary>VMKERNEL_65</summary>
            VMKERNEL_65,
            /// <summary>VMKERNEL_7</summary>
            VMKERNEL_7,
            /// <summary>VMKERNEL_8</summary>
            VMKERNEL_8,
            /// <summary>VMKERNEL_9</summary>
            VMKERNEL_9,
            /// <summary>AMAZONLINUX2_64</summary>
            AMAZONLINUX2_64,
            /// <summary>AMAZONLINUX3_64</summary>
            AMAZONLINUX3_64,
            /// <summary>CRXPOD_1</summary>
            CRXPOD_1,
            /// <summary>CRXSYS_1</summary>
            CRXSYS_1,
            /// <summary>ROCKYLINUX_64</summary>
            ROCKYLINUX_64,
            /// <summary>ALMALINUX_64</summary>
            ALMALINUX_64,
            /// <summary>OTHER</summary>
            OTHER,
            /// <summary>OTHER_64</summary>
            OTHER_64,
        }
        /// <summary>DOS</summary>
        public static readonly GuestOS DOS = new GuestOS("DOS", Values.DOS);
        /// <summary>WIN_31</summary>
        public static readonly GuestOS WIN_31 = new GuestOS("WIN_31", Values.WIN_31);
        /// <summary>WIN_95</summary>
        public static readonly GuestOS WIN_95 = new GuestOS("WIN_95", Values.WIN_95);
        /// <summary>WIN_98</summary>
        public static readonly GuestOS WIN_98 = new GuestOS("WIN_98", Values.WIN_98);
        /// <summary>WIN_ME</summary>
        public static readonly GuestOS WIN_ME = new GuestOS("WIN_ME", Values.WIN_ME);
        /// <summary>WIN_NT</summary>
        public static readonly GuestOS WIN_NT = new GuestOS("WIN_NT", Values.WIN_NT);
        /// <summary>WIN_2000_PRO</summary>
        public static readonly GuestOS WIN_2000_PRO = new GuestOS("WIN_2000_PRO", Values.WIN_2000_PRO);
        /// <summary>WIN_2000_SERV</summary>
        public static readonly GuestOS WIN_2000_SERV = new GuestOS("WIN_2000_SERV", Values.WIN_2000_SERV);
        /// <summary>WIN_2000_ADV_SERV</summary>
        public static readonly GuestOS WIN_2000_ADV_SERV = new GuestOS("WIN_2000_ADV_SERV", Values.WIN_2000_ADV_SERV);
        /// <summary>WIN_XP_HOME</summary>
        public static readonly GuestOS WIN_XP_HOME = new GuestOS("WIN_XP_HOME", Values.WIN_XP_HOME);
        /// <summary>WIN_XP_PRO</summary>
        public static readonly GuestOS WIN_XP_PRO = new GuestOS("WIN_XP_PRO", Values.WIN_XP_PRO);
        /// <summary>WIN_XP_PRO_64</summary>
        public static readonly GuestOS WIN_XP_PRO_64 = new GuestOS("WIN_XP_PRO_64", Values.WIN_XP_PRO_64);
        /// <summary>WIN_NET_WEB</summary>
        public static readonly GuestOS WIN_NET_WEB = new GuestOS("WIN_NET_WEB", Values.WIN_NET_WEB);
        /// <summary>WIN_NET_STANDARD</summary>
        public static readonly GuestOS WIN_NET_STANDARD = new GuestOS("WIN_NET_STANDARD", Values.WIN_NET_STANDARD);
        /// <summary>WIN_NET_ENTERPRISE</summary>
        public static readonly GuestOS WIN_NET_ENTERPRISE = new GuestOS("WIN_NET_ENTERPRISE", Values.WIN_NET_ENTERPRISE);
        /// <summary>WIN_NET_DATACENTER</summary>
        public static readonly GuestOS WIN_NET_DATACENTER = new GuestOS("WIN_NET_DATACENTER", Values.WIN_NET_DATACENTER);
        /// <summary>WIN_NET_BUSINESS</summary>
        public static readonly GuestOS WIN_NET_BUSINESS = new GuestOS("WIN_NET_BUSINESS", Values.WIN_NET_BUSINESS);
        /// <summary>WIN_NET_STANDARD_64</summary>
        public static readonly GuestOS WIN_NET_STANDARD_64 = new GuestOS("WIN_NET_STANDARD_64", Values.WIN_NET_STANDARD_64);
        /// <summary>WIN_NET_ENTERPRISE_64</summary>
        public static readonly GuestOS WIN_NET_ENTERPRISE_64 = new GuestOS("WIN_NET_ENTERPRISE_64", Values.WIN_NET_ENTERPRISE_64);
        /// <summary>WIN_LONGHORN</summary>
        public static readonly GuestOS WIN_LONGHORN = new GuestOS("WIN_LONGHORN", Values.WIN_LONGHORN);
        /// <summary>WIN_LONGHORN_64</summary>
        public static readonly GuestOS WIN_LONGHORN_64 = new GuestOS("WIN_LONGHORN_64", Values.WIN_LONGHORN_64);
        /// <summary>WIN_NET_DATACENTER_64</summary>
        public static readonly GuestOS WIN_NET_DATACENTER_64 = new GuestOS("WIN_NET_DATACENTER_64", Values.WIN_NET_DATACENTER_64);
        /// <summary>WIN_VISTA</summary>
        public static readonly GuestOS WIN_VISTA = new GuestOS("WIN_VISTA", Values.WIN_VISTA);
        /// <summary>WIN_VISTA_64</summary>
        public static readonly GuestOS WIN_VISTA_64 = new GuestOS("WIN_VISTA_64", Values.WIN_VISTA_64);
        /// <summary>WINDOWS_7</summary>
        public static readonly GuestOS WINDOWS_7 = new GuestOS("WINDOWS_7", Values.WINDOWS_7);
        /// <summary>WINDOWS_7_64</summary>
        public static readonly GuestOS WINDOWS_7_64 = new GuestOS("WINDOWS_7_64", Values.WINDOWS_7_64);
        /// <summary>WINDOWS_7_SERVER_64</summary>
        public static readonly GuestOS WINDOWS_7_SERVER_64 = new GuestOS("WINDOWS_7_SERVER_64", Values.WINDOWS_7_SERVER_64);
        /// <summary>WINDOWS_8</summary>
        public static readonly GuestOS WINDOWS_8 = new GuestOS("WINDOWS_8", Values.WINDOWS_8);
        /// <summary>WINDOWS_8_64</summary>
        public static readonly GuestOS WINDOWS_8_64 = new GuestOS("WINDOWS_8_64", Values.WINDOWS_8_64);
        /// <summary>WINDOWS_8_SERVER_64</summary>
        public static readonly GuestOS WINDOWS_8_SERVER_64 = new GuestOS("WINDOWS_8_SERVER_64", Values.WINDOWS_8_SERVER_64);
        /// <summary>WINDOWS_9</summary>
        public static readonly GuestOS WINDOWS_9 = new GuestOS("WINDOWS_9", Values.WINDOWS_9);
        /// <summary>WINDOWS_9_64</summary>
        public static readonly GuestOS WINDOWS_9_64 = new GuestOS("WINDOWS_9_64", Values.WINDOWS_9_64);
        /// <summary>WINDOWS_9_SERVER_64</summary>
        public static readonly GuestOS WINDOWS_9_SERVER_64 = new GuestOS("WINDOWS_9_SERVER_64", Values.WINDOWS_9_SERVER_64);
        /// <summary>WINDOWS_11_64</summary>
        public static readonly GuestOS WINDOWS_11_64 = new GuestOS("WINDOWS_11_64", Values.WINDOWS_11_64);
        /// <summary>WINDOWS_12_64</summary>
        public static readonly GuestOS WINDOWS_12_64 = new GuestOS("WINDOWS_12_64", Values.WINDOWS_12_64);
        /// <summary>WINDOWS_HYPERV</summary>
        public static readonly GuestOS WINDOWS_HYPERV = new GuestOS("WINDOWS_HYPERV", Values.WINDOWS_HYPERV);
        /// <summary>WINDOWS_SERVER_2019</summary>
        public static readonly GuestOS WINDOWS_SERVER_2019 = new GuestOS("WINDOWS_SERVER_2019", Values.WINDOWS_SERVER_2019);
        /// <summary>WINDOWS_SERVER_2021</summary>
        public static readonly GuestOS WINDOWS_SERVER_2021 = new GuestOS("WINDOWS_SERVER_2021", Values.WINDOWS_SERVER_2021);
        /// <summary>WINDOWS_SERVER_2025</summary>
        public static readonly GuestOS WINDOWS_SERVER_2025 = new GuestOS("WINDOWS_SERVER_2025", Values.WINDOWS_SERVER_2025);
        /// <summary>FREEBSD</summary>
        public static readonly GuestOS FREEBSD = new GuestOS("FREEBSD", Values.FREEBSD);
        /// <summary>FREEBSD_64</summary>
        public static readonly GuestOS FREEBSD_64 = new GuestOS("FREEBSD_64", Values.FREEBSD_64);
        /// <summary>FREEBSD_11</summary>
        public static readonly GuestOS FREEBSD_11 = new GuestOS("FREEBSD_11", Values.FREEBSD_11);
        /// <summary>FREEBSD_12</summary>
        public static readonly GuestOS FREEBSD_12 = new GuestOS("FREEBSD_12", Values.FREEBSD_12);
        /// <summary>FREEBSD_13</summary>
        public static readonly GuestOS FREEBSD_13 = new GuestOS("FREEBSD_13", Values.FREEBSD_13);
        /// <summary>FREEBSD_14</summary>
        public static readonly GuestOS FREEBSD_14 = new GuestOS("FREEBSD_14", Values.FREEBSD_14);
        /// <summary>FREEBSD_15</summary>
        public static readonly GuestOS FREEBSD_15 = new GuestOS("FREEBSD_15", Values.FREEBSD_15);
        /// <summary>FREEBSD_11_64</summary>
        public static readonly GuestOS FREEBSD_11_64 = new GuestOS("FREEBSD_11_64", Values.FREEBSD_11_64);
        /// <summary>FREEBSD_12_64</summary>
        public static readonly GuestOS FREEBSD_12_64 = new GuestOS("FREEBSD_12_64", Values.FREEBSD_12_64);
        /// <summary>FREEBSD_13_64</summary>
        public static readonly GuestOS FREEBSD_13_64 = new GuestOS("FREEBSD_13_64", Values.FREEBSD_13_64);
        /// <summary>FREEBSD_14_64</summary>
        public static readonly GuestOS FREEBSD_14_64 = new GuestOS("FREEBSD_14_64", Values.FREEBSD_14_64);
        /// <summary>FREEBSD_15_64</summary>
        public static readonly GuestOS FREEBSD_15_64 = new GuestOS("FREEBSD_15_64", Values.FREEBSD_15_64);
        /// <summary>REDHAT</summary>
        public static readonly GuestOS REDHAT = new GuestOS("REDHAT", Values.REDHAT);
        /// <summary>RHEL_2</summary>
        public static readonly GuestOS RHEL_2 = new GuestOS("RHEL_2", Values.RHEL_2);
        /// <summary>RHEL_3</summary>
        public static readonly GuestOS RHEL_3 = new GuestOS("RHEL_3", Values.RHEL_3);
        /// <summary>RHEL_3_64</summary>
        public static readonly GuestOS RHEL_3_64 = new GuestOS("RHEL_3_64", Values.RHEL_3_64);
        /// <summary>RHEL_4</summary>
        public static readonly GuestOS RHEL_4 = new GuestOS("RHEL_4", Values.RHEL_4);
        /// <summary>RHEL_4_64</summary>
        public static readonly GuestOS RHEL_4_64 = new GuestOS("RHEL_4_64", Values.RHEL_4_64);
        /// <summary>RHEL_5</summary>
        public static readonly GuestOS RHEL_5 = new GuestOS("RHEL_5", Values.RHEL_5);
        /// <summary>RHEL_5_64</summary>
        public static readonly GuestOS RHEL_5_64 = new GuestOS("RHEL_5_64", Values.RHEL_5_64);
        /// <summary>RHEL_6</summary>
        public static readonly GuestOS RHEL_6 = new GuestOS("RHEL_6", Values.RHEL_6);
        /// <summary>RHEL_6_64</summary>
        public static readonly GuestOS RHEL_6_64 = new GuestOS("RHEL_6_64", Values.RHEL_6_64);
        /// <summary>RHEL_7</summary>
        public static readonly GuestOS RHEL_7 = new GuestOS("RHEL_7", Values.RHEL_7);
        /// <summary>RHEL_7_64</summary>
        public static readonly GuestOS RHEL_7_64 = new GuestOS("RHEL_7_64", Values.RHEL_7_64);
        /// <summary>RHEL_8_64</summary>
        public static readonly GuestOS RHEL_8_64 = new GuestOS("RHEL_8_64", Values.RHEL_8_64);
        /// <summary>RHEL_9_64</summary>
        public static readonly GuestOS RHEL_9_64 = new GuestOS("RHEL_9_64", Values.RHEL_9_64);
        /// <summary>RHEL_10_64</summary>
        public static readonly GuestOS RHEL_10_64 = new GuestOS("RHEL_10_64", Values.RHEL_10_64);
        /// <summary>CENTOS</summary>
        public static readonly GuestOS CENTOS = new GuestOS("CENTOS", Values.CENTOS);
        /// <summary>CENTOS_64</summary>
        public static readonly GuestOS CENTOS_64 = new GuestOS("CENTOS_64", Values.CENTOS_64);
        /// <summary>CENTOS_6</summary>
        public static readonly GuestOS CENTOS_6 = new GuestOS("CENTOS_6", Values.CENTOS_6);
        /// <summary>CENTOS_6_64</summary>
        public static readonly GuestOS CENTOS_6_64 = new GuestOS("CENTOS_6_64", Values.CENTOS_6_64);
        /// <summary>CENTOS_7</summary>
        public static readonly GuestOS CENTOS_7 = new GuestOS("CENTOS_7", Values.CENTOS_7);
        /// <summary>CENTOS_7_64</summary>
        public static readonly GuestOS CENTOS_7_64 = new GuestOS("CENTOS_7_64", Values.CENTOS_7_64);
        /// <summary>CENTOS_8_64</summary>
        public static readonly GuestOS CENTOS_8_64 = new GuestOS("CENTOS_8_64", Values.CENTOS_8_64);
        /// <summary>CENTOS_9_64</summary>
        public static readonly GuestOS CENTOS_9_64 = new GuestOS("CENTOS_9_64", Values.CENTOS_9_64);
        /// <summary>ORACLE_LINUX</summary>
        public static readonly GuestOS ORACLE_LINUX = new GuestOS("ORACLE_LINUX", Values.ORACLE_LINUX);
        /// <summary>ORACLE_LINUX_64</summary>
        public static readonly GuestOS ORACLE_LINUX_64 = new GuestOS("ORACLE_LINUX_64", Values.ORACLE_LINUX_64);
        /// <summary>ORACLE_LINUX_6</summary>
        public static readonly GuestOS ORACLE_LINUX_6 = new GuestOS("ORACLE_LINUX_6", Values.ORACLE_LINUX_6);
        /// <summary>ORACLE_LINUX_6_64</summary>
        public static readonly GuestOS ORACLE_LINUX_6_64 = new GuestOS("ORACLE_LINUX_6_64", Values.ORACLE_LINUX_6_64);
        /// <summary>ORACLE_LINUX_7</summary>
        public static readonly GuestOS ORACLE_LINUX_7 = new GuestOS("ORACLE_LINUX_7", Values.ORACLE_LINUX_7);
        /// <summary>ORACLE_LINUX_7_64</summary>
        public static readonly GuestOS ORACLE_LINUX_7_64 = new GuestOS("ORACLE_LINUX_7_64", Values.ORACLE_LINUX_7_64);
        /// <summary>ORACLE_LINUX_8_64</summary>
        public static readonly GuestOS ORACLE_LINUX_8_64 = new GuestOS("ORACLE_LINUX_8_64", Values.ORACLE_LINUX_8_64);
        /// <summary>ORACLE_LINUX_9_64</summary>
        public static readonly GuestOS ORACLE_LINUX_9_64 = new GuestOS("ORACLE_LINUX_9_64", Values.ORACLE_LINUX_9_64);
        /// <summary>ORACLE_LINUX_10_64</summary>
        public static readonly GuestOS ORACLE_LINUX_10_64 = new GuestOS("ORACLE_LINUX_10_64", Values.ORACLE_LINUX_10_64);
        /// <summary>SUSE</summary>
        public static readonly GuestOS SUSE = new GuestOS("SUSE", Values.SUSE);
        /// <summary>SUSE_64</summary>
        public static readonly GuestOS SUSE_64 = new GuestOS("SUSE_64", Values.SUSE_64);
        /// <summary>SLES</summary>
        public static readonly GuestOS SLES = new GuestOS("SLES", Values.SLES);
        /// <summary>SLES_64</summary>
        public static readonly GuestOS SLES_64 = new GuestOS("SLES_64", Values.SLES_64);
        /// <summary>SLES_10</summary>
        public static readonly GuestOS SLES_10 = new GuestOS("SLES_10", Values.SLES_10);
        /// <summary>SLES_10_64</summary>
        public static readonly GuestOS SLES_10_64 = new GuestOS("SLES_10_64", Values.SLES_10_64);
        /// <summary>SLES_11</summary>
        public static readonly GuestOS SLES_11 = new GuestOS("SLES_11", Values.SLES_11);
        /// <summary>SLES_11_64</summary>
        public static readonly GuestOS SLES_11_64 = new GuestOS("SLES_11_64", Values.SLES_11_64);
        /// <summary>SLES_12</summary>
        public static readonly GuestOS SLES_12 = new GuestOS("SLES_12", Values.SLES_12);
        /// <summary>SLES_12_64</summary>
        public static readonly GuestOS SLES_12_64 = new GuestOS("SLES_12_64", Values.SLES_12_64);
        /// <summary>SLES_15_64</summary>
        public static readonly GuestOS SLES_15_64 = new GuestOS("SLES_15_64", Values.SLES_15_64);
        /// <summary>SLES_16_64</summary>
        public static readonly GuestOS SLES_16_64 = new GuestOS("SLES_16_64", Values.SLES_16_64);
        /// <summary>NLD_9</summary>
        public static readonly GuestOS NLD_9 = new GuestOS("NLD_9", Values.NLD_9);
        /// <summary>OES</summary>
        public static readonly GuestOS OES = new GuestOS("OES", Values.OES);
        /// <summary>SJDS</summary>
        public static readonly GuestOS SJDS = new GuestOS("SJDS", Values.SJDS);
        /// <summary>MANDRAKE</summary>
        public static readonly GuestOS MANDRAKE = new GuestOS("MANDRAKE", Values.MANDRAKE);
        /// <summary>MANDRIVA</summary>
        public static readonly GuestOS MANDRIVA = new GuestOS("MANDRIVA", Values.MANDRIVA);
        /// <summary>MANDRIVA_64</summary>
        public static readonly GuestOS MANDRIVA_64 = new GuestOS("MANDRIVA_64", Values.MANDRIVA_64);
        /// <summary>TURBO_LINUX</summary>
        public static readonly GuestOS TURBO_LINUX = new GuestOS("TURBO_LINUX", Values.TURBO_LINUX);
        /// <summary>TURBO_LINUX_64</summary>
        public static readonly GuestOS TURBO_LINUX_64 = new GuestOS("TURBO_LINUX_64", Values.TURBO_LINUX_64);
        /// <summary>UBUNTU</summary>
        public static readonly GuestOS UBUNTU = new GuestOS("UBUNTU", Values.UBUNTU);
        /// <summary>UBUNTU_64</summary>
        public static readonly GuestOS UBUNTU_64 = new GuestOS("UBUNTU_64", Values.UBUNTU_64);
        /// <summary>DEBIAN_4</summary>
        public static readonly GuestOS DEBIAN_4 = new GuestOS("DEBIAN_4", Values.DEBIAN_4);
        /// <summary>DEBIAN_4_64</summary>
        public static readonly GuestOS DEBIAN_4_64 = new GuestOS("DEBIAN_4_64", Values.DEBIAN_4_64);
        /// <summary>DEBIAN_5</summary>
        public static readonly GuestOS DEBIAN_5 = new GuestOS("DEBIAN_5", Values.DEBIAN_5);
        /// <summary>DEBIAN_5_64</summary>
        public static readonly GuestOS DEBIAN_5_64 = new GuestOS("DEBIAN_5_64", Values.DEBIAN_5_64);
        /// <summary>DEBIAN_6</summary>
        public static readonly GuestOS DEBIAN_6 = new GuestOS("DEBIAN_6", Values.DEBIAN_6);
        /// <summary>DEBIAN_6_64</summary>
        public static readonly GuestOS DEBIAN_6_64 = new GuestOS("DEBIAN_6_64", Values.DEBIAN_6_64);
        /// <summary>DEBIAN_7</summary>
        public static readonly GuestOS DEBIAN_7 = new GuestOS("DEBIAN_7", Values.DEBIAN_7);
        /// <summary>DEBIAN_7_64</summary>
        public static readonly GuestOS DEBIAN_7_64 = new GuestOS("DEBIAN_7_64", Values.DEBIAN_7_64);
        /// <summary>DEBIAN_8</summary>
        public static readonly GuestOS DEBIAN_8 = new GuestOS("DEBIAN_8", Values.DEBIAN_8);
        /// <summary>DEBIAN_8_64</summary>
        public static readonly GuestOS DEBIAN_8_64 = new GuestOS("DEBIAN_8_64", Values.DEBIAN_8_64);
        /// <summary>DEBIAN_9</summary>
        public static readonly GuestOS DEBIAN_9 = new GuestOS("DEBIAN_9", Values.DEBIAN_9);
        /// <summary>DEBIAN_9_64</summary>
        public static readonly GuestOS DEBIAN_9_64 = new GuestOS("DEBIAN_9_64", Values.DEBIAN_9_64);
        /// <summary>DEBIAN_10</summary>
        public static readonly GuestOS DEBIAN_10 = new GuestOS("DEBIAN_10", Values.DEBIAN_10);
        /// <summary>DEBIAN_10_64</summary>
        public static readonly GuestOS DEBIAN_10_64 = new GuestOS("DEBIAN_10_64", Values.DEBIAN_10_64);
        /// <summary>DEBIAN_11</summary>
        public static readonly GuestOS DEBIAN_11 = new GuestOS("DEBIAN_11", Values.DEBIAN_11);
        /// <summary>DEBIAN_11_64</summary>
        public static readonly GuestOS DEBIAN_11_64 = new GuestOS("DEBIAN_11_64", Values.DEBIAN_11_64);
        /// <summary>DEBIAN_12</summary>
        public static readonly GuestOS DEBIAN_12 = new GuestOS("DEBIAN_12", Values.DEBIAN_12);
        /// <summary>DEBIAN_12_64</summary>
        public static readonly GuestOS DEBIAN_12_64 = new GuestOS("DEBIAN_12_64", Values.DEBIAN_12_64);
        /// <summary>DEBIAN_13</summary>
        public static readonly GuestOS DEBIAN_13 = new GuestOS("DEBIAN_13", Values.DEBIAN_13);
        /// <summary>DEBIAN_13_64</summary>
        public static readonly GuestOS DEBIAN_13_64 = new GuestOS("DEBIAN_13_64", Values.DEBIAN_13_64);
        /// <summary>ASIANUX_3</summary>
        public static readonly GuestOS ASIANUX_3 = new GuestOS("ASIANUX_3", Values.ASIANUX_3);
        /// <summary>ASIANUX_3_64</summary>
        public static readonly GuestOS ASIANUX_3_64 = new GuestOS("ASIANUX_3_64", Values.ASIANUX_3_64);
        /// <summary>ASIANUX_4</summary>
        public static readonly GuestOS ASIANUX_4 = new GuestOS("ASIANUX_4", Values.ASIANUX_4);
        /// <summary>ASIANUX_4_64</summary>
        public static readonly GuestOS ASIANUX_4_64 = new GuestOS("ASIANUX_4_64", Values.ASIANUX_4_64);
        /// <summary>ASIANUX_5_64</summary>
        public static readonly GuestOS ASIANUX_5_64 = new GuestOS("ASIANUX_5_64", Values.ASIANUX_5_64);
        /// <summary>ASIANUX_7_64</summary>
        public static readonly GuestOS ASIANUX_7_64 = new GuestOS("ASIANUX_7_64", Values.ASIANUX_7_64);
        /// <summary>ASIANUX_8_64</summary>
        public static readonly GuestOS ASIANUX_8_64 = new GuestOS("ASIANUX_8_64", Values.ASIANUX_8_64);
        /// <summary>ASIANUX_9_64</summary>
        public static readonly GuestOS ASIANUX_9_64 = new GuestOS("ASIANUX_9_64", Values.ASIANUX_9_64);
        /// <summary>MIRACLELINUX_64</summary>
        public static readonly GuestOS MIRACLELINUX_64 = new GuestOS("MIRACLELINUX_64", Values.MIRACLELINUX_64);
        /// <summary>PARDUS_64</summary>
        public static readonly GuestOS PARDUS_64 = new GuestOS("PARDUS_64", Values.PARDUS_64);
        /// <summary>OPENSUSE</summary>
        public static readonly GuestOS OPENSUSE = new GuestOS("OPENSUSE", Values.OPENSUSE);
        /// <summary>OPENSUSE_64</summary>
        public static readonly GuestOS OPENSUSE_64 = new GuestOS("OPENSUSE_64", Values.OPENSUSE_64);
        /// <summary>FEDORA</summary>
        public static readonly GuestOS FEDORA = new GuestOS("FEDORA", Values.FEDORA);
        /// <summary>FEDORA_64</summary>
        public static readonly GuestOS FEDORA_64 = new GuestOS("FEDORA_64", Values.FEDORA_64);
        /// <summary>COREOS_64</summary>
        public static readonly GuestOS COREOS_64 = new GuestOS("COREOS_64", Values.COREOS_64);
        /// <summary>EVTETO_PHOTON_64</summary>
        public static readonly GuestOS EVTETO_PHOTON_64 = new GuestOS("EVTETO_PHOTON_64", Values.EVTETO_PHOTON_64);
        /// <summary>OTHER_24X_LINUX</summary>
        public static readonly GuestOS OTHER_24X_LINUX = new GuestOS("OTHER_24X_LINUX", Values.OTHER_24X_LINUX);
        /// <summary>OTHER_24X_LINUX_64</summary>
        public static readonly GuestOS OTHER_24X_LINUX_64 = new GuestOS("OTHER_24X_LINUX_64", Values.OTHER_24X_LINUX_64);
        /// <summary>OTHER_26X_LINUX</summary>
        public static readonly GuestOS OTHER_26X_LINUX = new GuestOS("OTHER_26X_LINUX", Values.OTHER_26X_LINUX);
        /// <summary>OTHER_26X_LINUX_64</summary>
        public static readonly GuestOS OTHER_26X_LINUX_64 = new GuestOS("OTHER_26X_LINUX_64", Values.OTHER_26X_LINUX_64);
        /// <summary>OTHER_3X_LINUX</summary>
        public static readonly GuestOS OTHER_3X_LINUX = new GuestOS("OTHER_3X_LINUX", Values.OTHER_3X_LINUX);
        /// <summary>OTHER_3X_LINUX_64</summary>
        public static readonly GuestOS OTHER_3X_LINUX_64 = new GuestOS("OTHER_3X_LINUX_64", Values.OTHER_3X_LINUX_64);
        /// <summary>OTHER_4X_LINUX</summary>
        public static readonly GuestOS OTHER_4X_LINUX = new GuestOS("OTHER_4X_LINUX", Values.OTHER_4X_LINUX);
        /// <summary>OTHER_4X_LINUX_64</summary>
        public static readonly GuestOS OTHER_4X_LINUX_64 = new GuestOS("OTHER_4X_LINUX_64", Values.OTHER_4X_LINUX_64);
        /// <summary>OTHER_5X_LINUX</summary>
        public static readonly GuestOS OTHER_5X_LINUX = new GuestOS("OTHER_5X_LINUX", Values.OTHER_5X_LINUX);
        /// <summary>OTHER_5X_LINUX_64</summary>
        public static readonly GuestOS OTHER_5X_LINUX_64 = new GuestOS("OTHER_5X_LINUX_64", Values.OTHER_5X_LINUX_64);
        /// <summary>OTHER_6X_LINUX</summary>
        public static readonly GuestOS OTHER_6X_LINUX = new GuestOS("OTHER_6X_LINUX", Values.OTHER_6X_LINUX);
        /// <summary>OTHER_6X_LINUX_64</summary>
        public static readonly GuestOS OTHER_6X_LINUX_64 = new GuestOS("OTHER_6X_LINUX_64", Values.OTHER_6X_LINUX_64);
        /// <summary>OTHER_7X_LINUX</summary>
        public static readonly GuestOS OTHER_7X_LINUX = new GuestOS("OTHER_7X_LINUX", Values.OTHER_7X_LINUX);
        /// <summary>OTHER_7X_LINUX_64</summary>
        public static readonly GuestOS OTHER_7X_LINUX_64 = new GuestOS("OTHER_7X_LINUX_64", Values.OTHER_7X_LINUX_64);
        /// <summary>OTHER_LINUX</summary>
        public static readonly GuestOS OTHER_LINUX = new GuestOS("OTHER_LINUX", Values.OTHER_LINUX);
        /// <summary>GENERIC_LINUX</summary>
        public static readonly GuestOS GENERIC_LINUX = new GuestOS("GENERIC_LINUX", Values.GENERIC_LINUX);
        /// <summary>OTHER_LINUX_64</summary>
        public static readonly GuestOS OTHER_LINUX_64 = new GuestOS("OTHER_LINUX_64", Values.OTHER_LINUX_64);
        /// <summary>SOLARIS_6</summary>
        public static readonly GuestOS SOLARIS_6 = new GuestOS("SOLARIS_6", Values.SOLARIS_6);
        /// <summary>SOLARIS_7</summary>
        public static readonly GuestOS SOLARIS_7 = new GuestOS("SOLARIS_7", Values.SOLARIS_7);
        /// <summary>SOLARIS_8</summary>
        public static readonly GuestOS SOLARIS_8 = new GuestOS("SOLARIS_8", Values.SOLARIS_8);
        /// <summary>SOLARIS_9</summary>
        public static readonly GuestOS SOLARIS_9 = new GuestOS("SOLARIS_9", Values.SOLARIS_9);
        /// <summary>SOLARIS_10</summary>
        public static readonly GuestOS SOLARIS_10 = new GuestOS("SOLARIS_10", Values.SOLARIS_10);
        /// <summary>SOLARIS_10_64</summary>
        public static readonly GuestOS SOLARIS_10_64 = new GuestOS("SOLARIS_10_64", Values.SOLARIS_10_64);
        /// <summary>SOLARIS_11_64</summary>
        public static readonly GuestOS SOLARIS_11_64 = new GuestOS("SOLARIS_11_64", Values.SOLARIS_11_64);
        /// <summary>FUSIONOS_64</summary>
        public static readonly GuestOS FUSIONOS_64 = new GuestOS("FUSIONOS_64", Values.FUSIONOS_64);
        /// <summary>PROLINUX_64</summary>
        public static readonly GuestOS PROLINUX_64 = new GuestOS("PROLINUX_64", Values.PROLINUX_64);
        /// <summary>KYLINLINUX_64</summary>
        public static readonly GuestOS KYLINLINUX_64 = new GuestOS("KYLINLINUX_64", Values.KYLINLINUX_64);
        /// <summary>OS2</summary>
        public static readonly GuestOS OS2 = new GuestOS("OS2", Values.OS2);
        /// <summary>ECOMSTATION</summary>
        public static readonly GuestOS ECOMSTATION = new GuestOS("ECOMSTATION", Values.ECOMSTATION);
        /// <summary>ECOMSTATION_2</summary>
        public static readonly GuestOS ECOMSTATION_2 = new GuestOS("ECOMSTATION_2", Values.ECOMSTATION_2);
        /// <summary>NETWARE_4</summary>
        public static readonly GuestOS NETWARE_4 = new GuestOS("NETWARE_4", Values.NETWARE_4);
        /// <summary>NETWARE_5</summary>
        public static readonly GuestOS NETWARE_5 = new GuestOS("NETWARE_5", Values.NETWARE_5);
        /// <summary>NETWARE_6</summary>
        public static readonly GuestOS NETWARE_6 = new GuestOS("NETWARE_6", Values.NETWARE_6);
        /// <summary>OPENSERVER_5</summary>
        public static readonly GuestOS OPENSERVER_5 = new GuestOS("OPENSERVER_5", Values.OPENSERVER_5);
        /// <summary>OPENSERVER_6</summary>
        public static readonly GuestOS OPENSERVER_6 = new GuestOS("OPENSERVER_6", Values.OPENSERVER_6);
        /// <summary>UNIXWARE_7</summary>
        public static readonly GuestOS UNIXWARE_7 = new GuestOS("UNIXWARE_7", Values.UNIXWARE_7);
        /// <summary>DARWIN</summary>
        public static readonly GuestOS DARWIN = new GuestOS("DARWIN", Values.DARWIN);
        /// <summary>DARWIN_64</summary>
        public static readonly GuestOS DARWIN_64 = new GuestOS("DARWIN_64", Values.DARWIN_64);
        /// <summary>DARWIN_10</summary>
        public static readonly GuestOS DARWIN_10 = new GuestOS("DARWIN_10", Values.DARWIN_10);
        /// <summary>DARWIN_10_64</summary>
        public static readonly GuestOS DARWIN_10_64 = new GuestOS("DARWIN_10_64", Values.DARWIN_10_64);
        /// <summary>DARWIN_11</summary>
        public static readonly GuestOS DARWIN_11 = new GuestOS("DARWIN_11", Values.DARWIN_11);
        /// <summary>DARWIN_11_64</summary>
        public static readonly GuestOS DARWIN_11_64 = new GuestOS("DARWIN_11_64", Values.DARWIN_11_64);
        /// <summary>DARWIN_12_64</summary>
        public static readonly GuestOS DARWIN_12_64 = new GuestOS("DARWIN_12_64", Values.DARWIN_12_64);
        /// <summary>DARWIN_13_64</summary>
        public static readonly GuestOS DARWIN_13_64 = new GuestOS("DARWIN_13_64", Values.DARWIN_13_64);
        /// <summary>DARWIN_14_64</summary>
        public static readonly GuestOS DARWIN_14_64 = new GuestOS("DARWIN_14_64", Values.DARWIN_14_64);
        /// <summary>DARWIN_15_64</summary>
        public static readonly GuestOS DARWIN_15_64 = new GuestOS("DARWIN_15_64", Values.DARWIN_15_64);
        /// <summary>DARWIN_16_64</summary>
        public static readonly GuestOS DARWIN_16_64 = new GuestOS("DARWIN_16_64", Values.DARWIN_16_64);
        /// <summary>DARWIN_17_64</summary>
        public static readonly GuestOS DARWIN_17_64 = new GuestOS("DARWIN_17_64", Values.DARWIN_17_64);
        /// <summary>DARWIN_18_64</summary>
        public static readonly GuestOS DARWIN_18_64 = new GuestOS("DARWIN_18_64", Values.DARWIN_18_64);
        /// <summary>DARWIN_19_64</summary>
        public static readonly GuestOS DARWIN_19_64 = new GuestOS("DARWIN_19_64", Values.DARWIN_19_64);
        /// <summary>DARWIN_20_64</summary>
        public static readonly GuestOS DARWIN_20_64 = new GuestOS("DARWIN_20_64", Values.DARWIN_20_64);
        /// <summary>DARWIN_21_64</summary>
        public static readonly GuestOS DARWIN_21_64 = new GuestOS("DARWIN_21_64", Values.DARWIN_21_64);
        /// <summary>DARWIN_22_64</summary>
        public static readonly GuestOS DARWIN_22_64 = new GuestOS("DARWIN_22_64", Values.DARWIN_22_64);
        /// <summary>DARWIN_23_64</summary>
        public static readonly GuestOS DARWIN_23_64 = new GuestOS("DARWIN_23_64", Values.DARWIN_23_64);
        /// <summary>VMKERNEL</summary>
        public static readonly GuestOS VMKERNEL = new GuestOS("VMKERNEL", Values.VMKERNEL);
        /// <summary>VMKERNEL_5</summary>
        public static readonly GuestOS VMKERNEL_5 = new GuestOS("VMKERNEL_5", Values.VMKERNEL_5);
        /// <summary>VMKERNEL_6</summary>
        public static readonly GuestOS VMKERNEL_6 = new GuestOS("VMKERNEL_6", Values.VMKERNEL_6);
        /// <summary>VMKERNEL_65</summary>
        public static readonly GuestOS VMKERNEL_65 = new GuestOS("VMKERNEL_65", Values.VMKERNEL_65);
        /// <summary>VMKERNEL_7</summary>
        public static readonly GuestOS VMKERNEL_7 = new GuestOS("VMKERNEL_7", Values.VMKERNEL_7);
        /// <summary>VMKERNEL_8</summary>
        public static readonly GuestOS VMKERNEL_8 = new GuestOS("VMKERNEL_8", Values.VMKERNEL_8);
        /// <summary>VMKERNEL_9</summary>
        public static readonly GuestOS VMKERNEL_9 = new GuestOS("VMKERNEL_9", Values.VMKERNEL_9);
        /// <summary>AMAZONLINUX2_64</summary>
        public static readonly GuestOS AMAZONLINUX2_64 = new GuestOS("AMAZONLINUX2_64", Values.AMAZONLINUX2_64);
        /// <summary>AMAZONLINUX3_64</summary>
        public static readonly GuestOS AMAZONLINUX3_64 = new GuestOS("AMAZONLINUX3_64", Values.AMAZONLINUX3_64);
        /// <summary>CRXPOD_1</summary>
        public static readonly GuestOS CRXPOD_1 = new GuestOS("CRXPOD_1", Values.CRXPOD_1);
        /// <summary>CRXSYS_1</summary>
        public static readonly GuestOS CRXSYS_1 = new GuestOS("CRXSYS_1", Values.CRXSYS_1);
        /// <summary>ROCKYLINUX_64</summary>
        public static readonly GuestOS ROCKYLINUX_64 = new GuestOS("ROCKYLINUX_64", Values.ROCKYLINUX_64);
        /// <summary>ALMALINUX_64</summary>
        public static readonly GuestOS ALMALINUX_64 = new GuestOS("ALMALINUX_64", Values.ALMALINUX_64);
        /// <summary>OTHER</summary>
        public static readonly GuestOS OTHER = new GuestOS("OTHER", Values.OTHER);
        /// <summary>OTHER_64</summary>
        public static readonly GuestOS OTHER_64 = new GuestOS("OTHER_64", Values.OTHER_64);
        /// <summary>
        /// Lists every shared instance in the order the static fields are declared, and GetValues
        /// returns them in this order, so GetValues()[0] is DOS. C# runs static field initializers
        /// in textual order, so this array must stay below all the fields it names; above them,
        /// those fields would still be null. A new known value needs three matching edits: a Values
        /// member, a static field, and an entry here. If the entry here is left out, ValueOf never
        /// finds the new name and returns an unknown instance.
        /// </summary>
        private static readonly GuestOS[] VALUES = new GuestOS[] { DOS, WIN_31, WIN_95, WIN_98, WIN_ME, WIN_NT, WIN_2000_PRO, WIN_2000_SERV, WIN_2000_ADV_SERV, WIN_XP_HOME, WIN_XP_PRO, WIN_XP_PRO_64, WIN_NET_WEB, WIN_NET_STANDARD, WIN_NET_ENTERPRISE, WIN_NET_DATACENTER, WIN_NET_BUSINESS, WIN_NET_STANDARD_64, WIN_NET_ENTERPRISE_64, WIN_LONGHORN, WIN_LONGHORN_64, WIN_NET_DATACENTER_64, WIN_VISTA, WIN_VISTA_64, WINDOWS_7, WINDOWS_7_64, WINDOWS_7_SERVER_64, WINDOWS_8, WINDOWS_8_64, WINDOWS_8_SERVER_64, WINDOWS_9, WINDOWS_9_64, WINDOWS_9_SERVER_64, WINDOWS_11_64, WINDOWS_12_64, WINDOWS_HYPERV, WINDOWS_SERVER_2019, WINDOWS_SERVER_2021, WINDOWS_SERVER_2025, FREEBSD, FREEBSD_64, FREEBSD_11, FREEBSD_12, FREEBSD_13, FREEBSD_14, FREEBSD_15, FREEBSD_11_64, FREEBSD_12_64, FREEBSD_13_64, FREEBSD_14_64, FREEBSD_15_64, REDHAT, RHEL_2, RHEL_3, RHEL_3_64, RHEL_4, RHEL_4_64, RHEL_5, RHEL_5_64, RHEL_6, RHEL_6_64, RHEL_7, RHEL_7_64, RHEL_8_64, RHEL_9_64, RHEL_10_64, CENTOS, CENTOS_64, CENTOS_6, CENTOS_6_64, CENTOS_7, CENTOS_7_64, CENTOS_8_64, CENTOS_9_64, ORACLE_LINUX, ORACLE_LINUX_64, ORACLE_LINUX_6, ORACLE_LINUX_6_64, ORACLE_LINUX_7, ORACLE_LINUX_7_64, ORACLE_LINUX_8_64, ORACLE_LINUX_9_64, ORACLE_LINUX_10_64, SUSE, SUSE_64, SLES, SLES_64, SLES_10, SLES_10_64, SLES_11, SLES_11_64, SLES_12, SLES_12_64, SLES_15_64, SLES_16_64, NLD_9, OES, SJDS, MANDRAKE, MANDRIVA, MANDRIVA_64, TURBO_LINUX, TURBO_LINUX_64, UBUNTU, UBUNTU_64, DEBIAN_4, DEBIAN_4_64, DEBIAN_5, DEBIAN_5_64, DEBIAN_6, DEBIAN_6_64, DEBIAN_7, DEBIAN_7_64, DEBIAN_8, DEBIAN_8_64, DEBIAN_9, DEBIAN_9_64, DEBIAN_10, DEBIAN_10_64, DEBIAN_11, DEBIAN_11_64, DEBIAN_12, DEBIAN_12_64, DEBIAN_13, DEBIAN_13_64, ASIANUX_3, ASIANUX_3_64, ASIANUX_4, ASIANUX_4_64, ASIANUX_5_64, ASIANUX_7_64, ASIANUX_8_64, ASIANUX_9_64, MIRACLELINUX_64, PARDUS_64, OPENSUSE, OPENSUSE_64, FEDORA, FEDORA_64, COREOS_64, EVTETO_PHOTON_64, OTHER_24X_LINUX, OTHER_24X_LINUX_64, OTHER_26X_LINUX, OTHER_26X_LINUX_64, OTHER_3X_LINUX, OTHER_3X_LINUX_64, OTHER_4X_LINUX, OTHER_4X_LINUX_64, OTHER_5X_LINUX, OTHER_5X_LINUX_64, OTHER_6X_LINUX, OTHER_6X_LINUX_64, OTHER_7X_LINUX, OTHER_7X_LINUX_64, OTHER_LINUX, GENERIC_LINUX, OTHER_LINUX_64, SOLARIS_6, SOLARIS_7, SOLARIS_8, SOLARIS_9, SOLARIS_10, SOLARIS_10_64, SOLARIS_11_64, FUSIONOS_64, PROLINUX_64, KYLINLINUX_64, OS2, ECOMSTATION, ECOMSTATION_2, NETWARE_4, NETWARE_5, NETWARE_6, OPENSERVER_5, OPENSERVER_6, UNIXWARE_7, DARWIN, DARWIN_64, DARWIN_10, DARWIN_10_64, DARWIN_11, DARWIN_11_64, DARWIN_12_64, DARWIN_13_64, DARWIN_14_64, DARWIN_15_64, DARWIN_16_64, DARWIN_17_64, DARWIN_18_64, DARWIN_19_64, DARWIN_20_64, DARWIN_21_64, DARWIN_22_64, DARWIN_23_64, VMKERNEL, VMKERNEL_5, VMKERNEL_6, VMKERNEL_65, VMKERNEL_7, VMKERNEL_8, VMKERNEL_9, AMAZONLINUX2_64, AMAZONLINUX3_64, CRXPOD_1, CRXSYS_1, ROCKYLINUX_64, ALMALINUX_64, OTHER, OTHER_64 };
        /// <summary>
        /// Builds the lookup that ValueOf uses, keyed by each instance's Name, from VALUES. It must
        /// stay below VALUES for the same textual-order reason. A null entry in VALUES would make
        /// the key selector throw, and two entries with the same name would make ToDictionary throw
        /// ArgumentException; either failure happens during static initialization, so the whole
        /// type would be unusable. The dictionary uses the default string comparer, which is
        /// ordinal and case-sensitive. So ValueOf("DOS") finds DOS, but ValueOf("dos") does not.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, GuestOS> NAME_TO_VALUE_MAP = System.Linq.Enumerable.ToDictionary(VALUES, v => v.Name);
        /// <summary>
        /// The Values member this instance stands for. Every unknown instance holds _UNKNOWN, so
        /// this field alone cannot tell two different unrecognized names apart; the name passed to
        /// the base constructor is what keeps them distinct.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the static fields above and the unknown ones that
        /// ValueOf creates. The name goes to the base class, and the enum member is stored here;
        /// nothing checks that the two match, so a mismatched static field would still compile.
        /// </summary>
        private GuestOS(string name, Values enumValue) : base(name) {
            // Set once and readonly afterwards, so an instance's enum member never changes. A code
            // path that skipped this line would leave the default, which is _UNKNOWN, because
            // _UNKNOWN is declared as 0. With that layout DOS is 1, WIN_31 is 2, and so on.
            // Inserting a member anywhere but the end of Values shifts the numbers of every member
            // after it.
            this.enumValue = enumValue;
        }

        /// <summary>Returns the known values.</summary>
        public static GuestOS[] GetValues() {
            // Returns a shallow copy of VALUES. A caller can sort, resize or overwrite entries in
            // the returned array without disturbing the private one that ValueOf depends on. The
            // GuestOS objects inside are the same shared instances, not copies. Unknown instances
            // made by ValueOf never appear here, because they are not in VALUES.
            return (GuestOS[])VALUES.Clone();
        }

        /// <summary>Returns the value of the name; an unknown name gives an unknown value.</summary>
        public static GuestOS ValueOf(string name) {
            // Rejects null before the dictionary lookup. Passing null to Dictionary.ContainsKey
            // would throw ArgumentNullException instead, so this check decides which exception
            // type callers see for a null name.
            if (name == null) {
                // Thrown explicitly rather than by a null dereference, so the failure happens
                // here, before any lookup or allocation.
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so ValueOf("WIN_95") and
            // GuestOS.WIN_95 are the same reference. Any other name, such as "win_95" or a name
            // that is not in VALUES, creates a new instance on each call. That instance holds
            // _UNKNOWN and keeps the name exactly as given, so the string is not lost. Two calls
            // with the same unknown name therefore return two distinct objects, and neither is
            // added to NAME_TO_VALUE_MAP, so later lookups still miss. An empty string is not a
            // key either, so it also gives an unknown instance.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new GuestOS(name, Values._UNKNOWN);
        }

        /// <summary>Returns whether the value is unknown to these bindings.</summary>
        public bool IsUnknown() {
            // True only for instances that ValueOf created from an unrecognized name, since no
            // static field is built with _UNKNOWN. Callers can test this before trusting
            // GetEnumValue, because every unrecognized name reports the same _UNKNOWN member.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Returns the value.</summary>
        public Values GetEnumValue() {
            // Exposes the stored Values member so that callers can switch on it. A switch should
            // handle _UNKNOWN, or have a default branch, because ValueOf can return it for any
            // name it does not recognize. For such values, the original text is only kept by the
            // name given to the base class, not by the enum member.
            return enumValue;
        }
    }
}
