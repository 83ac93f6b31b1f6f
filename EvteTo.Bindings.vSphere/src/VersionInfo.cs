using System.Reflection;

[assembly: AssemblyVersion("13.5.1.65534")]
[assembly: AssemblyFileVersion("13.5.1.65534")]
[assembly: AssemblyInformationalVersion(
    "099452cae067481c33e2b896c7bc13ab69134db3@7.0-23999251")]
[assembly: AssemblyProduct("vSphere.Bindings.Csharp")]
